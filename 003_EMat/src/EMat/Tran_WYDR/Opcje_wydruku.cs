/*
 * Builds the heading block of a print-out. It loads one record from each of four tables, keyed by
 * parameters held on parent.parent.parent, then emits a series of heading lines. Each line is
 * written into the shared buffer parent.v_linia.Linia_wydruku and a fresh Linia_na_wydruk task is
 * started for it. Run fixes the order: InitDatabase, RowLoadData with DataInitialize,
 * RowInitialize, the mode-dependent Update calls, then Terminate. The tableWarPrzeglLink12 record
 * supplies the Pole1 and Pole2 numbers that key the lookups into tableDefPrzeglLink24 and
 * tableDefPrzeglLink31, and event handlers rerun those lookups when either number changes.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Tran_WYDR
{
  /// <summary>
  /// Holds three local variables with their dirty flags and change events, four table links with
  /// their data sources, and the most recent child line task. An instance needs a Wydruk_RANGE
  /// parent, because the loading and heading code reads parent.parent.parent.
  /// </summary>
  public class Opcje_wydruku
  {
    /// <summary>
    /// Format pictures passed to Language.ZeroStr and Language.Str. The properties normalize every
    /// assigned value through them, so comparisons against the stored field are between normalized
    /// forms.
    /// </summary>
    private const string format_v_index_pic_1 = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_index_pic_2 = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_jest_warunek = "X";
    /// <summary>
    /// Run creates this anew and keeps it on FormStack.Stack for the length of the run. RowLoadData
    /// and the mode checks in Run read it, so they must not be called before Run creates it.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields in both constructors, so it is set after
    /// construction. Each entry exposes a getter, a notifying setter, a raw setter and a dirty
    /// test.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Set by the matching property setter only when the normalized value actually changes, and
    /// cleared by ResetDirty after each load. They therefore flag only changes made after the data
    /// was read.
    /// </summary>
    public bool isDirty_v_index_pic_1;
    public bool isDirty_v_index_pic_2;
    /// <summary>
    /// DataInitialize sets this true when it finds a tableWarPrzeglLink12 row and false when it
    /// finds none. RowInitialize prints the Warunek line only when it is true.
    /// </summary>
    public bool field_v_jest_warunek;
    public bool isDirty_v_jest_warunek;
    /// <summary>
    /// Record matched on Baza and Symbol; its Opis becomes the print title in RowInitialize.
    /// </summary>
    public TablePrzegladarki tablePrzegladarkiLink4 = new TablePrzegladarki();
    /// <summary>
    /// Record matched on the same Baza and Symbol keys. Its Pole1 and Pole2 numbers key the two
    /// definition lookups, and its range values and Relacja feed the Warunek line.
    /// </summary>
    public TableWarPrzegl tableWarPrzeglLink12 = new TableWarPrzegl();
    /// <summary>
    /// Definition row matched to Pole1 of tableWarPrzeglLink12; its OpisKolumny text names the
    /// first condition field.
    /// </summary>
    public TableDefPrzegl tableDefPrzeglLink24 = new TableDefPrzegl();
    /// <summary>
    /// Same table type as tableDefPrzeglLink24 but matched to Pole2, so the two condition fields
    /// resolve independently.
    /// </summary>
    public TableDefPrzegl tableDefPrzeglLink31 = new TableDefPrzegl();
    [ParentProgram(false, true)]
    public Wydruk_RANGE parent;
    private DataNazwa_miesiaca data_v_nazwa_miesiaca = new DataNazwa_miesiaca();
    public string field_v_index_pic_1 = Language.ZeroStr("", format_v_index_pic_1);
    public string field_v_index_pic_2 = Language.ZeroStr("", format_v_index_pic_2);
    /// <summary>
    /// Data sources obtained in InitDatabase and null until then. Every loader tests for null, so a
    /// lookup triggered earlier is skipped rather than run.
    /// </summary>
    private DataEngine DataSource4tablePrzegladarki;
    private DataEngine DataSource12tableWarPrzegl;
    private DataEngine DataSource24tableDefPrzegl;
    private DataEngine DataSource31tableDefPrzegl;
    /// <summary>
    /// Only the last Linia_na_wydruk task started is kept here, because RowInitialize replaces it
    /// for every heading line. Terminate, CloseForm and ProcessKeys therefore reach that one task
    /// alone.
    /// </summary>
    public Linia_na_wydruk TaskLinia_na_wydruk;
    public virtual DataNazwa_miesiaca v_nazwa_miesiaca
    {
      get { return data_v_nazwa_miesiaca; }
    }
    public virtual string Formatv_index_pic_1
    {
      get { return format_v_index_pic_1; }
    }
    public virtual string v_index_pic_1
    {
      get { return field_v_index_pic_1; }
      set
      {
        // The incoming value is normalized with ZeroStr before the comparison. An assignment that
        // normalizes to the stored text neither marks the field dirty nor raises
        // eventUpdate_v_index_pic_1.
        if (field_v_index_pic_1 != Language.ZeroStr(value, format_v_index_pic_1))
        {
          field_v_index_pic_1 = Language.ZeroStr(value, format_v_index_pic_1);
          isDirty_v_index_pic_1 = true;
          if (eventUpdate_v_index_pic_1 != null) eventUpdate_v_index_pic_1(this, null);
        }
      }
    }
    public virtual string Formatv_index_pic_2
    {
      get { return format_v_index_pic_2; }
    }
    public virtual string v_index_pic_2
    {
      get { return field_v_index_pic_2; }
      set
      {
        // Same normalize-then-compare rule as v_index_pic_1, with its own flag and event.
        if (field_v_index_pic_2 != Language.ZeroStr(value, format_v_index_pic_2))
        {
          field_v_index_pic_2 = Language.ZeroStr(value, format_v_index_pic_2);
          isDirty_v_index_pic_2 = true;
          if (eventUpdate_v_index_pic_2 != null) eventUpdate_v_index_pic_2(this, null);
        }
      }
    }
    public virtual string Formatv_jest_warunek
    {
      get { return format_v_jest_warunek; }
    }
    public virtual bool v_jest_warunek
    {
      get { return field_v_jest_warunek; }
      set
      {
        // Plain comparison: assigning the same boolean again leaves the dirty flag and the event
        // untouched.
        if (field_v_jest_warunek != value)
        {
          field_v_jest_warunek = value;
          isDirty_v_jest_warunek = true;
          if (eventUpdate_v_jest_warunek != null) eventUpdate_v_jest_warunek(this, null);
        }
      }
    }
    /// <summary>
    /// Text view of v_jest_warunek that converts with the X format in both directions. The setter
    /// goes through v_jest_warunek, so the dirty flag and event logic still apply.
    /// </summary>
    public virtual string v_jest_warunek_String
    {
      get { return Language.Str(this.v_jest_warunek, format_v_jest_warunek); }
      set { this.v_jest_warunek = Language.ValBool(value, format_v_jest_warunek, null, false); }
    }
    /// <summary>
    /// Raised by the setters only on a real change. The raw setters registered in RegisterFields
    /// write the fields directly and raise none of these events.
    /// </summary>
    public event EventHandler eventUpdate_v_index_pic_1;
    public event EventHandler eventUpdate_v_index_pic_2;
    public event EventHandler eventUpdate_v_jest_warunek;
    
    #region Events
    /// <summary>
    /// Keeps the first definition lookup in step with tableWarPrzeglLink12: when Pole1 raises its
    /// Nr_kolejny update event, the matching tableDefPrzeglLink24 row is read again.
    /// </summary>
    void Update_Pole1TableWarPrzeglLink12(object sender, EventArgs e)
    {
      LoadTableRow24tableDefPrzegl();
    }
    /// <summary>
    /// Counterpart for Pole2, which refreshes tableDefPrzeglLink31.
    /// </summary>
    void Update_Pole2TableWarPrzeglLink12(object sender, EventArgs e)
    {
      LoadTableRow31tableDefPrzegl();
    }
    #endregion
    /// <summary>
    /// Reruns the Pole1 definition query with the current PAR_Baza, the PAR_Ident_ operator symbol
    /// and the Pole1 number, and copies only the first row found. The same steps appear inline in
    /// DataInitialize.
    /// </summary>
    void LoadTableRow24tableDefPrzegl()
    {
      if(DataSource24tableDefPrzegl != null)
      {
        // Min and Max receive the same value for each key, so the query asks for an exact match.
        // The filter set in InitDatabase refers to the Min names.
        DataSource24tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink24.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSource24tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink24.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSource24tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink24.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource24tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink24.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource24tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink24.PreparePole_z_bazy(tableWarPrzeglLink12.Pole1.Nr_kolejny));
        DataSource24tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink24.PreparePole_z_bazy(tableWarPrzeglLink12.Pole1.Nr_kolejny));
        DataSource24tableDefPrzegl.ReinitSource();
      }
      if(DataSource24tableDefPrzegl != null)
      {
        if (DataSource24tableDefPrzegl.HasRow(0))
        {
          var row = DataSource24tableDefPrzegl.ReadRow(0);
          tableDefPrzeglLink24.ReadIdentity(row);
          tableDefPrzeglLink24.ReadBAZA(row);
          tableDefPrzeglLink24.ReadSymbol(row);
          tableDefPrzeglLink24.ReadPole_z_bazy(row);
          tableDefPrzeglLink24.ReadOpisKolumny(row);
        }
        else
        {
          // With no match, the identity and every read field are blanked so text from an earlier
          // lookup cannot reach the Warunek line. For example, a Pole1 number without a definition
          // leaves OpisKolumny empty, and only the od/do range is printed for it.
          tableDefPrzeglLink24.ResetIdentity();
          tableDefPrzeglLink24.BAZA = "";
          tableDefPrzeglLink24.Symbol.Operator = "";
          tableDefPrzeglLink24.Pole_z_bazy.Nr_kolejny = 0;
          tableDefPrzeglLink24.OpisKolumny.NazwaTresc_operacji = "";
        }
      }
    }
    /// <summary>
    /// Mirror of LoadTableRow24tableDefPrzegl for tableDefPrzeglLink31, keyed by Pole2 instead of
    /// Pole1.
    /// </summary>
    void LoadTableRow31tableDefPrzegl()
    {
      if(DataSource31tableDefPrzegl != null)
      {
        DataSource31tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink31.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSource31tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink31.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSource31tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink31.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource31tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink31.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource31tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink31.PreparePole_z_bazy(tableWarPrzeglLink12.Pole2.Nr_kolejny));
        DataSource31tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink31.PreparePole_z_bazy(tableWarPrzeglLink12.Pole2.Nr_kolejny));
        DataSource31tableDefPrzegl.ReinitSource();
      }
      if(DataSource31tableDefPrzegl != null)
      {
        if (DataSource31tableDefPrzegl.HasRow(0))
        {
          var row = DataSource31tableDefPrzegl.ReadRow(0);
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
    /// Handlers are attached in Run and at the end of DataInitialize, and detached at the start of
    /// DataInitialize and in Terminate, so each attach is matched by one detach. Removing them with
    /// a new delegate works because delegates to the same method on the same instance compare
    /// equal.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableWarPrzeglLink12.Pole1.eventUpdate_Nr_kolejny += new EventHandler(Update_Pole1TableWarPrzeglLink12);
      tableWarPrzeglLink12.Pole2.eventUpdate_Nr_kolejny += new EventHandler(Update_Pole2TableWarPrzeglLink12);
    }
    private void UnregisterUpdateHandlers()
    {
      tableWarPrzeglLink12.Pole1.eventUpdate_Nr_kolejny -= new EventHandler(Update_Pole1TableWarPrzeglLink12);
      tableWarPrzeglLink12.Pole2.eventUpdate_Nr_kolejny -= new EventHandler(Update_Pole2TableWarPrzeglLink12);
    }
    /// <summary>
    /// Called from both constructors before any data is loaded. It registers the local variables
    /// and each table column under the names given here.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      data_v_nazwa_miesiaca.Register(reflect, "v-nazwa miesiaca");
      // The second lambda writes through the property, so ZeroStr, the dirty flag and the event
      // apply. The third writes the field directly and skips all three. The fourth reports the
      // dirty flag.
      reflect.Register("v-index pic 1", null, typeof(string), 
        () =>
        {
          return v_index_pic_1;
        },
        (val) =>
        {
          v_index_pic_1 = (string)val;
        },
        (val) =>
        {
          field_v_index_pic_1 = (string)val;
        },
        () =>
        {
          return isDirty_v_index_pic_1;
        }
      );
      reflect.Register("v-index pic 2", null, typeof(string), 
        () =>
        {
          return v_index_pic_2;
        },
        (val) =>
        {
          v_index_pic_2 = (string)val;
        },
        (val) =>
        {
          field_v_index_pic_2 = (string)val;
        },
        () =>
        {
          return isDirty_v_index_pic_2;
        }
      );
      tablePrzegladarkiLink4.RegisterBaza(reflect);
      tablePrzegladarkiLink4.RegisterSymbol(reflect);
      tablePrzegladarkiLink4.RegisterOperator(reflect);
      tablePrzegladarkiLink4.RegisterOpis(reflect);
      reflect.Register("v-jest warunek", null, typeof(bool), 
        () =>
        {
          return v_jest_warunek;
        },
        (val) =>
        {
          v_jest_warunek = (bool)val;
        },
        (val) =>
        {
          field_v_jest_warunek = (bool)val;
        },
        () =>
        {
          return isDirty_v_jest_warunek;
        }
      );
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
    /// Called by RowLoadData after every load. Values just read from the tables or set by the
    /// loader therefore do not show up as dirty.
    /// </summary>
    private void ResetDirty()
    {
      v_nazwa_miesiaca.isDirty_Nazwa_miesiaca = false;
      isDirty_v_index_pic_1 = false;
      isDirty_v_index_pic_2 = false;
      isDirty_v_jest_warunek = false;
      tablePrzegladarkiLink4.ResetDirty();
      tableWarPrzeglLink12.ResetDirty();
      tableDefPrzeglLink24.ResetDirty();
      tableDefPrzeglLink31.ResetDirty();
    }
    /// <summary>
    /// Factory equivalent to the parent-taking constructor.
    /// </summary>
    public static Opcje_wydruku Provide(Wydruk_RANGE parentControl)
    {
      return new Opcje_wydruku(parentControl);
    }
    /// <summary>
    /// Leaves parent null, yet DataInitialize and RowInitialize read parent.parent.parent. Run
    /// therefore needs an instance from the other constructor or from Provide.
    /// </summary>
    public Opcje_wydruku()
    {
      RegisterFields();
    }
    public Opcje_wydruku(Wydruk_RANGE parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Emits the heading lines in a fixed order: title, period, Zakład, Magazyn, document, status,
    /// Asortyment, the three Dzień ranges, Zlecenie and Warunek. Each line is placed in
    /// parent.v_linia.Linia_wydruku before a new Linia_na_wydruk task is provided with this
    /// instance and run, so the buffer must be set before each Provide.
    /// </summary>
    private void RowInitialize()
    {
      // The Opis from tablePrzegladarkiLink4 becomes the title and is then copied into the line
      // buffer as the first line. When no row was found, the buffer holds an empty string.
      parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku = tablePrzegladarkiLink4.Opis;
      
      parent.v_linia.Linia_wydruku = parent.parent.parent.v_TYTUL_WYDRUKU.Linia_wydruku;
      TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
      TaskLinia_na_wydruk.Run();
      // The period line is always emitted. Months are formatted with #2 and trimmed, while years
      // use #4 untrimmed, so months 3 and 11 appear as Od 3/ and do 11/, each followed by its
      // year.
      parent.v_linia.Linia_wydruku = "Od " + Strings.STrim(Language.Str(parent.parent.parent.PAR_Mc_od.Miesiac, "#2")) + "/" + 
      Language.Str(parent.parent.parent.PAR_Rok_od.Rok, "#4") + 
      " do " + Strings.STrim(Language.Str(parent.parent.parent.PAR_Mc_do.Miesiac, "#2")) + "/" + 
      Language.Str(parent.parent.parent.PAR_Rok_do.Rok, "#4");
      TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
      TaskLinia_na_wydruk.Run();
      // Skipped only when the range is exactly 0 to 999. Equal bounds print the single Zakład
      // form, so 5 to 5 gives one plant and 5 to 12 gives Zakłady od … do ….
      if (!(parent.parent.parent.PAR_Zakl_od.SY_zakladu_Z == 0 && 
      parent.parent.parent.PAR_Zakl_do.SY_zakladu_Z == 999))
      {
        parent.v_linia.Linia_wydruku = (parent.parent.parent.PAR_Zakl_od.SY_zakladu_Z == 
        parent.parent.parent.PAR_Zakl_do.SY_zakladu_Z) ? 
        "Zakład " + Language.Str(parent.parent.parent.PAR_Zakl_od.SY_zakladu_Z, "#3P0Z0") : 
        "Zakłady od " + Language.Str(parent.parent.parent.PAR_Zakl_od.SY_zakladu_Z, "#3P0Z0") + 
        " do " + Language.Str(parent.parent.parent.PAR_Zakl_do.SY_zakladu_Z, "#3P0Z0");
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // Same scheme for the Magazyn range, whose full default is 0 to 99.
      if (!(parent.parent.parent.PAR_Mag_Od.SY_magazynu_Z == 0 && 
      parent.parent.parent.PAR_Mag_do.SY_magazynu_Z == 99))
      {
        parent.v_linia.Linia_wydruku = (parent.parent.parent.PAR_Mag_Od.SY_magazynu_Z == 
        parent.parent.parent.PAR_Mag_do.SY_magazynu_Z) ? 
        "Magazyn " + Language.Str(parent.parent.parent.PAR_Mag_Od.SY_magazynu_Z, "#2P0Z0") : 
        "Magazyny od " + Language.Str(parent.parent.parent.PAR_Mag_Od.SY_magazynu_Z, "#2P0Z0") + 
        " do " + Language.Str(parent.parent.parent.PAR_Mag_do.SY_magazynu_Z, "#2P0Z0");
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // Skipped only when, all at once, the trimmed symbols are empty and zzz and the numbers are
      // 0 and 999999. Any single bound that differs brings the line back.
      if (!(Strings.StrEquals(Strings.STrim(parent.parent.parent.PAR_SyDok_od.SY_dokumentu_Z), "") && 
      Strings.StrEquals(Strings.STrim(parent.parent.parent.PAR_SyDok_do.SY_dokumentu_Z), "zzz") && 
      parent.parent.parent.PAR_NrDok_od.NR_dokumentu == 0 && 
      parent.parent.parent.PAR_NrDok_do.NR_dokumentu == 999999))
      {
        // The single Dokument form needs equal symbols, compared untrimmed, and equal numbers.
        // Symbols A and A with numbers 10 and 20 print Dokumenty od A/10 do A/20. In the single
        // branch both bounds are equal, so pairing the do symbol with the od number gives the same
        // text.
        parent.v_linia.Linia_wydruku = (!(Strings.StrEquals(parent.parent.parent.PAR_SyDok_od.SY_dokumentu_Z, 
        parent.parent.parent.PAR_SyDok_do.SY_dokumentu_Z) && 
        parent.parent.parent.PAR_NrDok_od.NR_dokumentu == parent.parent.parent.PAR_NrDok_do.NR_dokumentu)) ? 
        "Dokumenty od " + Strings.STrim(parent.parent.parent.PAR_SyDok_od.SY_dokumentu_Z) + "/" + 
        Strings.STrim(Language.Str(parent.parent.parent.PAR_NrDok_od.NR_dokumentu, "#6")) + 
        " do " + Strings.STrim(parent.parent.parent.PAR_SyDok_do.SY_dokumentu_Z) + "/" + 
        Strings.STrim(Language.Str(parent.parent.parent.PAR_NrDok_do.NR_dokumentu, "#6")) : 
        "Dokument " + Strings.STrim(parent.parent.parent.PAR_SyDok_do.SY_dokumentu_Z) + "/" + 
        Strings.STrim(Language.Str(parent.parent.parent.PAR_NrDok_od.NR_dokumentu, "#6"));
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // Skipped when all four flags are W. Each flag adds its T word, its N word or nothing. With
      // PAR_Potw T, PAR_Akc N and the other two W, the line reads Dokumenty potwierdzone
      // niezaakceptowane.
      if (!(Strings.StrEquals(parent.parent.parent.PAR_Potw, "W") && 
      Strings.StrEquals(parent.parent.parent.PAR_Akc, "W") && 
      Strings.StrEquals(parent.parent.parent.PAR_Przek, "W") && 
      Strings.StrEquals(parent.parent.parent.P_W_Edycji, "W")))
      {
        parent.v_linia.Linia_wydruku = 
        "Dokumenty " + (Strings.StrEquals(parent.parent.parent.PAR_Potw, "T") ? "potwierdzone " : 
        Strings.StrEquals(parent.parent.parent.PAR_Potw, "N") ? "niepotwierdzone " : "") + 
        (Strings.StrEquals(parent.parent.parent.PAR_Akc, "T") ? "zaakceptowane " : 
        Strings.StrEquals(parent.parent.parent.PAR_Akc, "N") ? "niezaakceptowane " : "") + 
        (Strings.StrEquals(parent.parent.parent.PAR_Przek, "T") ? "przekazane " : 
        Strings.StrEquals(parent.parent.parent.PAR_Przek, "N") ? "nieprzekazane " : "") + 
        (Strings.StrEquals(parent.parent.parent.P_W_Edycji, "T") ? "w edycji" : 
        Strings.StrEquals(parent.parent.parent.P_W_Edycji, "N") ? " nie w edycji" : "");
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // Skipped only when the trimmed bounds are empty and 25 z characters.
      if (!(Strings.StrEquals(Strings.STrim(parent.parent.parent.PAR_Asort_od), "") && 
      Strings.StrEquals(Strings.STrim(parent.parent.parent.PAR_Asort_do), Strings.Repeat("z", 25))))
      {
        // Each bound is split into segments of lengths Dl1Czl, Dl2Czl and Dl3Czl, counted from
        // position 1 and joined with dots. With lengths 2, 3 and 4 the segments are positions 1–2,
        // 3–5 and 6–9. When MetodyWyc is 1, a slash and the two characters from position 10 follow
        // the from-bound. The to-bound is added only when the bounds differ.
        parent.v_linia.Linia_wydruku = 
        (Strings.StrEquals(parent.parent.parent.PAR_Asort_od, parent.parent.parent.PAR_Asort_do) ? 
        "Asortyment " : "Asortymenty od ") + 
        Strings.SSubstring(parent.parent.parent.PAR_Asort_od, 1, parent.parent.parent.tableParEmatLink97.Dl1Czl) +
        "." + 
        Strings.SSubstring(parent.parent.parent.PAR_Asort_od, parent.parent.parent.tableParEmatLink97.Dl1Czl + 1, parent.parent.parent.tableParEmatLink97.Dl2Czl) +
        "." + 
        Strings.SSubstring(parent.parent.parent.PAR_Asort_od, 
        parent.parent.parent.tableParEmatLink97.Dl1Czl + parent.parent.parent.tableParEmatLink97.Dl2Czl + 1, parent.parent.parent.tableParEmatLink97.Dl3Czl) + 
        (parent.parent.parent.tableParEmatLink97.MetodyWyc == 1 ? "/" + 
        Strings.SSubstring(parent.parent.parent.PAR_Asort_od, 
        parent.parent.parent.tableParEmatLink97.Dl1Czl + parent.parent.parent.tableParEmatLink97.Dl2Czl + parent.parent.parent.tableParEmatLink97.Dl3Czl + 1, 2) : "") + 
        (!Strings.StrEquals(parent.parent.parent.PAR_Asort_od, parent.parent.parent.PAR_Asort_do) ? 
        " do " + Strings.SSubstring(parent.parent.parent.PAR_Asort_do, 1, parent.parent.parent.tableParEmatLink97.Dl1Czl) + "." + 
        Strings.SSubstring(parent.parent.parent.PAR_Asort_do, parent.parent.parent.tableParEmatLink97.Dl1Czl + 1, parent.parent.parent.tableParEmatLink97.Dl2Czl) + "." + 
        Strings.SSubstring(parent.parent.parent.PAR_Asort_do, 
        parent.parent.parent.tableParEmatLink97.Dl1Czl + parent.parent.parent.tableParEmatLink97.Dl2Czl + 1, parent.parent.parent.tableParEmatLink97.Dl3Czl) : "");
        // The to-bound's two-character suffix is appended here, after trimming, so it follows the
        // third segment directly. It is added only for differing bounds when MetodyWyc is 1.
        parent.v_linia.Linia_wydruku = Strings.STrim(parent.v_linia.Linia_wydruku) + 
        (!Strings.StrEquals(parent.parent.parent.PAR_Asort_od, parent.parent.parent.PAR_Asort_do) && 
        parent.parent.parent.tableParEmatLink97.MetodyWyc == 1 ? "/" + 
        Strings.SSubstring(parent.parent.parent.PAR_Asort_do, 
        parent.parent.parent.tableParEmatLink97.Dl1Czl + parent.parent.parent.tableParEmatLink97.Dl2Czl + parent.parent.parent.tableParEmatLink97.Dl3Czl + 1, 2) : "");
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // The three Dzień ranges share one pattern. A range is skipped when it runs from new
      // DateTime(0) to the year-9999 end value tested here. Otherwise it prints one DD.MM.YYYY
      // date when both ends are equal, and od … do … when they differ.
      if (!(parent.parent.parent.P_DzWyst_Od.Data == new DateTime(0) && 
      parent.parent.parent.P_DzWyst_Do.Data == new DateTime(9999, 12, 31)))
      {
        parent.v_linia.Linia_wydruku = "Dzień wystawienia " + 
        (parent.parent.parent.P_DzWyst_Od.Data == parent.parent.parent.P_DzWyst_Do.Data ? Dates.DateToString(parent.parent.parent.P_DzWyst_Od.Data, "DD.MM.YYYY") : 
        "od " + Dates.DateToString(parent.parent.parent.P_DzWyst_Od.Data, "DD.MM.YYYY") + 
        " do " + Dates.DateToString(parent.parent.parent.P_DzWyst_Do.Data, "DD.MM.YYYY"));
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      if (!(parent.parent.parent.P_DzReal_Od.Data == new DateTime(0) && 
      parent.parent.parent.P_DzReal_Do.Data == new DateTime(9999, 12, 31)))
      {
        parent.v_linia.Linia_wydruku = "Dzień realizacji " + 
        (parent.parent.parent.P_DzReal_Od.Data == parent.parent.parent.P_DzReal_Do.Data ? Dates.DateToString(parent.parent.parent.P_DzReal_Od.Data, "DD.MM.YYYY") : 
        "od " + Dates.DateToString(parent.parent.parent.P_DzReal_Od.Data, "DD.MM.YYYY") + 
        " do " + Dates.DateToString(parent.parent.parent.P_DzReal_Do.Data, "DD.MM.YYYY"));
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      if (!(parent.parent.parent.P_DzSyst_Od.Data == new DateTime(0) && 
      parent.parent.parent.P_DzSyst_Do.Data == new DateTime(9999, 12, 31)))
      {
        parent.v_linia.Linia_wydruku = "Dzień systemowy " + 
        (parent.parent.parent.P_DzSyst_Od.Data == parent.parent.parent.P_DzSyst_Do.Data ? Dates.DateToString(parent.parent.parent.P_DzSyst_Od.Data, "DD.MM.YYYY") : 
        "od " + Dates.DateToString(parent.parent.parent.P_DzSyst_Od.Data, "DD.MM.YYYY") + 
        " do " + Dates.DateToString(parent.parent.parent.P_DzSyst_Do.Data, "DD.MM.YYYY"));
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // Skipped only when the trimmed bounds are empty and 15 z characters; the singular Zlecenie
      // form uses an untrimmed equality test.
      if (!(Strings.StrEquals(Strings.STrim(parent.parent.parent.P_Zlec_Od.Zlecenie_Z), "") && 
      Strings.StrEquals(Strings.STrim(parent.parent.parent.P_Zlec_Do.Zlecenie_Z), Strings.Repeat("z", 15))))
      {
        parent.v_linia.Linia_wydruku = (Strings.StrEquals(parent.parent.parent.P_Zlec_Od.Zlecenie_Z, parent.parent.parent.P_Zlec_Do.Zlecenie_Z) ? 
        "Zlecenie " + Strings.STrim(parent.parent.parent.P_Zlec_Od.Zlecenie_Z) : 
        "Zlecenia od " + Strings.STrim(parent.parent.parent.P_Zlec_Od.Zlecenie_Z) + 
        " do " + Strings.STrim(parent.parent.parent.P_Zlec_Do.Zlecenie_Z));
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
      // Printed only when DataInitialize found a tableWarPrzeglLink12 row, and built in three
      // steps with trimming between them. With both fields set and Relacja l, step two ends the
      // text with lub and a space. Step three trims that to lub and adds one space before the
      // second part.
      if (v_jest_warunek == true)
      {
        // A zero Pole1 contributes nothing, so the text is just Warunek: at this point. Range
        // values are formatted with N#12.2C and trimmed.
        parent.v_linia.Linia_wydruku = "Warunek: " + (tableWarPrzeglLink12.Pole1.Nr_kolejny == 0 ? "" : Strings.STrim(tableDefPrzeglLink24.OpisKolumny.NazwaTresc_operacji) + 
        " (od " + Strings.STrim(Language.Str(tableWarPrzeglLink12.War1_od.wartosc, "N#12.2C")) +
        " do " + Strings.STrim(Language.Str(tableWarPrzeglLink12.War1_do.wartosc, "N#12.2C")) + ")");
        // A joiner is added only when both field numbers are nonzero: l gives lub, and any other
        // Relacja gives i.
        parent.v_linia.Linia_wydruku = Strings.STrim(parent.v_linia.Linia_wydruku) + 
        (tableWarPrzeglLink12.Pole1.Nr_kolejny != 0 && 
        tableWarPrzeglLink12.Pole2.Nr_kolejny != 0 ? 
        (Strings.StrEquals(tableWarPrzeglLink12.Relacja, "l") ? " lub " : " i ") : "");
        // The space added here is the only separator before the second part, because the trim
        // removed the space after the joiner. When Pole2 is zero, the line ends with that lone
        // space.
        parent.v_linia.Linia_wydruku = Strings.STrim(parent.v_linia.Linia_wydruku) + " " + 
        (tableWarPrzeglLink12.Pole2.Nr_kolejny == 0 ? "" : Strings.STrim(tableDefPrzeglLink31.OpisKolumny.NazwaTresc_operacji) + 
        " (od " + Strings.STrim(Language.Str(tableWarPrzeglLink12.War2_od.wartosc, "N#12.2C")) + 
        " do " + Strings.STrim(Language.Str(tableWarPrzeglLink12.War2_do.wartosc, "N#12.2C")) + ")");
        TaskLinia_na_wydruk = Linia_na_wydruk.Provide(this);
        TaskLinia_na_wydruk.Run();
      }
    }
    /// <summary>
    /// Must run before DataInitialize. For each table it fixes the columns, creates the table, sets
    /// the filter and sort key, and only then obtains the data source the loaders test for null.
    /// </summary>
    private void InitDatabase()
    {
      tablePrzegladarkiLink4.SetFields("Baza,Symbol,Operator,Opis");
      tablePrzegladarkiLink4.CreateTable();
      tablePrzegladarkiLink4.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
      // The first two tables sort by key 1 and the definition tables by key 2. The loaders read
      // only the first row returned, so this order decides which row wins when several match.
      tablePrzegladarkiLink4.SetOrder(tablePrzegladarkiLink4.GetKey(1, true));
      DataSource4tablePrzegladarki = tablePrzegladarkiLink4.GetSource();
      tableWarPrzeglLink12.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
      tableWarPrzeglLink12.CreateTable();
      tableWarPrzeglLink12.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
      tableWarPrzeglLink12.SetOrder(tableWarPrzeglLink12.GetKey(1, true));
      DataSource12tableWarPrzegl = tableWarPrzeglLink12.GetSource();
      tableDefPrzeglLink24.SetFields("BAZA,Symbol,Pole_z_bazy,OpisKolumny,NrKolumny");
      tableDefPrzeglLink24.CreateTable();
      // Unlike the first two filters, this one adds Pole_z_bazy, which is filled from Pole1 or
      // Pole2 at query time.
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
    /// Entry point that creates the control, attaches the handlers, pushes the control, opens the
    /// sources, runs the load-and-heading loop, and finally terminates and pops the control.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Handlers are attached before InitDatabase, so an update event raised in between finds the
      // sources null and does nothing.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData returns false once CurrentDataRow is no longer -1, and its first successful
      // call sets it to 0. The loop body therefore runs at most once.
      for(int lap = 0; RowLoadData(lap); lap++)
      {
        RowInitialize();
        // All three mode branches make the same four Update calls, so when several mode flags are
        // set the tables are updated once per set flag.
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
      // Terminate runs while the control is still on FormStack.Stack, so the child task ends
      // before this task's control is removed.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// Ends only the most recent child line task, then detaches the handlers attached by Run or
    /// DataInitialize.
    /// </summary>
    public virtual void Terminate()
    {
      if (TaskLinia_na_wydruk != null) TaskLinia_na_wydruk.Terminate();
      UnregisterUpdateHandlers();
    }
    /// <summary>
    /// Forwards to the most recent child line task only, and does nothing when no task has been
    /// started.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskLinia_na_wydruk != null) TaskLinia_na_wydruk.CloseForm();
    }
    /// <summary>
    /// Keys stay disabled while data loads and are enabled again on every exit path.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;
      bool recover = true;
      // recover is always true here, so any CurrentDataRow other than -1 returns false without
      // loading.
      if (executionControl.CurrentDataRow != -1)
      {
        if (recover)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      // CurrentDataRow takes the row number whatever DataInitialize returned, which makes the next
      // call stop.
      executionControl.CurrentDataRow = RowNumber;
      if (result == true)
      {
        // Dirty flags are cleared after the load on both branches, so values just read do not
        // count as changes.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Refills all four tables in dependency order. tablePrzegladarkiLink4 and tableWarPrzeglLink12
    /// come first, matched on base and operator symbol. The two definition tables follow, because
    /// they need the Pole1 and Pole2 numbers just read.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Handlers are detached first, so a Nr_kolejny update raised while tableWarPrzeglLink12 is
      // refilled cannot run a definition lookup with half-loaded keys. The lookups run explicitly
      // below, and the handlers are reattached at the end.
      UnregisterUpdateHandlers();
      // Identities are reset before querying, so a table whose source is still null keeps no
      // identity from an earlier load.
      tablePrzegladarkiLink4.ResetIdentity();
      tableWarPrzeglLink12.ResetIdentity();
      tableDefPrzeglLink24.ResetIdentity();
      tableDefPrzeglLink31.ResetIdentity();
      if(DataSource4tablePrzegladarki != null)
      {
        // Only row 0 of each result is read; later matches are ignored.
        DataSource4tablePrzegladarki.AddQuery("BazaMin", tablePrzegladarkiLink4.PrepareBaza(parent.parent.parent.PAR_Baza));
        DataSource4tablePrzegladarki.AddQuery("BazaMax", tablePrzegladarkiLink4.PrepareBaza(parent.parent.parent.PAR_Baza));
        DataSource4tablePrzegladarki.AddQuery("SymbolMin", tablePrzegladarkiLink4.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource4tablePrzegladarki.AddQuery("SymbolMax", tablePrzegladarkiLink4.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource4tablePrzegladarki.ReinitSource();
      }
      if(DataSource4tablePrzegladarki != null)
      {
        if (DataSource4tablePrzegladarki.HasRow(0))
        {
          var row = DataSource4tablePrzegladarki.ReadRow(0);
          tablePrzegladarkiLink4.ReadIdentity(row);
          tablePrzegladarkiLink4.ReadBaza(row);
          tablePrzegladarkiLink4.ReadSymbol(row);
          tablePrzegladarkiLink4.ReadOperator(row);
          tablePrzegladarkiLink4.ReadOpis(row);
        }
        else
        {
          // With no match, every field is blanked, which leaves the title empty in RowInitialize.
          tablePrzegladarkiLink4.ResetIdentity();
          tablePrzegladarkiLink4.Baza = "";
          tablePrzegladarkiLink4.Symbol.Operator = "";
          tablePrzegladarkiLink4.Operator.Operator = "";
          tablePrzegladarkiLink4.Opis = "";
        }
      }
      if(DataSource12tableWarPrzegl != null)
      {
        DataSource12tableWarPrzegl.AddQuery("BazaMin", tableWarPrzeglLink12.PrepareBaza(parent.parent.parent.PAR_Baza));
        DataSource12tableWarPrzegl.AddQuery("BazaMax", tableWarPrzeglLink12.PrepareBaza(parent.parent.parent.PAR_Baza));
        DataSource12tableWarPrzegl.AddQuery("SymbolMin", tableWarPrzeglLink12.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource12tableWarPrzegl.AddQuery("SymbolMax", tableWarPrzeglLink12.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource12tableWarPrzegl.ReinitSource();
      }
      if(DataSource12tableWarPrzegl != null)
      {
        if (DataSource12tableWarPrzegl.HasRow(0))
        {
          var row = DataSource12tableWarPrzegl.ReadRow(0);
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
          // A found row switches the Warunek line on. Any dirty mark from this setter is cleared
          // by ResetDirty after the load.
          v_jest_warunek = true;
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
          // With no row, every number is zero, so the definition lookups below query field number
          // 0 and the Warunek line is not printed.
          v_jest_warunek = false;
        }
      }
      // Same steps as LoadTableRow24tableDefPrzegl, run explicitly here because the Pole1 handler
      // is detached during the load.
      if(DataSource24tableDefPrzegl != null)
      {
        DataSource24tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink24.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSource24tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink24.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSource24tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink24.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource24tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink24.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource24tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink24.PreparePole_z_bazy(tableWarPrzeglLink12.Pole1.Nr_kolejny));
        DataSource24tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink24.PreparePole_z_bazy(tableWarPrzeglLink12.Pole1.Nr_kolejny));
        DataSource24tableDefPrzegl.ReinitSource();
      }
      if(DataSource24tableDefPrzegl != null)
      {
        if (DataSource24tableDefPrzegl.HasRow(0))
        {
          var row = DataSource24tableDefPrzegl.ReadRow(0);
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
      // Same steps as LoadTableRow31tableDefPrzegl, keyed by the Pole2 number loaded above.
      if(DataSource31tableDefPrzegl != null)
      {
        DataSource31tableDefPrzegl.AddQuery("BAZAMin", tableDefPrzeglLink31.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSource31tableDefPrzegl.AddQuery("BAZAMax", tableDefPrzeglLink31.PrepareBAZA(parent.parent.parent.PAR_Baza));
        DataSource31tableDefPrzegl.AddQuery("SymbolMin", tableDefPrzeglLink31.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource31tableDefPrzegl.AddQuery("SymbolMax", tableDefPrzeglLink31.PrepareSymbol(parent.parent.parent.PAR_Ident_.Operator));
        DataSource31tableDefPrzegl.AddQuery("Pole_z_bazyMin", tableDefPrzeglLink31.PreparePole_z_bazy(tableWarPrzeglLink12.Pole2.Nr_kolejny));
        DataSource31tableDefPrzegl.AddQuery("Pole_z_bazyMax", tableDefPrzeglLink31.PreparePole_z_bazy(tableWarPrzeglLink12.Pole2.Nr_kolejny));
        DataSource31tableDefPrzegl.ReinitSource();
      }
      if(DataSource31tableDefPrzegl != null)
      {
        if (DataSource31tableDefPrzegl.HasRow(0))
        {
          var row = DataSource31tableDefPrzegl.ReadRow(0);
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
      // Handlers are reattached only after all four tables agree, so later Pole1 or Pole2 changes
      // refresh the definitions.
      RegisterUpdateHandlers();
      // Always reports success, so RowLoadData takes its true branch after a load.
      return true;
    }
    /// <summary>
    /// Passes keys to the most recent child line task, if any, and always returns false whatever
    /// the child does.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskLinia_na_wydruk != null) TaskLinia_na_wydruk.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
