/*
 * Prints a dictionary of orders to a text output file. Run opens a TextOutputEngine on the
 * parent's file path and calls an external header program for the printer width, control codes and
 * header lines, then writes the page header. It then queries tableSZlec within the code ranges
 * held by parent.parent and walks its rows by index. For each row it loads matching rows from
 * three lookup sources, prints a boxed plant section whenever the plant code changes, runs a
 * per-row print task and asks about stopping when Esc was pressed. After the loop it prints a
 * footer, terminates child tasks and generates the output. The record objects, the FieldStack
 * reflect and the parent's VS_ values are shared state, and Run fixes the order of every phase.
 */
using System;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
namespace EMat.Slownik_zlecen_WYDR_PROG 
{
public class Wydr_SZlec
{
  //Fields' definitions
  const string format_V_Dl_ngl_wydr = "##";
  const string format_V_Nr_linii = "##";
  const string format_V_Nr_strony = "####";
  const string format_V_Lp = "##";
  //Flow.ExecutionControl constructor's arguments
  public ExecutionControl executionControl;
  //Data fields
  public FieldStack reflect;
  /// <summary>
  /// Created at the start of Run from the parent's file path, generated and set back to null at its
  /// end; every Append in this class writes here, so it is only usable while Run is executing.
  /// </summary>
  public KMPRuntime.Report.TextOutputEngine IOWydruk;
  public int field_V_Dl_ngl_wydr; //physical data container for V_Dl_ngl_wydr
  /// <summary>
  /// Each isDirty flag is set by its property setter only when the value actually changes, and
  /// cleared for every row by ResetDirty; FieldStack reads it through the lambda given in
  /// RegisterFields.
  /// </summary>
  public bool isDirty_V_Dl_ngl_wydr;
  /// <summary>
  /// Current printed line count; TaskInitialize seeds it and ChangeInitialize_field_SyZakPREFIX
  /// compares it with the page length before printing a plant section.
  /// </summary>
  public int field_V_Nr_linii; //physical data container for V_Nr_linii
  public bool isDirty_V_Nr_linii;
  /// <summary>
  /// Page counter; TaskInitialize sets it to 1 before the first page header.
  /// </summary>
  public int field_V_Nr_strony; //physical data container for V_Nr_strony
  public bool isDirty_V_Nr_strony;
  public int field_V_Lp; //physical data container for V_Lp
  public bool isDirty_V_Lp;
  
  //Bindings to context classes
  [KMPRuntime.Attribute.ParentProgram(false,true)] 
  public Drukuj parent;
  
  //Tables and views
  public TableSZlec tableSZlec = new TableSZlec();
  /// <summary>
  /// Main source of order rows; it stays null until InitDatabase, and DataInitialize returns false
  /// while it is null, which ends the row loop in Run.
  /// </summary>
  public DataEngine DataSourcetableSZlec;
  /// <summary>
  /// Lookup row matched on the order's RdDawca and ZlecDawca account; refilled for every order row
  /// and reset to empty values when nothing matches.
  /// </summary>
  public ViewMagicSlowKth viewMagicSlowKthLink9 = new ViewMagicSlowKth();
  private DataEngine DataSource9viewMagicSlowKth;
  /// <summary>
  /// Lookup row matched on the Partner plant code and the ZlecDawca account, not on the order's own
  /// plant code.
  /// </summary>
  public TableStanKosz tableStanKoszLink15 = new TableStanKosz();
  private DataEngine DataSource15tableStanKosz;
  /// <summary>
  /// Plant row matched on the order's SyZak; its name and street fill the plant section printed by
  /// ChangeInitialize_field_SyZakPREFIX.
  /// </summary>
  public TableSZakl tableSZaklLink21 = new TableSZakl();
  private DataEngine DataSource21tableSZakl;
  
  //Report text declarations
  private Report_Wydr_SZlec_Naglowek textDataWydr_SZlec_Naglowek;
  /// <summary>
  /// Report text objects are constructed in Run right after the output engine and cleared to null
  /// once it has generated.
  /// </summary>
  private Report_Wydr_SZlec_Naglowek_5 textDataWydr_SZlec_Naglowek_5;
  private Report_Wydr_SZlec_Naglowek_6 textDataWydr_SZlec_Naglowek_6;
  private Report_Wydr_SZlec_Pocz_str_1 textDataWydr_SZlec_Pocz_str_1;
  private Report_Wydr_SZlec_Pocz_str_2_ textDataWydr_SZlec_Pocz_str_2_;
  private Report_Wydr_SZlec_Pocz_str_1_bez_stankosz textDataWydr_SZlec_Pocz_str_1_bez_stankosz;
  private Report_Wydr_SZlec_Pocz_str_2_bez_stankosz textDataWydr_SZlec_Pocz_str_2_bez_stankosz;
  private Report_Wydr_SZlec_Koniec_wydruku textDataWydr_SZlec_Koniec_wydruku;
  private Report_Wydr_SZlec_Przerawanie_wydruku textDataWydr_SZlec_Przerawanie_wydruku;
  private Report_Wydr_SZlec_Zaklad textDataWydr_SZlec_Zaklad;
  
  //Task instances
  public Wydruk_ZlecMPK TaskWydruk_ZlecMPK;
  /// <summary>
  /// Assigned only when a plant section would not fit on the current page; each such case creates a
  /// new instance, so this holds the most recent one.
  /// </summary>
  public Poczatek_str_ TaskPoczatek_str_;
  /// <summary>
  /// Filled by the class repository in TaskInitialize; Terminate, CloseForm and ProcessKeys touch
  /// it only after a null check.
  /// </summary>
  public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
  public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
  public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
  public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
  public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
  
  //Request data
  private DataLinia_wydruku data_V_Nagl_1 = new DataLinia_wydruku();
  private DataLinia_wydruku data_V_Nagl_2 = new DataLinia_wydruku();
  private DataLinia_wydruku data_V_Nagl_3 = new DataLinia_wydruku();
  private DataLinia_wydruku data_V_Nagl_4 = new DataLinia_wydruku();
  private DataLinia_wydruku data_V_Nagl_5 = new DataLinia_wydruku();
  private DataLinia_wydruku data_V_Nagl_6 = new DataLinia_wydruku();
  private DataLinia_wydruku data_V_Rodz_dok = new DataLinia_wydruku();
  
  /// <summary>
  /// Date/time value sent to the header program and replaced by the value it returns.
  /// </summary>
  private DataCzasData_wydruk data_V_Czasdata = new DataCzasData_wydruk();
  
  /// <summary>
  /// Read-only accessors return the same instance every time, so callers change Linia_wydruku on
  /// the object itself rather than replacing it.
  /// </summary>
  public virtual DataLinia_wydruku V_Nagl_1
  {
    get
    {
      return data_V_Nagl_1;
    }
  }
  public virtual DataLinia_wydruku V_Nagl_2
  {
    get
    {
      return data_V_Nagl_2;
    }
  }
  public virtual DataLinia_wydruku V_Nagl_3
  {
    get
    {
      return data_V_Nagl_3;
    }
  }
  public virtual DataLinia_wydruku V_Nagl_4
  {
    get
    {
      return data_V_Nagl_4;
    }
  }
  public virtual DataLinia_wydruku V_Nagl_5
  {
    get
    {
      return data_V_Nagl_5;
    }
  }
  public virtual DataLinia_wydruku V_Nagl_6
  {
    get
    {
      return data_V_Nagl_6;
    }
  }
  public virtual DataLinia_wydruku V_Rodz_dok
  {
    get
    {
      return data_V_Rodz_dok;
    }
  }
  
  /// <summary>
  /// Exposes the format mask so other code can format the header line count with the same mask used
  /// here.
  /// </summary>
  public virtual string FormatV_Dl_ngl_wydr
  {
    get
    {
      return format_V_Dl_ngl_wydr;
    }
  }
  //Data [V_Dl_ngl_wydr]
  public virtual int V_Dl_ngl_wydr
  {
    get
    {
      return field_V_Dl_ngl_wydr;
    }
    set
    {
      // Comparing first means assigning an equal value does nothing: setting 6 when the field
      // already holds 6 leaves the dirty flag and event untouched.
      if (field_V_Dl_ngl_wydr != value)
      {
        field_V_Dl_ngl_wydr = value;
        isDirty_V_Dl_ngl_wydr = true;
        // The event is raised with this instance and null arguments, only after both the field and
        // the dirty flag are updated.
        if (eventUpdate_V_Dl_ngl_wydr != null)
          eventUpdate_V_Dl_ngl_wydr(this, null);
      }
    }
  }
  public event EventHandler eventUpdate_V_Dl_ngl_wydr;
  public virtual string V_Dl_ngl_wydr_String
  {
    get
    {
      // Text form goes through the mask; the setter parses with ValInt and then uses the int
      // setter, so dirty marking and the event still apply.
      return Language.Str(V_Dl_ngl_wydr, format_V_Dl_ngl_wydr);
    }
    set
    {
      V_Dl_ngl_wydr = Language.ValInt(value, format_V_Dl_ngl_wydr);
    }
  }
  
  public virtual DataCzasData_wydruk V_Czasdata
  {
    get
    {
      return data_V_Czasdata;
    }
  }
  
  public virtual string FormatV_Nr_linii
  {
    get
    {
      return format_V_Nr_linii;
    }
  }
  //Data [V_Nr_linii]
  public virtual int V_Nr_linii
  {
    get
    {
      return field_V_Nr_linii;
    }
    set
    {
      // Same change-detect pattern as the header line count: only a real change sets the dirty
      // flag and raises the event.
      if (field_V_Nr_linii != value)
      {
        field_V_Nr_linii = value;
        isDirty_V_Nr_linii = true;
        if (eventUpdate_V_Nr_linii != null)
          eventUpdate_V_Nr_linii(this, null);
      }
    }
  }
  public event EventHandler eventUpdate_V_Nr_linii;
  public virtual string V_Nr_linii_String
  {
    get
    {
      // Two-place mask, as for the header line count.
      return Language.Str(V_Nr_linii, format_V_Nr_linii);
    }
    set
    {
      V_Nr_linii = Language.ValInt(value, format_V_Nr_linii);
    }
  }
  
  public virtual string FormatV_Nr_strony
  {
    get
    {
      return format_V_Nr_strony;
    }
  }
  //Data [V_Nr_strony]
  public virtual int V_Nr_strony
  {
    get
    {
      return field_V_Nr_strony;
    }
    set
    {
      if (field_V_Nr_strony != value)
      {
        // Page counter follows the same pattern; its text form uses the four-place mask.
        field_V_Nr_strony = value;
        isDirty_V_Nr_strony = true;
        if (eventUpdate_V_Nr_strony != null)
          eventUpdate_V_Nr_strony(this, null);
      }
    }
  }
  public event EventHandler eventUpdate_V_Nr_strony;
  public virtual string V_Nr_strony_String
  {
    get
    {
      return Language.Str(V_Nr_strony, format_V_Nr_strony);
    }
    set
    {
      V_Nr_strony = Language.ValInt(value, format_V_Nr_strony);
    }
  }
  
  public virtual string FormatV_Lp
  {
    get
    {
      return format_V_Lp;
    }
  }
  //Data [V_Lp]
  public virtual int V_Lp
  {
    get
    {
      return field_V_Lp;
    }
    set
    {
      if (field_V_Lp != value)
      {
        // Same pattern for V_Lp, with a two-place mask.
        field_V_Lp = value;
        isDirty_V_Lp = true;
        if (eventUpdate_V_Lp != null)
          eventUpdate_V_Lp(this, null);
      }
    }
  }
  public event EventHandler eventUpdate_V_Lp;
  public virtual string V_Lp_String
  {
    get
    {
      return Language.Str(V_Lp, format_V_Lp);
    }
    set
    {
      V_Lp = Language.ValInt(value, format_V_Lp);
    }
  }
  
  //Data-handling methods
  private void Update_SyZakTableSZlec(object sender, EventArgs e)
  {
    //query link: SyZakLink-SyZaklTable
    LoadTableRow21tableSZakl();
  }
  
  /// <summary>
  /// Runs when the order's RdDawca changes once handlers are registered, so the view row follows
  /// the edited key.
  /// </summary>
  private void Update_RdDawcaTableSZlec(object sender, EventArgs e)
  {
    //query link: DawcaLink-ViewMagicSlowKth
    LoadTableRow9viewMagicSlowKth();
  }
  
  /// <summary>
  /// The ZlecDawca account is a key of two lookups, so a change refreshes both the view row and the
  /// StanKosz row.
  /// </summary>
  private void Update_ZlecDawcaTableSZlec(object sender, EventArgs e)
  {
    //query link: AnalLink-ViewMagicSlowKth
    LoadTableRow9viewMagicSlowKth();
    //query link: AnalLink-TableSZlecStanKosz
    LoadTableRow15tableStanKosz();
  }
  
  /// <summary>
  /// The Partner plant code keys only the StanKosz lookup.
  /// </summary>
  private void Update_PartnerTableSZlec(object sender, EventArgs e)
  {
    //query link: PartnerLink-TableSZlecStanKosz
    LoadTableRow15tableStanKosz();
  }
  
  /// <summary>
  /// Rebinds the plant lookup to the current order's SyZak, re-runs the source and copies its first
  /// row into tableSZaklLink21; with no match the fields are cleared so values from an earlier
  /// order never remain.
  /// </summary>
  private void LoadTableRow21tableSZakl()
  {
    //retrieve SySz joined records from table tableSZaklSZlec using link SyZakLink
    if (DataSource21tableSZakl != null) 
    {
      // Min and Max both get the same plant code, so the parameters describe a single value.
      DataSource21tableSZakl.AddQuery("SyZakMin", tableSZaklLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
      DataSource21tableSZakl.AddQuery("SyZakMax", tableSZaklLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
      DataSource21tableSZakl.ReinitSource();
    }
    if (DataSource21tableSZakl != null) 
    {
      // Only row 0 is read; if the source returns more rows, the rest are ignored.
      if (DataSource21tableSZakl.HasRow(0))
      {
        System.Data.DataRowView row = DataSource21tableSZakl.ReadRow(0);
        tableSZaklLink21.ReadIdentity(row);
        tableSZaklLink21.ReadSyZak(row);
        tableSZaklLink21.ReadNaZak(row);
        tableSZaklLink21.ReadAdZak(row);
      }
      else
      {
        // No match gives plant code 0 with empty name and street, which the plant section then
        // prints as they are.
        tableSZaklLink21.ResetIdentity();
        tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
        tableSZaklLink21.NaZak.nazwa = "";
        tableSZaklLink21.AdZak.Ulica = "";
      }
    }
  }
  /// <summary>
  /// Rebinds the view lookup to the current RdDawca and ZlecDawca account, re-runs it and copies
  /// its first row, or clears the view fields when there is none.
  /// </summary>
  private void LoadTableRow9viewMagicSlowKth()
  {
    //retrieve Kth joined records from viewSZlecMagicSlowKthTowMagK using link DawcaLink
    if (DataSource9viewMagicSlowKth != null) 
    {
      DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink9.PrepareRdAnalityk(tableSZlec.RdDawca));
      DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink9.PrepareRdAnalityk(tableSZlec.RdDawca));
      DataSource9viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink9.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
      DataSource9viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink9.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
      DataSource9viewMagicSlowKth.ReinitSource();
    }
    if (DataSource9viewMagicSlowKth != null) 
    {
      if (DataSource9viewMagicSlowKth.HasRow(0))
      {
        System.Data.DataRowView row = DataSource9viewMagicSlowKth.ReadRow(0);
        viewMagicSlowKthLink9.ReadIdentity(row);
        viewMagicSlowKthLink9.ReadRdAnalityk(row);
        viewMagicSlowKthLink9.ReadAnal(row);
        viewMagicSlowKthLink9.ReadNzSkr(row);
      }
      else
      {
        // Cleared values: empty RdAnalityk and NzSkr, account 0.
        viewMagicSlowKthLink9.ResetIdentity();
        viewMagicSlowKthLink9.RdAnalityk = "";
        viewMagicSlowKthLink9.Anal = 0;
        viewMagicSlowKthLink9.NzSkr = "";
      }
    }
  }
  /// <summary>
  /// Rebinds the StanKosz lookup to the Partner plant code and the ZlecDawca account, re-runs it
  /// and copies the first row or clears the fields.
  /// </summary>
  private void LoadTableRow15tableStanKosz()
  {
    //retrieve SZlecStanKosz joined records from TableSZlecStanKosz using link AnalLink
    if (DataSource15tableStanKosz != null) 
    {
      // The plant parameter here comes from Partner, not from SyZak as in the plant lookup.
      DataSource15tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink15.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
      DataSource15tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink15.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
      DataSource15tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink15.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
      DataSource15tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink15.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
      DataSource15tableStanKosz.ReinitSource();
    }
    if (DataSource15tableStanKosz != null) 
    {
      if (DataSource15tableStanKosz.HasRow(0))
      {
        System.Data.DataRowView row = DataSource15tableStanKosz.ReadRow(0);
        tableStanKoszLink15.ReadIdentity(row);
        tableStanKoszLink15.ReadSyZak(row);
        tableStanKoszLink15.ReadSyStan(row);
        tableStanKoszLink15.ReadNaStan(row);
      }
      else
      {
        tableStanKoszLink15.ResetIdentity();
        tableStanKoszLink15.SyZak.SY_zakladu_Z = 0;
        tableStanKoszLink15.SyStan.Konto_anal_ = 0;
        tableStanKoszLink15.NaStan.nazwa = "";
      }
    }
  }
  
  /// <summary>
  /// Subscribes the key-field change events to the reload handlers. DataInitialize removes them
  /// before reading a row and adds them back afterwards, so reading the row's fields does not set
  /// off reloads in the middle of the read.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    // Changes to SyZak reload the plant row, RdDawca the view row, the ZlecDawca account both the
    // view and StanKosz rows, and Partner the StanKosz row.
    tableSZlec.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableSZlec);
    tableSZlec.eventUpdate_RdDawca += new EventHandler(Update_RdDawcaTableSZlec);
    tableSZlec.ZlecDawca.eventUpdate_Konto_anal_ += new EventHandler(Update_ZlecDawcaTableSZlec);
    tableSZlec.Partner.eventUpdate_SY_zakladu_Z += new EventHandler(Update_PartnerTableSZlec);
  }
  
  /// <summary>
  /// Removing with a new delegate instance works because delegates with the same target and method
  /// compare equal.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    tableSZlec.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableSZlec);
    tableSZlec.eventUpdate_RdDawca -= new EventHandler(Update_RdDawcaTableSZlec);
    tableSZlec.ZlecDawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_ZlecDawcaTableSZlec);
    tableSZlec.Partner.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_PartnerTableSZlec);
  }
  
  //Register-related
  private void RegisterFields()
  {
    //prepare reflection object
    reflect = new FieldStack(this);
    //register fields in fieldstack
    tableSZlec.RegisterSyZak(reflect);
    // Each record part adds its fields to the FieldStack, which RowLoadData's caller uses to undo,
    // redo and memorize record data per row.
    tableSZlec.RegisterSyZlec(reflect);
    tableSZlec.RegisterNaZlec(reflect);
    tableSZlec.RegisterDzOtw(reflect);
    tableSZlec.RegisterDzZam(reflect);
    tableSZlec.RegisterRdDawca(reflect);
    tableSZlec.RegisterZlecDawca(reflect);
    tableSZlec.RegisterPartner(reflect);
    viewMagicSlowKthLink9.RegisterRdAnalityk(reflect);
    viewMagicSlowKthLink9.RegisterAnal(reflect);
    viewMagicSlowKthLink9.RegisterNzSkr(reflect);
    tableStanKoszLink15.RegisterSyZak(reflect);
    tableStanKoszLink15.RegisterSyStan(reflect);
    tableStanKoszLink15.RegisterNaStan(reflect);
    tableSZaklLink21.RegisterSyZak(reflect);
    tableSZaklLink21.RegisterNaZak(reflect);
    tableSZaklLink21.RegisterAdZak(reflect);
    // Composite values register under the display labels given as the second argument.
    data_V_Nagl_1.Register(reflect, "V Nagl 1");
    data_V_Nagl_2.Register(reflect, "V Nagl 2");
    data_V_Nagl_3.Register(reflect, "V Nagl 3");
    data_V_Nagl_4.Register(reflect, "V Nagl 4");
    data_V_Nagl_5.Register(reflect, "V Nagl 5");
    data_V_Nagl_6.Register(reflect, "V Nagl 6");
    data_V_Rodz_dok.Register(reflect, "V Rodz. dok");
    // Each integer is registered with a getter, a setter through the property (dirty flag and
    // event), a raw setter that writes the field directly, and a dirty-flag reader.
    reflect.Register("V Dl. ngl. wydr", null, typeof(int), () => V_Dl_ngl_wydr, val => V_Dl_ngl_wydr = (int)val, val => field_V_Dl_ngl_wydr = (int)val, () => isDirty_V_Dl_ngl_wydr);
    V_Czasdata.Register(reflect, "V Czas/data");
    reflect.Register("V Nr linii", null, typeof(int), () => V_Nr_linii, val => V_Nr_linii = (int)val, val => field_V_Nr_linii = (int)val, () => isDirty_V_Nr_linii);
    reflect.Register("V Nr strony", null, typeof(int), () => V_Nr_strony, val => V_Nr_strony = (int)val, val => field_V_Nr_strony = (int)val, () => isDirty_V_Nr_strony);
    reflect.Register("V Lp", null, typeof(int), () => V_Lp, val => V_Lp = (int)val, val => field_V_Lp = (int)val, () => isDirty_V_Lp);
  }
  
  private void ResetDirty()
  {
    // Called once per row after Run checks whether the plant code changed, so that the check on
    // the next row sees only changes made since this point.
    V_Nagl_1.isDirty_Linia_wydruku = false;
    V_Nagl_2.isDirty_Linia_wydruku = false;
    V_Nagl_3.isDirty_Linia_wydruku = false;
    V_Nagl_4.isDirty_Linia_wydruku = false;
    V_Nagl_5.isDirty_Linia_wydruku = false;
    V_Nagl_6.isDirty_Linia_wydruku = false;
    V_Rodz_dok.isDirty_Linia_wydruku = false;
    isDirty_V_Dl_ngl_wydr = false;
    V_Czasdata.isDirty_CzasData_wydruk = false;
    isDirty_V_Nr_linii = false;
    isDirty_V_Nr_strony = false;
    isDirty_V_Lp = false;
    // Record objects clear their own flags, including the SyZak flag that triggers the plant
    // section.
    tableSZlec.ResetDirty();
    viewMagicSlowKthLink9.ResetDirty();
    tableStanKoszLink15.ResetDirty();
    tableSZaklLink21.ResetDirty();
  }
  
  //Constructor
  public Wydr_SZlec()
  {
    // No parent is set here; Run, TaskInitialize and the other phases read parent, so it must be
    // assigned before Run.
    RegisterFields();
  }
  public Wydr_SZlec(Drukuj parentControl)
  {
    //Prepare the parent bind
    parent = parentControl;
    // Registration happens in the constructor, before Run, so reflect exists for the whole run.
    RegisterFields();
  }
  public static Wydr_SZlec Provide(Drukuj parentControl)
  {
    // Factory used by callers in place of the constructor; it binds the parent in the same step.
    return new Wydr_SZlec(parentControl);
  }
  
  //Task launching
  private void TaskInitialize()
    
  {
    #region Program instances
{
// Gets the header program implementation from the class repository, bound to this instance.
ProgiNaglowek_wydruku_WYDRUK=ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
// Sends the current printer width, control codes, header length, date/time and six header lines;
// the program's results are read back from its properties after Run returns.
ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr
  ,parent.VS_Kody_drukarki.Kody_ster_drukarki
  ,V_Dl_ngl_wydr
  ,V_Czasdata.CzasData_wydruk
  ,V_Nagl_1.Linia_wydruku
  ,V_Nagl_2.Linia_wydruku
  ,V_Nagl_3.Linia_wydruku
  ,V_Nagl_4.Linia_wydruku
  ,V_Nagl_5.Linia_wydruku
  ,V_Nagl_6.Linia_wydruku);
// The header program may change the parent's printer width and control codes; every later width
// calculation in this class uses the values written back here.
parent.VS_Szer_wydr=ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
parent.VS_Kody_drukarki.Kody_ster_drukarki=ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
V_Dl_ngl_wydr=ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
V_Czasdata.CzasData_wydruk=ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
V_Nagl_1.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
V_Nagl_2.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
V_Nagl_3.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
V_Nagl_4.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
V_Nagl_5.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
V_Nagl_6.Linia_wydruku=ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
}

    #endregion "Program calls: EMat/AllPrograms/Naglowek_wydruku_WYDRUK IiNaglowek_wydruku_WYDRUK"
    { 
      
      // Line counter starts just past the header block: a 6-line header gives 6 + 8 = 14.
      V_Nr_linii = V_Dl_ngl_wydr+8;
      // Printing starts on page 1.
      V_Nr_strony = 1;
      
      // Wiersz IO: VStr
      {
        // Local alias for the output engine used by every Append in this block.
        TextOutputEngine V_Rap_wydr = IOWydruk;
        // VStr link {
        V_Rap_wydr.Append(typeof(Report_Wydr_SZlec_Naglowek)
          , new object[] 
            { 
              Language.Str(V_Nagl_1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            ,Language.Str(V_Nagl_2.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            ,Language.Str(V_Nagl_3.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            ,Language.Str(V_Nagl_4.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") 
            }
          , new object[] {} 
          , new object[] {} 
          );
        // } VStr link
        if (V_Dl_ngl_wydr > 4) // V Dl. ngl. wydr vs 4 | INTEG LINK
        {
          // VStr link {
          V_Rap_wydr.Append(typeof(Report_Wydr_SZlec_Naglowek_5)
            , new object[] 
              { 
                Language.Str(V_Nagl_5.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") 
              }
            , new object[] {} 
            , new object[] {} 
            );
          // } VStr link
        } // V Dl. ngl. wydr vs 4 | INTEG LINK
        // Optional header line 6 is printed only when the header has more than 5 lines, as line 5
        // needs more than 4.
        if (V_Dl_ngl_wydr > 5) // V Dl. ngl. wydr vs 5 | INTEG LINK
        {
          // VStr link {
          V_Rap_wydr.Append(typeof(Report_Wydr_SZlec_Naglowek_6)
            , new object[] 
              { 
                Language.Str(V_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") 
              }
            , new object[] {} 
            , new object[] {} 
            );
          // } VStr link
        } // V Dl. ngl. wydr vs 5 | INTEG LINK
        // Exactly one of the two page-title variants is appended, chosen by the parameter flag
        // StanKosz.Tak_Nie_P. The title is centred with VS_Szer_wydr / 4 - 7 spaces, for example
        // width 132 gives 33 - 7 = 26 spaces.
        if (parent.tableParEmatLink8.StanKosz.Tak_Nie_P) // V Stan kosza Tak/Nie vs 'T' | INTEG LINK
        {
          // VStr link {
          V_Rap_wydr.Append(typeof(Report_Wydr_SZlec_Pocz_str_1)
            , new object[] 
              { 
                Language.Str(Language.ToOldChar(27) +Language.ToOldChar(87) +Language.ToOldChar(1) +Strings.Repeat(" " ,(int)Numbers.div(parent.VS_Szer_wydr,4) -7) +"SŁOWNIK ZLECEŃ" +Language.ToOldChar(27) +Language.ToOldChar(87) +Language.ToOldChar(0),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") 
              }
            , new object[] {} 
            , new object[] {} 
            );
          // } VStr link
        } // V Stan kosza Tak/Nie vs 'T' | INTEG LINK
        // Complement of the check above, so the variant without the StanKosz part is used when the
        // flag is false.
        if (!parent.tableParEmatLink8.StanKosz.Tak_Nie_P) // V Stan kosza Tak/Nie vs 'N' | INTEG LINK
        {
          // VStr link {
          V_Rap_wydr.Append(typeof(Report_Wydr_SZlec_Pocz_str_1_bez_stankosz)
            , new object[] 
              { 
                Language.Str(Language.ToOldChar(27) +Language.ToOldChar(87) +Language.ToOldChar(1) +Strings.Repeat(" " ,(int)Numbers.div(parent.VS_Szer_wydr,4) -7) +"SŁOWNIK ZLECEŃ" +Language.ToOldChar(27) +Language.ToOldChar(87) +Language.ToOldChar(0),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") 
              }
            , new object[] {} 
            , new object[] {} 
            );
          // } VStr link
        } // V Stan kosza Tak/Nie vs 'N' | INTEG LINK
      }
      // } Wiersz IO: VStr
    } 

  }
  
  /// <summary>
  /// Gets the footer line from the footer program, then prints either the normal closing block or
  /// the interrupted banner, depending on the parent's Esc flag.
  /// </summary>
  private void TaskFinalize()
    
  {
    #region Program instances
{
ProgStopka_wydruku_EMAT_PROC=ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr,V_Nagl_6.Linia_wydruku);
parent.VS_Szer_wydr=ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
V_Nagl_6.Linia_wydruku=ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
}

    #endregion "Program calls: EMat/AllPrograms/Stopka_wydruku_EMAT_PROC IStopka_wydruku_EMAT_PROC"
    // Normal ending: a full-width run of one repeated character followed by the footer line from
    // the footer program.
    if (parent.VS_Nacisnieto_ESC.Tak_Nie_P != true) // V Naciśnięto Esc vs 'N' | INTEG LINK
    IOWydruk.Append(typeof(Report_Wydr_SZlec_Koniec_wydruku)
      , new object[] 
        { 
          Language.Str(Strings.Repeat("ť",parent.VS_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
          ,Language.Str(V_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") 
        }
      , new object[] {} 
      , new object[] {} 
      );
    // Interrupted ending: the middle line is padded so it fills the width, e.g. width 132 gives 3
    // + 55 + 16 + 55 + 3 = 132 characters, because each side gets 132 / 2 - 11 = 55 spaces.
    if (parent.VS_Nacisnieto_ESC.Tak_Nie_P == true) // V Naciśnięto Esc vs 'T' | INTEG LINK
    IOWydruk.Append(typeof(Report_Wydr_SZlec_Przerawanie_wydruku)
      , new object[] 
        { 
          Language.Str(Strings.Repeat("!",parent.VS_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
          ,Language.Str("!!!" +Strings.Repeat(" " ,(int)Numbers.div(parent.VS_Szer_wydr,2) -11) +"Wydruk przerwano" +Strings.Repeat(" " ,(int)Numbers.div(parent.VS_Szer_wydr,2) -11) +"!!!","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
          ,Language.Str(Strings.Repeat("!",parent.VS_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") 
        }
      , new object[] {} 
      , new object[] {} 
      );
  }
  
  /// <summary>
  /// Prints the boxed plant section for the current order's SyZak; Run calls it for the first row
  /// and whenever the plant code changed. If the section would not fit on the page, the page-start
  /// task runs first.
  /// </summary>
  private void ChangeInitialize_field_SyZakPREFIX()
  {
    // Page check: with V_Nr_linii 58 and a page length of 62, 58 + 4 = 62 reaches the limit and
    // the page-start task runs.
    if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)  // V Nr linii >= V Dł.str. | INTEG LINK
    {
      // A new page-start task is created and run in place of any earlier one.
      TaskPoczatek_str_= Poczatek_str_.Provide(this);
      TaskPoczatek_str_.Run();
    }
    // Three lines: top border, plant code with name and street, bottom border. The middle line is
    // padded by width - name length - street length - 27, e.g. width 132, name 20, street 15 gives
    // 70 spaces.
    IOWydruk.Append(typeof(Report_Wydr_SZlec_Zaklad)
      , new object[] 
        { 
          Language.Str("\u00AD" +Strings.Repeat("“",parent.VS_Szer_wydr -2) +"±","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
          ,Language.Str("€ Zakład wykonawca : " +Language.Str(tableSZlec.SyZak.SY_zakladu_Z,"3P0Z0") +" " +tableSZaklLink21.NaZak.nazwa +" " +tableSZaklLink21.AdZak.Ulica +Strings.Repeat(" " ,parent.VS_Szer_wydr -Strings.SLength(tableSZaklLink21.NaZak.nazwa) -Strings.SLength(tableSZaklLink21.AdZak.Ulica) -27) +"€","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
          ,Language.Str("Ž" +Strings.Repeat("“",parent.VS_Szer_wydr -2) +"¬","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") 
        }
      , new object[] {} 
      , new object[] {} 
      );
  }
  
  /// <summary>
  /// A new Wydruk_ZlecMPK task is created and run for every row; the field keeps only the latest
  /// for Terminate, CloseForm and ProcessKeys.
  /// </summary>
  private void RowInitialize()
  {
    TaskWydruk_ZlecMPK= Wydruk_ZlecMPK.Provide(this);
    TaskWydruk_ZlecMPK.Run();
  }
  
  /// <summary>
  /// On Esc the user is asked whether to stop printing. The answer goes to the parent's Esc flag,
  /// which RowLoadData checks, so the loop stops there.
  /// </summary>
  private void RowFinalize()
  {
    // If (IsLastKeyEqualTo:'<Esc>') : ifexp:'V Naciśnięto Esc' vs 'T'
    if (Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>")) 
    {
      // The decision program asks the stop question; only the final answer is kept.
      ProgiTN_decyzja=ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
      ProgiTN_decyzja.Run("Czy przerwać drukowanie ?",false,true);
      // The same flag also decides in TaskFinalize whether the interrupted banner or the normal
      // ending is printed.
      parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
    }
  }
  
  // Database initialization routine
  private void InitDatabase()
  {
    // Restores the execution control's mode before the sources are built.
    executionControl.RestoreCurrentMode();
    // Only these columns are loaded, and only they are read by DataInitialize.
    tableSZlec.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam,RdDawca,ZlecDawca,Partner");
    tableSZlec.CreateTable();
    // SyZak is always bounded; each SyZlec bound is skipped when its Option parameter equals 1.
    tableSZlec.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND ((@SyZlecMinOption = 1) OR ((SyZlec >= @SyZlecMin))) AND ((@SyZlecMaxOption = 1) OR ((SyZlec <= @SyZlecMax)))");
    // A custom sort from the execution control takes priority; otherwise key 1 orders the rows.
    tableSZlec.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableSZlec.GetKey(1,true));
    DataSourcetableSZlec=tableSZlec.GetSource();
    if (DataSourcetableSZlec != null) 
    {
      // The plant range comes from the grandparent's entry fields, two levels up through parent.
      DataSourcetableSZlec.AddQuery("SyZakMin", tableSZlec.PrepareSyZak(parent.parent.VE_SyZak_od.SY_zakladu_Z));
      DataSourcetableSZlec.AddQuery("SyZakMax", tableSZlec.PrepareSyZak(parent.parent.VE_SyZak_do.SY_zakladu_Z));
      // Each order bound goes through CondValue with a "not *" test, so an entry of "*" is passed
      // differently from a real code; the filter's Option parameters allow that bound to be
      // skipped.
      DataSourcetableSZlec.AddOption("SyZlecMin", tableSZlec.PrepareSyZlec(Language.CondValue(!Strings.StrEquals(parent.parent.VE_SyZlec_od.Zlecenie_Z,"*"),parent.parent.VE_SyZlec_od.Zlecenie_Z)));
      DataSourcetableSZlec.AddOption("SyZlecMax", tableSZlec.PrepareSyZlec(Language.CondValue(!Strings.StrEquals(parent.parent.VE_SyZlec_do.Zlecenie_Z,"*"),parent.parent.VE_SyZlec_do.Zlecenie_Z)));
      // The main source is run once here; the lookup sources below only get filters now, and their
      // parameters are bound and re-run per row.
      DataSourcetableSZlec.InitSource();
    }
    viewMagicSlowKthLink9.SetFields("RdAnalityk,Anal,NzSkr");
    viewMagicSlowKthLink9.CreateTable();
    // Equality filters on the Min parameters; callers also set the Max parameters to the same
    // values.
    viewMagicSlowKthLink9.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
    viewMagicSlowKthLink9.SetOrder(viewMagicSlowKthLink9.GetKey(1,true)); //automagically chosen order
    DataSource9viewMagicSlowKth=viewMagicSlowKthLink9.GetSource();
    tableStanKoszLink15.SetFields("SyZak,SyStan,NaStan");
    tableStanKoszLink15.CreateTable();
    tableStanKoszLink15.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
    tableStanKoszLink15.SetOrder(tableStanKoszLink15.GetKey(1,true)); //automagically chosen order
    DataSource15tableStanKosz=tableStanKoszLink15.GetSource();
    tableSZaklLink21.SetFields("SyZak,NaZak,AdZak");
    tableSZaklLink21.CreateTable();
    tableSZaklLink21.SetWhereFilter("(SyZak = @SyZakMin)");
    tableSZaklLink21.SetOrder(tableSZaklLink21.GetKey(1,true)); //automagically chosen order
    DataSource21tableSZakl=tableSZaklLink21.GetSource();
  }
  
  //Flow mechanics
  public virtual void Run()
  {
    //Initialize program
    executionControl = new ExecutionControl('Q',true,true,true,true);
    // Handlers are live from here until Terminate, apart from DataInitialize's own brief
    // unregister.
    RegisterUpdateHandlers();
    // The file path is trimmed before use; the two flags are passed to the engine as they stand.
    IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik),false,true);
    textDataWydr_SZlec_Naglowek = new Report_Wydr_SZlec_Naglowek(this);
    textDataWydr_SZlec_Naglowek_5 = new Report_Wydr_SZlec_Naglowek_5(this);
    textDataWydr_SZlec_Naglowek_6 = new Report_Wydr_SZlec_Naglowek_6(this);
    textDataWydr_SZlec_Pocz_str_1 = new Report_Wydr_SZlec_Pocz_str_1(this);
    textDataWydr_SZlec_Pocz_str_2_ = new Report_Wydr_SZlec_Pocz_str_2_(this);
    textDataWydr_SZlec_Pocz_str_1_bez_stankosz = new Report_Wydr_SZlec_Pocz_str_1_bez_stankosz(this);
    textDataWydr_SZlec_Pocz_str_2_bez_stankosz = new Report_Wydr_SZlec_Pocz_str_2_bez_stankosz(this);
    textDataWydr_SZlec_Koniec_wydruku = new Report_Wydr_SZlec_Koniec_wydruku(this);
    textDataWydr_SZlec_Przerawanie_wydruku = new Report_Wydr_SZlec_Przerawanie_wydruku(this);
    textDataWydr_SZlec_Zaklad = new Report_Wydr_SZlec_Zaklad(this);
    // The execution control stays on the form stack until just before the output is generated.
    FormStack.Stack.Add(executionControl);
    // Header printing comes before InitDatabase, so it depends only on parent values and the
    // header program, not on order data.
    TaskInitialize();
    InitDatabase();
    int i = 0;
    // Row indexes start at 0 and rise by one; RowLoadData returns false when no row exists or Esc
    // was confirmed.
    while (RowLoadData(i))
    {
      //restore the state of the record, last time we stored it
      reflect.UndoRecordData();
      // Undo then redo restores the record state kept by the last MemorizeRecordData before this
      // row's events run.
      reflect.RedoRecordData();
      // Row 0 always gets a plant section; later rows get one only when reading the row changed
      // the plant code.
      if ((i == 0)||(tableSZlec.SyZak.isDirty_SY_zakladu_Z))
      {
        ChangeInitialize_field_SyZakPREFIX();
      }
      // Flags are cleared only after the plant check above has used them.
      ResetDirty();
      //event RowInitialize of program
      RowInitialize();
      RowFinalize();
      // Stores this row's state for the undo/redo at the start of the next iteration.
      reflect.MemorizeRecordData();
      // Database writes happen only in create, update or delete mode; the three checks are
      // separate, so each mode flag that is set runs its own block.
      if (executionControl.IsCreateMode) // This was the last event and insertion is the designated action; performs database actions
      {
        tableSZlec.Insert();
        viewMagicSlowKthLink9.Update();
        tableStanKoszLink15.Update();
        tableSZaklLink21.Update();
      }
      if (executionControl.IsUpdateMode) // This was the last event and update is the designated action; performs database actions
      {
        tableSZlec.Update();
        viewMagicSlowKthLink9.Update();
        tableStanKoszLink15.Update();
        tableSZaklLink21.Update();
      }
      if (executionControl.IsDeleteMode) // This was the last event and deletion is the designated action; performs database actions
      {
        tableSZlec.Delete();
        viewMagicSlowKthLink9.Update();
        tableStanKoszLink15.Update();
        tableSZaklLink21.Update();
      }
      // Lets the execution control process pending application events between rows.
      executionControl.ApplicationEvents();
      i=i+1;
    }
    // Footer is printed after the last row or after an Esc stop.
    TaskFinalize();
    //Finalize program
    Terminate();
    FormStack.Stack.Remove(executionControl);
    // The file is generated only after Terminate has closed child tasks and dropped the data
    // sources.
    if (IOWydruk != null)
    {
      IOWydruk.Generate();
    }
    // Clearing the engine and report texts leaves the instance without output until Run is called
    // again.
    IOWydruk=null;
    textDataWydr_SZlec_Naglowek = null;
    textDataWydr_SZlec_Naglowek_5 = null;
    textDataWydr_SZlec_Naglowek_6 = null;
    textDataWydr_SZlec_Pocz_str_1 = null;
    textDataWydr_SZlec_Pocz_str_2_ = null;
    textDataWydr_SZlec_Pocz_str_1_bez_stankosz = null;
    textDataWydr_SZlec_Pocz_str_2_bez_stankosz = null;
    textDataWydr_SZlec_Koniec_wydruku = null;
    textDataWydr_SZlec_Przerawanie_wydruku = null;
    textDataWydr_SZlec_Zaklad = null;
  }
  
  /// <summary>
  /// Terminates every child task that was created, removes the change handlers, closes forms, drops
  /// the data sources and resets the record identities. With the main source null, DataInitialize
  /// returns false afterwards.
  /// </summary>
  public virtual void Terminate()
  {
    if (TaskWydruk_ZlecMPK != null)
      TaskWydruk_ZlecMPK.Terminate();
    if (TaskPoczatek_str_ != null)
      TaskPoczatek_str_.Terminate();
    if (ProgiNaglowek_wydruku_WYDRUK!=null)
      ProgiNaglowek_wydruku_WYDRUK.Terminate();
    if (ProgStopka_wydruku_EMAT_PROC!=null)
      ProgStopka_wydruku_EMAT_PROC.Terminate();
    if (ProgiTN_decyzja!=null)
      ProgiTN_decyzja.Terminate();
    if (ProgGrupy_analityk_WYDRUK!=null)
      ProgGrupy_analityk_WYDRUK.Terminate();
    if (ProgGrupy_Zdarzen_F5!=null)
      ProgGrupy_Zdarzen_F5.Terminate();
    UnregisterUpdateHandlers();
    // Child forms are closed after their tasks are terminated.
    CloseForm();
    DataSourcetableSZlec = null;
    tableSZlec.ResetIdentity();
    DataSource9viewMagicSlowKth = null;
    viewMagicSlowKthLink9.ResetIdentity();
    DataSource15tableStanKosz = null;
    tableStanKoszLink15.ResetIdentity();
    DataSource21tableSZakl = null;
    tableSZaklLink21.ResetIdentity();
  }
  
  public virtual void CloseForm()
  {
    if (TaskWydruk_ZlecMPK != null)
      TaskWydruk_ZlecMPK.CloseForm();
    if (TaskPoczatek_str_ != null)
      TaskPoczatek_str_.CloseForm();
    if (ProgiNaglowek_wydruku_WYDRUK!=null)
      ProgiNaglowek_wydruku_WYDRUK.CloseForm();
    if (ProgStopka_wydruku_EMAT_PROC!=null)
      ProgStopka_wydruku_EMAT_PROC.CloseForm();
    if (ProgiTN_decyzja!=null)
      ProgiTN_decyzja.CloseForm();
    if (ProgGrupy_analityk_WYDRUK!=null)
      ProgGrupy_analityk_WYDRUK.CloseForm();
    if (ProgGrupy_Zdarzen_F5!=null)
      ProgGrupy_Zdarzen_F5.CloseForm();
  }
  
  /// <summary>
  /// Reads row RowNumber with keys disabled and re-enables them on both exits. Returns true only
  /// when the row was read and the Esc flag is false; for example row 5 read with Esc confirmed
  /// returns false, so Run ends the loop and prints the interrupted banner.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool result = DataInitialize(RowNumber);
    // The current row index is recorded even when reading failed.
    executionControl.CurrentDataRow = RowNumber;
    bool nakesc=parent.VS_Nacisnieto_ESC.Tak_Nie_P;
    if (result && !nakesc)
    {
      executionControl.DisableKeys = false;
      return true;
    }
    executionControl.DisableKeys = false;
    return false;
  }
  
  /// <summary>
  /// Fills the order record and its three lookups for one row with change handlers off, so the
  /// reloads are done here directly in a fixed order. Create mode blanks the order instead of
  /// reading it.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    UnregisterUpdateHandlers();
    // Outside create mode the row is read from the main source; a missing source or row returns
    // false.
    if (!executionControl.IsCreateMode)
    {
      tableSZlec.ResetIdentity();
      viewMagicSlowKthLink9.ResetIdentity();
      tableStanKoszLink15.ResetIdentity();
      tableSZaklLink21.ResetIdentity();
      // Each early return re-registers the handlers so they are always registered again when this
      // method exits.
      if (DataSourcetableSZlec == null)
      {
        RegisterUpdateHandlers();
        return false;
      }
      if (!DataSourcetableSZlec.HasRow(RowNumber))
      {
        RegisterUpdateHandlers();
        return false;
      }
      // Every column loaded by InitDatabase is copied into tableSZlec before the lookups use its
      // values as keys.
      System.Data.DataRowView row = DataSourcetableSZlec.ReadRow(RowNumber);
      tableSZlec.ReadIdentity(row);
      tableSZlec.ReadSyZak(row);
      tableSZlec.ReadSyZlec(row);
      tableSZlec.ReadNaZlec(row);
      tableSZlec.ReadDzOtw(row);
      tableSZlec.ReadDzZam(row);
      tableSZlec.ReadRdDawca(row);
      tableSZlec.ReadZlecDawca(row);
      tableSZlec.ReadPartner(row);
      // View lookup keyed by RdDawca and the ZlecDawca account; same steps as
      // LoadTableRow9viewMagicSlowKth.
      if (DataSource9viewMagicSlowKth != null) 
      {
        DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink9.PrepareRdAnalityk(tableSZlec.RdDawca));
        DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink9.PrepareRdAnalityk(tableSZlec.RdDawca));
        DataSource9viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink9.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource9viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink9.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource9viewMagicSlowKth.ReinitSource();
      }
      if (DataSource9viewMagicSlowKth != null) 
      {
        if (DataSource9viewMagicSlowKth.HasRow(0))
        {
          System.Data.DataRowView rowJoined = DataSource9viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink9.ReadIdentity(rowJoined);
          viewMagicSlowKthLink9.ReadRdAnalityk(rowJoined);
          viewMagicSlowKthLink9.ReadAnal(rowJoined);
          viewMagicSlowKthLink9.ReadNzSkr(rowJoined);
        }
        else
        {
          viewMagicSlowKthLink9.ResetIdentity();
          viewMagicSlowKthLink9.RdAnalityk = "";
          viewMagicSlowKthLink9.Anal = 0;
          viewMagicSlowKthLink9.NzSkr = "";
        }
      }
      if (DataSource15tableStanKosz != null) 
      {
        // StanKosz lookup keyed by the Partner plant code and the ZlecDawca account.
        DataSource15tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink15.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
        DataSource15tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink15.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
        DataSource15tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink15.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource15tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink15.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource15tableStanKosz.ReinitSource();
      }
      if (DataSource15tableStanKosz != null) 
      {
        if (DataSource15tableStanKosz.HasRow(0))
        {
          System.Data.DataRowView rowJoined = DataSource15tableStanKosz.ReadRow(0);
          tableStanKoszLink15.ReadIdentity(rowJoined);
          tableStanKoszLink15.ReadSyZak(rowJoined);
          tableStanKoszLink15.ReadSyStan(rowJoined);
          tableStanKoszLink15.ReadNaStan(rowJoined);
        }
        else
        {
          tableStanKoszLink15.ResetIdentity();
          tableStanKoszLink15.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink15.SyStan.Konto_anal_ = 0;
          tableStanKoszLink15.NaStan.nazwa = "";
        }
      }
      if (DataSource21tableSZakl != null) 
      {
        // Plant lookup keyed by the order's own plant code.
        DataSource21tableSZakl.AddQuery("SyZakMin", tableSZaklLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
        DataSource21tableSZakl.AddQuery("SyZakMax", tableSZaklLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
        DataSource21tableSZakl.ReinitSource();
      }
      if (DataSource21tableSZakl != null) 
      {
        if (DataSource21tableSZakl.HasRow(0))
        {
          System.Data.DataRowView rowJoined = DataSource21tableSZakl.ReadRow(0);
          tableSZaklLink21.ReadIdentity(rowJoined);
          tableSZaklLink21.ReadSyZak(rowJoined);
          tableSZaklLink21.ReadNaZak(rowJoined);
          tableSZaklLink21.ReadAdZak(rowJoined);
        }
        else
        {
          tableSZaklLink21.ResetIdentity();
          tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink21.NaZak.nazwa = "";
          tableSZaklLink21.AdZak.Ulica = "";
        }
      }
    }
    else
    {
      // Create mode: the order is blanked, with 0, empty strings and the initial date, and the
      // lookups run against these blank keys.
      tableSZlec.ResetIdentity();
      viewMagicSlowKthLink9.ResetIdentity();
      tableStanKoszLink15.ResetIdentity();
      tableSZaklLink21.ResetIdentity();
      tableSZlec.SyZak.SY_zakladu_Z = 0;
      tableSZlec.SyZlec.Zlecenie_Z = "";
      tableSZlec.NaZlec.nazwa = "";
      // Both dates start at Dates.InitialDate, not at the current date.
      tableSZlec.DzOtw = Dates.InitialDate;
      tableSZlec.DzZam = Dates.InitialDate;
      tableSZlec.RdDawca = "";
      tableSZlec.ZlecDawca.Konto_anal_ = 0;
      tableSZlec.Partner.SY_zakladu_Z = 0;
      if (DataSource9viewMagicSlowKth != null) 
      {
        DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink9.PrepareRdAnalityk(tableSZlec.RdDawca));
        DataSource9viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink9.PrepareRdAnalityk(tableSZlec.RdDawca));
        DataSource9viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink9.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource9viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink9.PrepareAnal(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource9viewMagicSlowKth.ReinitSource();
      }
      if (DataSource9viewMagicSlowKth != null) 
      {
        if (DataSource9viewMagicSlowKth.HasRow(0))
        {
          System.Data.DataRowView rowJoined = DataSource9viewMagicSlowKth.ReadRow(0);
          viewMagicSlowKthLink9.ReadIdentity(rowJoined);
          viewMagicSlowKthLink9.ReadRdAnalityk(rowJoined);
          viewMagicSlowKthLink9.ReadAnal(rowJoined);
          viewMagicSlowKthLink9.ReadNzSkr(rowJoined);
        }
        else
        {
          viewMagicSlowKthLink9.ResetIdentity();
          viewMagicSlowKthLink9.RdAnalityk = "";
          viewMagicSlowKthLink9.Anal = 0;
          viewMagicSlowKthLink9.NzSkr = "";
        }
      }
      if (DataSource15tableStanKosz != null) 
      {
        DataSource15tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink15.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
        DataSource15tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink15.PrepareSyZak(tableSZlec.Partner.SY_zakladu_Z));
        DataSource15tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink15.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource15tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink15.PrepareSyStan(tableSZlec.ZlecDawca.Konto_anal_));
        DataSource15tableStanKosz.ReinitSource();
      }
      if (DataSource15tableStanKosz != null) 
      {
        if (DataSource15tableStanKosz.HasRow(0))
        {
          System.Data.DataRowView rowJoined = DataSource15tableStanKosz.ReadRow(0);
          tableStanKoszLink15.ReadIdentity(rowJoined);
          tableStanKoszLink15.ReadSyZak(rowJoined);
          tableStanKoszLink15.ReadSyStan(rowJoined);
          tableStanKoszLink15.ReadNaStan(rowJoined);
        }
        else
        {
          tableStanKoszLink15.ResetIdentity();
          tableStanKoszLink15.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink15.SyStan.Konto_anal_ = 0;
          tableStanKoszLink15.NaStan.nazwa = "";
        }
      }
      if (DataSource21tableSZakl != null) 
      {
        DataSource21tableSZakl.AddQuery("SyZakMin", tableSZaklLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
        DataSource21tableSZakl.AddQuery("SyZakMax", tableSZaklLink21.PrepareSyZak(tableSZlec.SyZak.SY_zakladu_Z));
        DataSource21tableSZakl.ReinitSource();
      }
      if (DataSource21tableSZakl != null) 
      {
        if (DataSource21tableSZakl.HasRow(0))
        {
          System.Data.DataRowView rowJoined = DataSource21tableSZakl.ReadRow(0);
          tableSZaklLink21.ReadIdentity(rowJoined);
          tableSZaklLink21.ReadSyZak(rowJoined);
          tableSZaklLink21.ReadNaZak(rowJoined);
          tableSZaklLink21.ReadAdZak(rowJoined);
        }
        else
        {
          tableSZaklLink21.ResetIdentity();
          tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink21.NaZak.nazwa = "";
          tableSZaklLink21.AdZak.Ulica = "";
        }
      }
    }
    // The create-mode branch always reaches here and returns true.
    RegisterUpdateHandlers();
    return true;
  }
  
  /// <summary>
  /// Forwards the key flag to each child task or program that exists and always returns false,
  /// whatever the children return.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    if (TaskWydruk_ZlecMPK != null)
      TaskWydruk_ZlecMPK.ProcessKeys(sendKeyBack);
    if (TaskPoczatek_str_ != null)
      TaskPoczatek_str_.ProcessKeys(sendKeyBack);
    if (ProgiNaglowek_wydruku_WYDRUK!=null)
      ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
    if (ProgStopka_wydruku_EMAT_PROC!=null)
      ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
    if (ProgiTN_decyzja!=null)
      ProgiTN_decyzja.ProcessKeys(sendKeyBack);
    if (ProgGrupy_analityk_WYDRUK!=null)
      ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
    if (ProgGrupy_Zdarzen_F5!=null)
      ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
    return false;
  }
}
}
