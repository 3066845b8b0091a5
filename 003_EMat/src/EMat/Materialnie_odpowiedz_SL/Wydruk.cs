/*
 * Prints a listing of the tableSMod rows as a text report, with a page header, one group line per
 * SyZak value and one line per row. Run sets up the execution control and the PrintOutput engine;
 * InitializeForm then prints the report header, walks the rows one by one, and finally calls
 * Terminate, which appends the footer and generates the output. For each row, DataInitialize reads
 * tableSMod and looks up matching rows in the two linked tables through parameter queries. Dirty
 * flags on SyZak and SyStan decide when a group header (PREFIX) or group close (SUFIX) step runs.
 * Each step finishes by calling ProcessKeys, which drains the keyboard buffer.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Data;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.Materialnie_odpowiedz_SL
{
public partial class Wydruk : System.Windows.Forms.Form
{
  /// <summary>
  /// Created in Run. It holds the run state that the methods here check and set: IsActive,
  /// IsTerminating, FinalizeRecord, BindControls, DisableKeys and CurrentDataRow.
  /// </summary>
  public ExecutionControl executionControl;  
  /// <summary>
  /// Field registry built in RegisterFields. InitializeForm uses its Undo, Redo and Memorize calls
  /// to switch between the previous and the current record's values.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Created in Run on the parent's output file path. Every Report_* line is appended here, and
  /// Terminate calls Generate and then clears it to null.
  /// </summary>
  public TextOutputEngine PrintOutput;

    /// <summary>
    /// Main table that drives the loop. Its source is ordered and read row by row by index in
    /// DataInitialize.
    /// </summary>
    public LannoDex.TableSMod tableSMod = new LannoDex.TableSMod();
    public DataEngine DataSourcetableSMod;
    /// <summary>
    /// Lookup filtered by SyZak. It supplies the nazwa and Ulica values printed in each group line.
    /// </summary>
    public LannoDex.TableSZakl tableSZaklLink5 = new LannoDex.TableSZakl();
    private DataEngine DataSource5tableSZakl;
    /// <summary>
    /// Lookup filtered by both SyZak and SyStan. It supplies the NaStan.nazwa value printed on the
    /// first line of each SyStan group.
    /// </summary>
    public LannoDex.TableStanKosz tableStanKoszLink11 = new LannoDex.TableStanKosz();
    private DataEngine DataSource11tableStanKosz;

  /// <summary>
  /// Six header text lines. TaskInitialize fills them from the header program; V_Nagl_6 is later
  /// reused for the page-header and footer lines.
  /// </summary>
  private LannoDex.DataLinia_wydruku data_V_Nagl_1 = new LannoDex.DataLinia_wydruku();
  private LannoDex.DataLinia_wydruku data_V_Nagl_2 = new LannoDex.DataLinia_wydruku();
  private LannoDex.DataLinia_wydruku data_V_Nagl_3 = new LannoDex.DataLinia_wydruku();
  private LannoDex.DataLinia_wydruku data_V_Nagl_4 = new LannoDex.DataLinia_wydruku();
  private LannoDex.DataLinia_wydruku data_V_Nagl_5 = new LannoDex.DataLinia_wydruku();
  private LannoDex.DataLinia_wydruku data_V_Nagl_6 = new LannoDex.DataLinia_wydruku();
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual LannoDex.DataLinia_wydruku V_Nagl_1 {
    get { return data_V_Nagl_1; }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual LannoDex.DataLinia_wydruku V_Nagl_2 {
    get { return data_V_Nagl_2; }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual LannoDex.DataLinia_wydruku V_Nagl_3 {
    get { return data_V_Nagl_3; }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual LannoDex.DataLinia_wydruku V_Nagl_4 {
    get { return data_V_Nagl_4; }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual LannoDex.DataLinia_wydruku V_Nagl_5 {
    get { return data_V_Nagl_5; }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual LannoDex.DataLinia_wydruku V_Nagl_6 {
    get { return data_V_Nagl_6; }
  }
  private const string format_V_Dl_ngl_wydr = "##";
  public virtual string FormatV_Dl_ngl_wydr {
    get { return format_V_Dl_ngl_wydr; }
  }
  /// <summary>
  /// Header line count returned by the header program. It decides how many of the six header lines
  /// are printed and where line numbering starts.
  /// </summary>
  public int field_V_Dl_ngl_wydr;
  /// <summary>
  /// Set by the HeaderLineCount setter and cleared only by ResetDirty.
  /// </summary>
  public bool isDirty_V_Dl_ngl_wydr;
  public event System.EventHandler eventUpdate_V_Dl_ngl_wydr;
  /// <summary>
  /// Writes, marks dirty and raises the event only when the value actually changes, so assigning
  /// the same value twice fires nothing.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual int HeaderLineCount {
    get { return field_V_Dl_ngl_wydr; }
    set {
      if (!field_V_Dl_ngl_wydr.Equals(value)) {
        field_V_Dl_ngl_wydr = value;
        isDirty_V_Dl_ngl_wydr = true;
        if (eventUpdate_V_Dl_ngl_wydr != null)
          eventUpdate_V_Dl_ngl_wydr(this, null);
      }
    }
  }
  /// <summary>
  /// Text form of HeaderLineCount, converted with format_V_Dl_ngl_wydr in both directions. Setting
  /// it goes through the property, so the change check and the event still apply.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string V_Dl_ngl_wydr_String {
    get { return Language.Str(HeaderLineCount, format_V_Dl_ngl_wydr); }
    set { HeaderLineCount = Language.ValInt(value, format_V_Dl_ngl_wydr); }
  }

  /// <summary>
  /// Holds the print date and time from the header program. It is printed at the top of each new
  /// page.
  /// </summary>
  private LannoDex.DataCzasData_wydruk data_V_Czasdata = new LannoDex.DataCzasData_wydruk();
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual LannoDex.DataCzasData_wydruk V_Czasdata {
    get { return data_V_Czasdata; }
  }
  private const string format_V_Nr_linii = "##";
  public virtual string FormatV_Nr_linii {
    get { return format_V_Nr_linii; }
  }
  /// <summary>
  /// Running line counter on the current page. It starts at HeaderLineCount + 8, rises by 3 per
  /// group line and by 1 per row line, and is reset to 5 on a page break.
  /// </summary>
  public int field_V_Nr_linii;
  public bool isDirty_V_Nr_linii;
  public event System.EventHandler eventUpdate_V_Nr_linii;
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual int V_Nr_linii {
    get { return field_V_Nr_linii; }
    set {
      if (!field_V_Nr_linii.Equals(value)) {
        field_V_Nr_linii = value;
        isDirty_V_Nr_linii = true;
        if (eventUpdate_V_Nr_linii != null)
          eventUpdate_V_Nr_linii(this, null);
      }
    }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string V_Nr_linii_String {
    get { return Language.Str(V_Nr_linii, format_V_Nr_linii); }
    set { V_Nr_linii = Language.ValInt(value, format_V_Nr_linii); }
  }
  /// <summary>
  /// Page number. It starts at 1 in TaskInitialize and is incremented before each page break.
  /// </summary>
  private const string format_V_Nr_strony = "####";
  public virtual string FormatV_Nr_strony {
    get { return format_V_Nr_strony; }
  }
  public int field_V_Nr_strony;
  public bool isDirty_V_Nr_strony;
  public event System.EventHandler eventUpdate_V_Nr_strony;
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual int V_Nr_strony {
    get { return field_V_Nr_strony; }
    set {
      if (!field_V_Nr_strony.Equals(value)) {
        field_V_Nr_strony = value;
        isDirty_V_Nr_strony = true;
        if (eventUpdate_V_Nr_strony != null)
          eventUpdate_V_Nr_strony(this, null);
      }
    }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string V_Nr_strony_String {
    get { return Language.Str(V_Nr_strony, format_V_Nr_strony); }
    set { V_Nr_strony = Language.ValInt(value, format_V_Nr_strony); }
  }
  /// <summary>
  /// Counts the row lines printed inside the current SyStan group. It is zero only for the first
  /// line after ChangeInitialize_field_SyStanPREFIX.
  /// </summary>
  private const string format_v_il_poz = "######";
  public virtual string Formatv_il_poz {
    get { return format_v_il_poz; }
  }
  public int field_v_il_poz;
  public bool isDirty_v_il_poz;
  public event System.EventHandler eventUpdate_v_il_poz;
  /// <summary>
  /// Same change-only semantics as HeaderLineCount. Setting it to its current value raises no event
  /// and leaves the dirty flag unchanged.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual int LinePosition {
    get { return field_v_il_poz; }
    set {
      if (!field_v_il_poz.Equals(value)) {
        field_v_il_poz = value;
        isDirty_v_il_poz = true;
        if (eventUpdate_v_il_poz != null)
          eventUpdate_v_il_poz(this, null);
      }
    }
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_il_poz_String {
    get { return Language.Str(LinePosition, format_v_il_poz); }
    set { LinePosition = Language.ValInt(value, format_v_il_poz); }
  }
  /// <summary>
  /// Report line layouts, one object per kind of line. They are created in Run and set to null
  /// after output is generated.
  /// </summary>
  private Report_Wydruk_Naglowek_15 textDataWydruk_Naglowek_15;
  private Report_Wydruk_Naglowek_5_15 textDataWydruk_Naglowek_5_15;
  private Report_Wydruk_Naglowek_6_15 textDataWydruk_Naglowek_6_15;
  private Report_Wydruk_Pocz_str_1_14 textDataWydruk_Pocz_str_1_14;
  private Report_Wydruk_Pocz_str_2__14 textDataWydruk_Pocz_str_2__14;
  private Report_Wydruk_Linia_11 textDataWydruk_Linia_11;
  private Report_Wydruk_Koniec_wydruku_14 textDataWydruk_Koniec_wydruku_14;
  private Report_Wydruk_Przerawanie_wydruku_14 textDataWydruk_Przerawanie_wydruku_14;
  private Report_Wydruk_Nastepny_zaklad_1 textDataWydruk_Nastepny_zaklad_1;
  /// <summary>
  /// External sub-programs that each piece of code obtains from ClassRepository before calling Run.
  /// They are kept in fields so that ProcessKeys, CloseForm and Terminate can reach every one that
  /// was created.
  /// </summary>
  public AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
  public AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
  public AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
  public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
  public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
  /// <summary>
  /// Owner form. It supplies the shared print settings (width, page length, printer codes, output
  /// file) and the ESC flag that every part of this form reads and writes.
  /// </summary>
  [ParentProgram(false, true)]
  public Drukuj2 parent;


  /// <summary>
  /// A SyZak change reloads both lookups, because the tableStanKosz filter also uses SyZak. The
  /// controls are then rebound.
  /// </summary>
  private void Update_SyZakTableSMod(object sender, EventArgs e) {
    LoadTableRow5tableSZakl();
    LoadTableRow11tableStanKosz();
    BindControls();
  }
  /// <summary>
  /// A SyStan change affects only the tableStanKosz filter, so only that lookup is reloaded.
  /// </summary>
  private void Update_SyStanTableSMod(object sender, EventArgs e) {
    LoadTableRow11tableStanKosz();
    BindControls();
  }
  #region Query execution

  /// <summary>
  /// Re-runs the tableSZakl lookup for the current tableSMod.SyZak. Without a data source it does
  /// nothing.
  /// </summary>
  private void LoadTableRow5tableSZakl() {
    if (DataSource5tableSZakl != null) {
      // Parameters must be set before ReinitSource, which re-runs the query with them. The filter
      // in InitDatabase reads only @SyZakMin.
      DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
      DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
      DataSource5tableSZakl.ReinitSource();
    }
    // Reads the first matching row. When nothing matches, the link fields are reset to 0 and empty
    // strings, so stale values from an earlier group are never printed.
    if (DataSource5tableSZakl != null) {
      if (DataSource5tableSZakl.HasRow(0)) {
        DataRowView rowView = DataSource5tableSZakl.ReadRow(0);
        tableSZaklLink5.ReadIdentity(rowView);
        tableSZaklLink5.ReadSyZak(rowView);
        tableSZaklLink5.ReadNaZak(rowView);
        tableSZaklLink5.ReadAdZak(rowView);
      } else {
        tableSZaklLink5.ResetIdentity();
        tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
        tableSZaklLink5.NaZak.nazwa = "";
        tableSZaklLink5.AdZak.Ulica = "";
      }
    }
  }

  /// <summary>
  /// Same pattern as LoadTableRow5tableSZakl, but matched on both SyZak and SyStan. With no match,
  /// NaStan.nazwa becomes "" and the account line prints a blank name.
  /// </summary>
  private void LoadTableRow11tableStanKosz() {
    if (DataSource11tableStanKosz != null) {
      // Both keys come from the current tableSMod row. These must be set before ReinitSource runs.
      DataSource11tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink11.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
      DataSource11tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink11.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
      DataSource11tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink11.PrepareSyStan(tableSMod.SyStan.Konto_anal_));
      DataSource11tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink11.PrepareSyStan(tableSMod.SyStan.Konto_anal_));
      DataSource11tableStanKosz.ReinitSource();
    }
    if (DataSource11tableStanKosz != null) {
      if (DataSource11tableStanKosz.HasRow(0)) {
        DataRowView rowView = DataSource11tableStanKosz.ReadRow(0);
        tableStanKoszLink11.ReadIdentity(rowView);
        tableStanKoszLink11.ReadSyZak(rowView);
        tableStanKoszLink11.ReadSyStan(rowView);
        tableStanKoszLink11.ReadNaStan(rowView);
      } else {
        tableStanKoszLink11.ResetIdentity();
        tableStanKoszLink11.SyZak.SY_zakladu_Z = 0;
        tableStanKoszLink11.SyStan.Konto_anal_ = 0;
        tableStanKoszLink11.NaStan.nazwa = "";
      }
    }
  }


  #endregion Query execution
  /// <summary>
  /// Hooks every data field to the binding code. SyZak and SyStan get their lookup reload handlers;
  /// all other fields just rebind the controls. UnregisterUpdateHandlers must remove exactly this
  /// same set.
  /// </summary>
  private void RegisterUpdateHandlers() {
    tableSMod.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(Update_SyZakTableSMod);
    tableSMod.SyStan.eventUpdate_Konto_anal_ += new EventHandler(Update_SyStanTableSMod);
    tableSMod.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
    tableSMod.NaMOd.eventUpdate_nazwa += new EventHandler(BindControls);
    tableSZaklLink5.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
    tableSZaklLink5.NaZak.eventUpdate_nazwa += new EventHandler(BindControls);
    tableSZaklLink5.AdZak.eventUpdate_Ulica += new EventHandler(BindControls);
    tableStanKoszLink11.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
    tableStanKoszLink11.SyStan.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
    tableStanKoszLink11.NaStan.eventUpdate_nazwa += new EventHandler(BindControls);
    V_Nagl_1.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
    V_Nagl_2.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
    V_Nagl_3.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
    V_Nagl_4.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
    V_Nagl_5.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
    V_Nagl_6.eventUpdate_Linia_wydruku += new EventHandler(BindControls);
    // The form's own fields raise their events from their property setters. Only changes made
    // through those properties rebind the controls.
    eventUpdate_V_Dl_ngl_wydr += new System.EventHandler(BindControls);
    V_Czasdata.eventUpdate_CzasData_wydruk += new EventHandler(BindControls);
    eventUpdate_V_Nr_linii += new System.EventHandler(BindControls);
    eventUpdate_V_Nr_strony += new System.EventHandler(BindControls);
    eventUpdate_v_il_poz += new System.EventHandler(BindControls);
  }

  /// <summary>
  /// Mirror of RegisterUpdateHandlers. It detaches handlers so that bulk field writes in
  /// DataInitialize and Terminate do not trigger lookups or rebinding.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    tableSMod.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableSMod);
    tableSMod.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(Update_SyStanTableSMod);
    tableSMod.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
    tableSMod.NaMOd.eventUpdate_nazwa -= new EventHandler(BindControls);
    tableSZaklLink5.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
    tableSZaklLink5.NaZak.eventUpdate_nazwa -= new EventHandler(BindControls);
    tableSZaklLink5.AdZak.eventUpdate_Ulica -= new EventHandler(BindControls);
    tableStanKoszLink11.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
    tableStanKoszLink11.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
    tableStanKoszLink11.NaStan.eventUpdate_nazwa -= new EventHandler(BindControls);
    V_Nagl_1.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
    V_Nagl_2.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
    V_Nagl_3.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
    V_Nagl_4.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
    V_Nagl_5.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
    V_Nagl_6.eventUpdate_Linia_wydruku -= new EventHandler(BindControls);
    eventUpdate_V_Dl_ngl_wydr -= new System.EventHandler(BindControls);
    V_Czasdata.eventUpdate_CzasData_wydruk -= new EventHandler(BindControls);
    eventUpdate_V_Nr_linii -= new System.EventHandler(BindControls);
    eventUpdate_V_Nr_strony -= new System.EventHandler(BindControls);
    eventUpdate_v_il_poz -= new System.EventHandler(BindControls);
  }

  /// <summary>
  /// Builds the FieldStack over all table fields and the form's own fields. This is called from
  /// both constructors, so it exists before Run.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableSMod.RegisterSyZak(reflect);
    tableSMod.RegisterSyStan(reflect);
    tableSMod.RegisterSyMOd(reflect);
    tableSMod.RegisterNaMOd(reflect);
    tableSZaklLink5.RegisterSyZak(reflect);
    tableSZaklLink5.RegisterNaZak(reflect);
    tableSZaklLink5.RegisterAdZak(reflect);
    tableStanKoszLink11.RegisterSyZak(reflect);
    tableStanKoszLink11.RegisterSyStan(reflect);
    tableStanKoszLink11.RegisterNaStan(reflect);
    // The name strings are the display names under which the field stack knows each field.
    data_V_Nagl_1.Register(reflect, "V Nagl 1");
    data_V_Nagl_2.Register(reflect, "V Nagl 2");
    data_V_Nagl_3.Register(reflect, "V Nagl 3");
    data_V_Nagl_4.Register(reflect, "V Nagl 4");
    data_V_Nagl_5.Register(reflect, "V Nagl 5");
    data_V_Nagl_6.Register(reflect, "V Nagl 6");
    // The delegates are: getter; setter through the property (with change event); raw setter
    // writing the backing field directly (no dirty flag, no event); and dirty-flag reader.
    reflect.Register("V Dl. ngl. wydr", null, typeof(int), delegate() { return HeaderLineCount; }, delegate(object val) { HeaderLineCount = (int)val; }, delegate(object val) { field_V_Dl_ngl_wydr = (int)val; }, delegate() { return isDirty_V_Dl_ngl_wydr; });
    V_Czasdata.Register(reflect, "V Czas/data");
    reflect.Register("V Nr linii", null, typeof(int), delegate() { return V_Nr_linii; }, delegate(object val) { V_Nr_linii = (int)val; }, delegate(object val) { field_V_Nr_linii = (int)val; }, delegate() { return isDirty_V_Nr_linii; });
    reflect.Register("V Nr strony", null, typeof(int), delegate() { return V_Nr_strony; }, delegate(object val) { V_Nr_strony = (int)val; }, delegate(object val) { field_V_Nr_strony = (int)val; }, delegate() { return isDirty_V_Nr_strony; });
    reflect.Register("v il. poz", null, typeof(int), delegate() { return LinePosition; }, delegate(object val) { LinePosition = (int)val; }, delegate(object val) { field_v_il_poz = (int)val; }, delegate() { return isDirty_v_il_poz; });
  }
  /// <summary>
  /// Clears every dirty flag. InitializeForm calls it on each pass after the group checks, so the
  /// next row's flags show only changes made by loading that row.
  /// </summary>
  private void ResetDirty() {
    V_Nagl_1.isDirty_Linia_wydruku = false;
    V_Nagl_2.isDirty_Linia_wydruku = false;
    V_Nagl_3.isDirty_Linia_wydruku = false;
    V_Nagl_4.isDirty_Linia_wydruku = false;
    V_Nagl_5.isDirty_Linia_wydruku = false;
    V_Nagl_6.isDirty_Linia_wydruku = false;
    isDirty_V_Dl_ngl_wydr = false;
    V_Czasdata.isDirty_CzasData_wydruk = false;
    isDirty_V_Nr_linii = false;
    isDirty_V_Nr_strony = false;
    isDirty_v_il_poz = false;
    tableSMod.ResetDirty();
    tableSZaklLink5.ResetDirty();
    tableStanKoszLink11.ResetDirty();
  }
  /// <summary>
  /// No parent is set here. The parent-based path goes through Provide or the other constructor.
  /// </summary>
  public Wydruk() { InitializeComponent(); RegisterFields(); }
  public Wydruk(Drukuj2 parentControl)
  {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
  }
  /// <summary>
  /// Factory used to create the form with its owning Drukuj2.
  /// </summary>
  public static Wydruk Provide(Drukuj2 parentControl) {
    return new Wydruk(parentControl);
  }
  /// <summary>
  /// Prints the report header once, before any row is read.
  /// </summary>
  private void TaskInitialize()
  {
// Binding is paused while the header fields are filled, so each property change does not redraw
// the controls. Binding is turned back on at the end.
executionControl.BindControls = false;
  { ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
  // The program receives the current width, printer codes, line count, date and lines. Its outputs
  // are then copied back into the parent and the form fields, so the call works as in/out
  // parameters.
  ProgiNaglowek_wydruku_WYDRUK.Run(
    parent.VS_Szer_wydr
  , parent.VS_Kody_drukarki.Kody_ster_drukarki
  , HeaderLineCount
  , V_Czasdata.CzasData_wydruk
  , V_Nagl_1.Linia_wydruku
  , V_Nagl_2.Linia_wydruku
  , V_Nagl_3.Linia_wydruku
  , V_Nagl_4.Linia_wydruku
  , V_Nagl_5.Linia_wydruku
  , V_Nagl_6.Linia_wydruku
);
        parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
        parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
        HeaderLineCount = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
        V_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
        V_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
        V_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
        V_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
        V_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
        V_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
        V_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;

        ProcessKeys(true);
    }
  // Header lines plus 8 give the first free line. For example, HeaderLineCount 6 starts the
  // counter at 14.
  V_Nr_linii = HeaderLineCount + 8;
  V_Nr_strony = 1;
  // The first four header lines are always printed. The fifth and sixth follow only when
  // HeaderLineCount allows it.
  PrintOutput.Append(typeof(Report_Wydruk_Naglowek_15), new object[] {
    Language.Str(V_Nagl_1.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str(V_Nagl_2.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str(V_Nagl_3.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
    Language.Str(V_Nagl_4.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
  }, new object[0], new object[0]);
  // The fifth line prints only for a count of 5 or more, and the sixth only for 6. With a count of
  // 4, neither is printed.
  if (HeaderLineCount > 4) {
  PrintOutput.Append(typeof(Report_Wydruk_Naglowek_5_15), new object[] {
    Language.Str(V_Nagl_5.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
  }, new object[0], new object[0]);
  }
  if (HeaderLineCount > 5) {
  PrintOutput.Append(typeof(Report_Wydruk_Naglowek_6_15), new object[] {
    Language.Str(V_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
  }, new object[0], new object[0]);
  }
  // The title is wrapped in control characters and preceded by Numbers.div(width, 4) minus 18
  // spaces. For a width of 136 that is 34 - 18 = 16 spaces.
  PrintOutput.Append(typeof(Report_Wydruk_Pocz_str_1_14), new object[] { Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 18) + "SŁOWNIK MATERIALNIE ODPOWIEDZIALNYCH" + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
  executionControl.BindControls = true;
  }// TaskInitialize()
  /// <summary>
  /// Appends the closing lines. The IsActive check and the reset at the end make a second call do
  /// nothing, which matters because both Terminate and OnClosed reach here.
  /// </summary>
  public virtual void TaskFinalize()
  {
    if (!executionControl.IsActive)  return;
  { ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
  // The footer program receives the width and returns V_Nagl_6, which is then printed as the last
  // line of a completed report.
  ProgStopka_wydruku_EMAT_PROC.Run(
    parent.VS_Szer_wydr
  , V_Nagl_6.Linia_wydruku
);
        parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
        V_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;

        ProcessKeys(true);
    }
  // The ESC flag chooses the ending. When it is false, a full-width rule and the footer are
  // printed.
  if (parent.VS_Nacisnieto_ESC.Tak_Nie_P == false)

     PrintOutput.Append(typeof(Report_Wydruk_Koniec_wydruku_14), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(157), (int) parent.VS_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
     // When the print was cancelled, a "PRZERWANO" block is printed instead. The centred line has
     // 3 + (w/2 - 8) + 10 + (w/2 - 8) + 3 characters, which is 80 when w is 80.
     if (parent.VS_Nacisnieto_ESC.Tak_Nie_P == true)

     PrintOutput.Append(typeof(Report_Wydruk_Przerawanie_wydruku_14), new object[] { Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "PRZERWANO " + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 2) - 8) + "!!!","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr),"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
  executionControl.IsActive = false;
  }// TaskFinalize()
  /// <summary>
  /// Runs before the first row and whenever SyZak changes. It prints the group line with the
  /// number, name and street taken from the tableSZakl lookup.
  /// </summary>
  public virtual void ChangeInitialize_field_SyZakPREFIX()
  {
  { PrintOutput.Append(typeof(Report_Wydruk_Nastepny_zaklad_1), new object[] { Language.Str(tableSMod.SyZak.SY_zakladu_Z,"##P0Z0"),Language.Str(tableSZaklLink5.NaZak.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSZaklLink5.AdZak.Ulica,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
    // The group line takes three lines of the page.
    V_Nr_linii = V_Nr_linii + 3;
        ProcessKeys(true);
    }
  }// ChangeInitialize_field_SyZakPREFIX()
  public virtual void ChangeFinalize_field_SyZakSUFIX()
  {
  { ProcessKeys(true);
    }
  }// ChangeFinalize_field_SyZakSUFIX()
  /// <summary>
  /// Resetting LinePosition to 0 makes the next row line print the SyStan account and its name,
  /// which marks the start of a new SyStan group.
  /// </summary>
  public virtual void ChangeInitialize_field_SyStanPREFIX()
  {
  { LinePosition = 0;
        ProcessKeys(true);
    }
  }// ChangeInitialize_field_SyStanPREFIX()
  public virtual void ChangeFinalize_field_SyStanSUFIX()
  {
  { ProcessKeys(true);
    }
  }// ChangeFinalize_field_SyStanSUFIX()
  /// <summary>
  /// Prints one row line, starting a new page first if it would not fit.
  /// </summary>
  public virtual void RowInitialize()
  {
// FinalizeRecord is cleared so that RowFinalize runs once for this row. A page break happens when
// two more lines would pass the page length: with a length of 60 and the counter at 59, 61 > 60
// starts a new page.
executionControl.FinalizeRecord = false; { if (V_Nr_linii + 2 > parent.VS_Dl_strony.DL_strony_wydruku) {
    V_Nr_strony = V_Nr_strony + 1;
  { ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
  // The page-header program gets the width, the title and the already incremented page number, and
  // returns the line that is printed in V_Nagl_6.
  ProgiNagl_strony_linia_2_PROC.Run(
    parent.VS_Szer_wydr
  , "Słownik materialnie odpowiedzialnych"
  , V_Nr_strony
  , V_Nagl_6.Linia_wydruku
);
        parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
        V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
        V_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;

        ProcessKeys(true);
    }
    { PrintOutput.Append(typeof(Report_Wydruk_Pocz_str_2__14), new object[] { Language.Str(V_Nr_strony,FormatV_Nr_strony),Language.Str(Language.ToOldChar(12),"X"),Language.Str(V_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXX"),Language.Str(V_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
      V_Nr_linii = 5;
  }
  }
  }
  { PrintOutput.Append(typeof(Report_Wydruk_Linia_11), new object[] { Language.Str(LinePosition == 0 ? Language.Str(tableSMod.SyStan.Konto_anal_,"7P0Z0") : "","XXXXXXX"),Language.Str(LinePosition == 0 ? tableStanKoszLink11.NaStan.nazwa : "","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSMod.SyMOd.Konto_anal_,"#######P0Z0"),Language.Str(tableSMod.NaMOd.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(tableSMod.NaMOd.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
    // The SyStan account and NaStan name print only while LinePosition is 0, so later rows in the
    // same group leave those columns blank.
    V_Nr_linii = V_Nr_linii + 1;
    recordInitControl.Visible = false;
    // After the first line of the group, LinePosition is non-zero and the group columns stay blank
    // until the next SyStan change.
    LinePosition = LinePosition + 1;
        ProcessKeys(true);
    }
      }// RowInitialize()
  public virtual void RowContent()
  {
  { ProcessKeys(true);
    }
  }// RowContent()
  /// <summary>
  /// Asks once per row whether to stop when the last key was Esc. The FinalizeRecord guard keeps
  /// the second call from Terminate from asking again.
  /// </summary>
  public virtual void RowFinalize()
  {
if (executionControl.FinalizeRecord)
  return;
executionControl.FinalizeRecord = true;
    {      if (Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>")) {
  { ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
  // The yes/no program gets the question and the current ESC flag. Its answer is stored in the
  // parent's flag.
  ProgiTN_decyzja.Run(
  "Czy przerwać drukowanie ?"
  , parent.VS_Nacisnieto_ESC.Tak_Nie_P
  , false
  , true
);
        // A true answer makes RowLoadData return false on the next row, which ends the loop in
        // InitializeForm, and makes TaskFinalize print the cancelled ending.
        parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;

        ProcessKeys(true);
    }
    }
  }
  { ProcessKeys(true);
    }
  }// RowFinalize()
  /// <summary>
  /// Opens the three tables. Only the main table's source is initialised here; the two lookup
  /// sources get their parameters and are re-queried per row.
  /// </summary>
  private void InitDatabase()
  {
executionControl.RestoreCurrentMode();
tableSMod.SetFields(
"SyZak,SyStan,SyMOd,NaMOd"
);
tableSMod.CreateTable();
tableSMod.SetWhereFilter("");
// A custom sort from the execution control takes precedence. Otherwise the main table is ordered
// by key 1.
tableSMod.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSMod.GetKey(1,true));
DataSourcetableSMod = tableSMod.GetSource();
if (DataSourcetableSMod != null)
  DataSourcetableSMod.InitSource();

tableSZaklLink5.SetFields(
"SyZak,NaZak,AdZak"
);
tableSZaklLink5.CreateTable();
// Parameterised filter. @SyZakMin is bound per row through AddQuery before each ReinitSource.
tableSZaklLink5.SetWhereFilter("(SyZak = @SyZakMin)");
tableSZaklLink5.SetOrder(tableSZaklLink5.GetKey(1,true));
DataSource5tableSZakl = tableSZaklLink5.GetSource();

tableStanKoszLink11.SetFields(
"SyZak,SyStan,NaStan"
);
tableStanKoszLink11.CreateTable();
// Both parameters must be added before ReinitSource, or the query runs with the previous row's
// values.
tableStanKoszLink11.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
tableStanKoszLink11.SetOrder(tableStanKoszLink11.GetKey(1,true));
DataSource11tableStanKosz = tableStanKoszLink11.GetSource();
  }// InitDatabase()
  /// <summary>
  /// Entry point. It wires the flow, form-init and terminate callbacks, opens the output, creates
  /// the report layouts and shows the form modally.
  /// </summary>
  public virtual void Run() {
    executionControl = new ExecutionControl('M', true, true, true, true);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();

  // Output goes to the file path held by the parent. This needs the parent to be set, as with
  // Provide.
  PrintOutput = new TextOutputEngine(this, parent.VS_Plik_ROB_wydr_.Pelny_plik
  , false
  , true
);
  textDataWydruk_Naglowek_15 = new Report_Wydruk_Naglowek_15(this);
  textDataWydruk_Naglowek_5_15 = new Report_Wydruk_Naglowek_5_15(this);
  textDataWydruk_Naglowek_6_15 = new Report_Wydruk_Naglowek_6_15(this);
  textDataWydruk_Pocz_str_1_14 = new Report_Wydruk_Pocz_str_1_14(this);
  textDataWydruk_Pocz_str_2__14 = new Report_Wydruk_Pocz_str_2__14(this);
  textDataWydruk_Linia_11 = new Report_Wydruk_Linia_11(this);
  textDataWydruk_Koniec_wydruku_14 = new Report_Wydruk_Koniec_wydruku_14(this);
  textDataWydruk_Przerawanie_wydruku_14 = new Report_Wydruk_Przerawanie_wydruku_14(this);
  textDataWydruk_Nastepny_zaklad_1 = new Report_Wydruk_Nastepny_zaklad_1(this);

    // InitializeForm was handed over as FormInitMethod above. The row loop and Terminate run under
    // this modal dialog.
    executionControl.ShowDialog(this);
  }
  /// <summary>
  /// Closes the run in a fixed order: it finishes the current row and the footer first, then the
  /// sub-programs, then the handlers and data sources, and last generates the output, so every
  /// appended line is included.
  /// </summary>
  public virtual void Terminate()
  {
// The IsTerminating guard makes later calls from InitializeForm, OnClosed or ProcessKeys do
// nothing.
if (executionControl.IsTerminating)
  return;
executionControl.IsTerminating = true;
  // These must run before Generate below, so that the last row's decision and the footer lines
  // reach the output.
  RowFinalize();
  TaskFinalize();
if (ProgiNaglowek_wydruku_WYDRUK != null)
  ProgiNaglowek_wydruku_WYDRUK.Terminate();
if (ProgStopka_wydruku_EMAT_PROC != null)
  ProgStopka_wydruku_EMAT_PROC.Terminate();
if (ProgiNagl_strony_linia_2_PROC != null)
  ProgiNagl_strony_linia_2_PROC.Terminate();
if (ProgiTN_decyzja != null)
  ProgiTN_decyzja.Terminate();
if (ProgGrupy_Zdarzen_F5 != null)
  ProgGrupy_Zdarzen_F5.Terminate();
                executionControl.IsActive = false;
// Handlers are detached before the identity resets below, so those resets cannot trigger lookups
// or rebinding.
UnregisterUpdateHandlers();
CloseForm();
DataSourcetableSMod = null;
tableSMod.ResetIdentity();
DataSource5tableSZakl = null;
tableSZaklLink5.ResetIdentity();
DataSource11tableStanKosz = null;
tableStanKoszLink11.ResetIdentity();
// Generates the output once and clears PrintOutput, so the Generate check in InitializeForm finds
// null and does not run it twice.
if (PrintOutput != null)
  PrintOutput.Generate();
PrintOutput = null;
textDataWydruk_Naglowek_15 = null;
textDataWydruk_Naglowek_5_15 = null;
textDataWydruk_Naglowek_6_15 = null;
textDataWydruk_Pocz_str_1_14 = null;
textDataWydruk_Pocz_str_2__14 = null;
textDataWydruk_Linia_11 = null;
textDataWydruk_Koniec_wydruku_14 = null;
textDataWydruk_Przerawanie_wydruku_14 = null;
textDataWydruk_Nastepny_zaklad_1 = null;
  }// Terminate()
  /// <summary>
  /// Raises the <see cref="OnClosed" /> event to perform final actions.
  /// </summary>
  /// <param name="e">An <see cref="EventArgs" /> that contains the event data.</param>
  protected override void OnClosed(System.EventArgs e)
  {
    // Setting IsOnClosed first stops CloseForm, reached through Terminate, from calling Close on a
    // form that is already closing.
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }
  /// <summary>
  /// Closes any sub-program forms that were created. The form itself is closed only while it is
  /// visible and not already inside OnClosed.
  /// </summary>
  public virtual void CloseForm()
  {
  if (ProgiNaglowek_wydruku_WYDRUK != null)
    ProgiNaglowek_wydruku_WYDRUK.CloseForm();
  if (ProgStopka_wydruku_EMAT_PROC != null)
    ProgStopka_wydruku_EMAT_PROC.CloseForm();
  if (ProgiNagl_strony_linia_2_PROC != null)
    ProgiNagl_strony_linia_2_PROC.CloseForm();
  if (ProgiTN_decyzja != null)
    ProgiTN_decyzja.CloseForm();
  if (ProgGrupy_Zdarzen_F5 != null)
    ProgGrupy_Zdarzen_F5.CloseForm();
    if (Visible && !executionControl.IsOnClosed)
      Close();
  }
  /// <summary>
  /// A click on the form background gives focus back to the current control while the run is
  /// active.
  /// </summary>
  private void Wydruk_Click(object sender, System.EventArgs e) {
          if (executionControl.IsActive)
            executionControl.FocusCurrent();
  }
  /// <summary>
  /// Loads row RowNumber and binds it. It returns false when no such row exists or when the user
  /// has chosen to stop, which ends both the InitializeForm loop and PerformGUI.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys and binding are off during the load, so partly loaded values are neither shown nor
    // edited.
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    // CurrentDataRow is set even on failure. After n rows, the failed call for row n leaves it at
    // n, which InitializeForm uses to decide whether any group needs closing.
    bool loadSucceeded = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // The ESC answer from RowFinalize is checked here, so a stop takes effect before the next row
    // is printed.
    bool cancelRequested = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
    executionControl.BindControls = true;
    // Binds once with keys still disabled and again after enabling them. Both calls run only on
    // success.
    if (loadSucceeded && !cancelRequested) {
      BindControls();
      executionControl.DisableKeys = false;
      BindControls();
      return true;
    } else {
      // On failure, keys are turned back on but no binding happens.
      executionControl.DisableKeys = false;
      return false;
    }
  }

  /// <summary>
  /// Fills the main record and both lookup records for row RowNumber. Handlers are detached for the
  /// duration and re-attached on every return path.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    // Outside create mode the row is read from the source. In create mode, the fields are set to
    // empty defaults instead.
    if (!executionControl.IsCreateMode) {
      tableSMod.ResetIdentity();
      tableSZaklLink5.ResetIdentity();
      tableStanKoszLink11.ResetIdentity();

      // Without a source or without the requested row, the method re-attaches the handlers and
      // returns false. This is how the loop learns that it has passed the last row.
      if (DataSourcetableSMod == null) {
        RegisterUpdateHandlers();
        return false;
      }
      if (!DataSourcetableSMod.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }
      DataRowView rowView = DataSourcetableSMod.ReadRow(RowNumber);
      tableSMod.ReadIdentity(rowView);
      tableSMod.ReadSyZak(rowView);
      tableSMod.ReadSyStan(rowView);
      tableSMod.ReadSyMOd(rowView);
      tableSMod.ReadNaMOd(rowView);
      // The lookups are refreshed inline, with the same parameters and empty-row defaults as
      // LoadTableRow5tableSZakl and LoadTableRow11tableStanKosz, because the detached handlers
      // would not trigger them.
      if (DataSource5tableSZakl != null) {
        DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
        DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
        DataSource5tableSZakl.ReinitSource();
      }
      if (DataSource5tableSZakl != null) {
        if (DataSource5tableSZakl.HasRow(0)) {
          DataRowView rowLink5tableSZakl = DataSource5tableSZakl.ReadRow(0);
          tableSZaklLink5.ReadIdentity(rowLink5tableSZakl);
          tableSZaklLink5.ReadSyZak(rowLink5tableSZakl);
          tableSZaklLink5.ReadNaZak(rowLink5tableSZakl);
          tableSZaklLink5.ReadAdZak(rowLink5tableSZakl);
        } else {
          tableSZaklLink5.ResetIdentity();
          tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink5.NaZak.nazwa = "";
          tableSZaklLink5.AdZak.Ulica = "";
        }
      }
      if (DataSource11tableStanKosz != null) {
        DataSource11tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink11.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
        DataSource11tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink11.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
        DataSource11tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink11.PrepareSyStan(tableSMod.SyStan.Konto_anal_));
        DataSource11tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink11.PrepareSyStan(tableSMod.SyStan.Konto_anal_));
        DataSource11tableStanKosz.ReinitSource();
      }
      if (DataSource11tableStanKosz != null) {
        if (DataSource11tableStanKosz.HasRow(0)) {
          DataRowView rowLink11tableStanKosz = DataSource11tableStanKosz.ReadRow(0);
          tableStanKoszLink11.ReadIdentity(rowLink11tableStanKosz);
          tableStanKoszLink11.ReadSyZak(rowLink11tableStanKosz);
          tableStanKoszLink11.ReadSyStan(rowLink11tableStanKosz);
          tableStanKoszLink11.ReadNaStan(rowLink11tableStanKosz);
        } else {
          tableStanKoszLink11.ResetIdentity();
          tableStanKoszLink11.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink11.SyStan.Konto_anal_ = 0;
          tableStanKoszLink11.NaStan.nazwa = "";
        }
      }
    } else {
      // Create mode: start from a blank record with zero keys and an empty name. The lookups then
      // run for SyZak 0 and SyStan 0.
      tableSMod.ResetIdentity();
      tableSZaklLink5.ResetIdentity();
      tableStanKoszLink11.ResetIdentity();

      tableSMod.SyZak.SY_zakladu_Z = 0;
      tableSMod.SyStan.Konto_anal_ = 0;
      tableSMod.SyMOd.Konto_anal_ = 0;
      tableSMod.NaMOd.nazwa = "";
      if (DataSource5tableSZakl != null) {
        DataSource5tableSZakl.AddQuery("SyZakMin", tableSZaklLink5.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
        DataSource5tableSZakl.AddQuery("SyZakMax", tableSZaklLink5.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
        DataSource5tableSZakl.ReinitSource();
      }
      if (DataSource5tableSZakl != null) {
        if (DataSource5tableSZakl.HasRow(0)) {
          DataRowView rowLink5tableSZakl = DataSource5tableSZakl.ReadRow(0);
          tableSZaklLink5.ReadIdentity(rowLink5tableSZakl);
          tableSZaklLink5.ReadSyZak(rowLink5tableSZakl);
          tableSZaklLink5.ReadNaZak(rowLink5tableSZakl);
          tableSZaklLink5.ReadAdZak(rowLink5tableSZakl);
        } else {
          tableSZaklLink5.ResetIdentity();
          tableSZaklLink5.SyZak.SY_zakladu_Z = 0;
          tableSZaklLink5.NaZak.nazwa = "";
          tableSZaklLink5.AdZak.Ulica = "";
        }
      }
      if (DataSource11tableStanKosz != null) {
        DataSource11tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink11.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
        DataSource11tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink11.PrepareSyZak(tableSMod.SyZak.SY_zakladu_Z));
        DataSource11tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink11.PrepareSyStan(tableSMod.SyStan.Konto_anal_));
        DataSource11tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink11.PrepareSyStan(tableSMod.SyStan.Konto_anal_));
        DataSource11tableStanKosz.ReinitSource();
      }
      if (DataSource11tableStanKosz != null) {
        if (DataSource11tableStanKosz.HasRow(0)) {
          DataRowView rowLink11tableStanKosz = DataSource11tableStanKosz.ReadRow(0);
          tableStanKoszLink11.ReadIdentity(rowLink11tableStanKosz);
          tableStanKoszLink11.ReadSyZak(rowLink11tableStanKosz);
          tableStanKoszLink11.ReadSyStan(rowLink11tableStanKosz);
          tableStanKoszLink11.ReadNaStan(rowLink11tableStanKosz);
        } else {
          tableStanKoszLink11.ResetIdentity();
          tableStanKoszLink11.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink11.SyStan.Konto_anal_ = 0;
          tableStanKoszLink11.NaStan.nazwa = "";
        }
      }
    }
    // Handlers are back in place before returning, so later edits from the controls trigger
    // lookups and rebinding again.
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Gives sub-programs and the main program a chance at each key, handles this form's events, and
  /// forwards anything left over. It returns true only when a next-field key moved focus and
  /// sendKeyBack is false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
    // Sub-programs process their own keys first, each only if it has been created.
    if (ProgiNaglowek_wydruku_WYDRUK != null)
      ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
    if (ProgStopka_wydruku_EMAT_PROC != null)
      ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
    if (ProgiNagl_strony_linia_2_PROC != null)
      ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
    if (ProgiTN_decyzja != null)
      ProgiTN_decyzja.ProcessKeys(sendKeyBack);
    if (ProgGrupy_Zdarzen_F5 != null)
      ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
    // When the execution control refuses keys for this form, the buffer is cleared and the method
    // returns false, which also stops the recursion below.
    if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
      Keyboard.KeyClear();
      return false;
    }
    // Peeks before taking the key. An empty buffer returns false here, inside the try, so the
    // finally still turns keys back on.
    executionControl.DisableKeys = true;
    string key = Keyboard.PeekKeyBuffer();
    if (string.IsNullOrEmpty(key)) return false;
    key = Keyboard.PoolKeyBuffer();
    
    // The main program sees the key first. If it handles the key, the key is nulled and no event
    // below matches it.
    if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
      key = null;
    
    // Close and exit both end the run through Terminate.
    if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
      Terminate();
      key = null;
    }
    // Cancel and view refresh reopen the tables and restart from row 0. If row 0 cannot be loaded,
    // the run terminates.
    if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
      InitDatabase();
      if (RowLoadData(0))
        BindControls();
      else
        Terminate();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
      Terminate();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
      InitDatabase();
      if (RowLoadData(0))
        BindControls();
      else
        Terminate();
      key = null;
    }
    // Previous field: if the active control does not take the key itself, focus moves back with a
    // Shift+Tab.
    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
      if (!Keyboard.AcceptsKey(key, this.ActiveControl))
        Keyboard.SendShiftTabKey();
      key = null;
    }
    // Next field: if the active control does not take the key and focus can move, the method
    // returns true at once when keys are not being sent back. The key is nulled in any case.
    if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
       if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
        this.SelectNextControl(this.ActiveControl, true,true,true,true))
        if (!sendKeyBack) return true;
        key = null;
    }
    // Keys that are still unhandled go to the global handler. Whatever it returns is sent back to
    // the keyboard only when sendKeyBack is true.
    key = GlobalEventHandler.HandleGlobalEvents(key); if (sendKeyBack && key != null) Keyboard.SendKeys(key);
    
    } finally {
      // Keys are turned back on even when an event handler above throws.
      executionControl.DisableKeys = false;
    }
    // Recursion drains the buffer one key per call. It stops through the empty-buffer or
    // refused-keys returns above.
    ProcessKeys(sendKeyBack);
    return false;
  }

  /// <summary>
  /// Main print loop. It prints the header, then for each row closes the groups that ended, opens
  /// new ones, prints the row, and ends with the closing groups and Terminate.
  /// </summary>
  private void InitializeForm()
  {
    // Registering the execution control on the form stack before printing makes this form the
    // current one while the report runs.
    FormStack.Stack.Add(executionControl);
    TaskInitialize();
    InitDatabase();
    // RowLoadData returns false past the last row or after a stop request, which ends the loop.
    for (int RecNo = 0; RowLoadData(RecNo); RecNo++)
    {
      
      // Suffix steps run after UndoRecordData and before RedoRecordData. A SyStan group closes
      // when SyStan or SyZak changed, and the inner SyStan group closes before the outer SyZak
      // group. Row 0 has no previous group, so it is skipped.
      reflect.UndoRecordData();
      if (RecNo != 0 )
      if (tableSMod.SyStan.isDirty_Konto_anal_ || tableSMod.SyZak.isDirty_SY_zakladu_Z)
      ChangeFinalize_field_SyStanSUFIX();
      if (RecNo != 0 )
      if (tableSMod.SyZak.isDirty_SY_zakladu_Z)
      ChangeFinalize_field_SyZakSUFIX();
      
      // Prefix steps run on the current values, outer first. Row 0 always opens both groups, and a
      // SyZak change also reopens a SyStan group even when SyStan itself is unchanged.
      reflect.RedoRecordData();
      if (RecNo == 0 || 
tableSMod.SyZak.isDirty_SY_zakladu_Z)
      ChangeInitialize_field_SyZakPREFIX();
      if (RecNo == 0 || 
tableSMod.SyStan.isDirty_Konto_anal_ || tableSMod.SyZak.isDirty_SY_zakladu_Z)
      ChangeInitialize_field_SyStanPREFIX();
      
      // Dirty flags are cleared after the group checks, so RowInitialize's own counter updates do
      // not count as group changes on the next pass.
      ResetDirty();
      RowInitialize();
      RowContent();
      RowFinalize();
      // The current values are stored as the previous record for the next pass's UndoRecordData.
      reflect.MemorizeRecordData();
      
      // The mode decides whether the main row is inserted, updated or deleted. The two lookup
      // tables are only updated in each case.
      if (executionControl.IsCreateMode)
      {
        tableSMod.Insert();
        tableSZaklLink5.Update();
        tableStanKoszLink11.Update();
      }
      if (executionControl.IsUpdateMode)
      {
        tableSMod.Update();
        tableSZaklLink5.Update();
        tableStanKoszLink11.Update();
      }
      if (executionControl.IsDeleteMode)
      {
        tableSMod.Delete();
        tableSZaklLink5.Update();
        tableStanKoszLink11.Update();
      }
      
      // Runs the execution control's application events once per row before the next row is
      // loaded.
      executionControl.ApplicationEvents();
    }
    // After the loop, the open groups are closed, but only if at least one row was loaded
    // (CurrentDataRow > 0). An empty table prints no group close.
    if (executionControl.CurrentDataRow > 0)
      ChangeFinalize_field_SyStanSUFIX();
    if (executionControl.CurrentDataRow > 0)
      ChangeFinalize_field_SyZakSUFIX();
    
    // Terminate appends the footer and generates the output. It also clears PrintOutput, so the
    // Generate below is skipped in that case.
    Terminate();
    FormStack.Stack.Remove(executionControl);
    if (PrintOutput != null)
      PrintOutput.Generate();
    PrintOutput = null;
    textDataWydruk_Naglowek_15 = null;
    textDataWydruk_Naglowek_5_15 = null;
    textDataWydruk_Naglowek_6_15 = null;
    textDataWydruk_Pocz_str_1_14 = null;
    textDataWydruk_Pocz_str_2__14 = null;
    textDataWydruk_Linia_11 = null;
    textDataWydruk_Koniec_wydruku_14 = null;
    textDataWydruk_Przerawanie_wydruku_14 = null;
    textDataWydruk_Nastepny_zaklad_1 = null;
    // IsActive is cleared and the form closes itself if it is still visible.
    executionControl.IsActive = false;
    if (Visible)
        Close();
  }      
  private void Wydruk_Shown(object sender, System.EventArgs e) { }
  /// <summary>
  /// Flow callback. When focus reaches recordFinalizeControl (tab index 31), the form jumps back to
  /// recordInitControl and loads the next row. When there is none, it terminates.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    if (tabIndex == recordFinalizeControl.TabIndex) {
      recordInitControl.Visible = true;
      executionControl.CurrentControl = recordInitControl;
      this.SelectNextControl(this, true, true, true, true);
      // CurrentDataRow + 1 moves forward one row. Failure, either past the end or after a stop
      // request, ends the run.
      if (!RowLoadData(executionControl.CurrentDataRow + 1))
        Terminate();
    }
    return true;
  }
  private void Wydruk_KeyDown(object sender, KeyEventArgs e)
  {
    KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  /// <summary>
  /// Event-handler form of BindControls, used by every field-update event registered in
  /// RegisterUpdateHandlers.
  /// </summary>
  public virtual void BindControls(object sender, System.EventArgs e) { BindControls(); }
  /// <summary>
  /// Copies the three tableSMod numbers into their editors. It does nothing until Run creates the
  /// execution control, and nothing while binding is paused.
  /// </summary>
  private void BindControls()
  {
    // this method does nothing if executionControl is not initialized
    if (executionControl == null || !executionControl.BindControls) 
      return;
    // The control box is hidden, so the window cannot be closed from its title bar.
    ControlBox = false;
    // The editors are read-only in select mode.
    EdittableSMod_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
    System.Decimal fieldValueEdittableSMod_SyZak_SY_zakladu_Z_95_0_ = 
      tableSMod.SyZak.SY_zakladu_Z;
    // SetValueIfDifferent writes only when the shown value differs from the field.
    EdittableSMod_SyZak_SY_zakladu_Z.SetValueIfDifferent(fieldValueEdittableSMod_SyZak_SY_zakladu_Z_95_0_);
    EdittableSMod_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
    System.Decimal fieldValueEdittableSMod_SyStan_Konto_anal__95_0_ = 
      tableSMod.SyStan.Konto_anal_;
    EdittableSMod_SyStan_Konto_anal_.SetValueIfDifferent(fieldValueEdittableSMod_SyStan_Konto_anal__95_0_);
    EdittableSMod_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
    System.Decimal fieldValueEdittableSMod_SyMOd_Konto_anal__95_0_ = 
      tableSMod.SyMOd.Konto_anal_;
    EdittableSMod_SyMOd_Konto_anal_.SetValueIfDifferent(fieldValueEdittableSMod_SyMOd_Konto_anal__95_0_);
    Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// Records the entered editor as the current control and clears the status message when focus
  /// moved to a different control.
  /// </summary>
  private void EdittableSMod_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
    if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
  }
  /// <summary>
  /// Writes the editor value back to SyZak only when binding is on and the user changed an enabled,
  /// editable control. The (int) cast drops any fraction, and the designer limits the value to 0
  /// through 999.
  /// </summary>
  private void EdittableSMod_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
    if (executionControl.BindControls && 
        EdittableSMod_SyZak_SY_zakladu_Z.Enabled &&
        !EdittableSMod_SyZak_SY_zakladu_Z.ReadOnly &&
        (EdittableSMod_SyZak_SY_zakladu_Z.IsUserModified))
      tableSMod.SyZak.SY_zakladu_Z = (int) EdittableSMod_SyZak_SY_zakladu_Z.Value;
    // Focus bookkeeping comes before ExecuteFlow, which decides the next step from the sender and
    // the new active control.
    executionControl.PreviousControl = EdittableSMod_SyZak_SY_zakladu_Z;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(
        this
        , (Control) sender, 
        this.ActiveControl);
  }

  private void EdittableSMod_SyStan_Konto_anal__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
    if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
  }
  /// <summary>
  /// Same write-back rule as for SyZak. Setting SyStan fires Update_SyStanTableSMod, which
  /// re-queries the tableStanKosz lookup.
  /// </summary>
  private void EdittableSMod_SyStan_Konto_anal__Validated(object sender, System.EventArgs e) {
    if (executionControl.BindControls && 
        EdittableSMod_SyStan_Konto_anal_.Enabled &&
        !EdittableSMod_SyStan_Konto_anal_.ReadOnly &&
        (EdittableSMod_SyStan_Konto_anal_.IsUserModified))
      tableSMod.SyStan.Konto_anal_ = (int) EdittableSMod_SyStan_Konto_anal_.Value;
    executionControl.PreviousControl = EdittableSMod_SyStan_Konto_anal_;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(
        this
        , (Control) sender, 
        this.ActiveControl);
  }

  private void EdittableSMod_SyMOd_Konto_anal__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
    if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
  }
  /// <summary>
  /// Same write-back rule. SyMOd changes only trigger rebinding, with no lookup.
  /// </summary>
  private void EdittableSMod_SyMOd_Konto_anal__Validated(object sender, System.EventArgs e) {
    if (executionControl.BindControls && 
        EdittableSMod_SyMOd_Konto_anal_.Enabled &&
        !EdittableSMod_SyMOd_Konto_anal_.ReadOnly &&
        (EdittableSMod_SyMOd_Konto_anal_.IsUserModified))
      tableSMod.SyMOd.Konto_anal_ = (int) EdittableSMod_SyMOd_Konto_anal_.Value;
    executionControl.PreviousControl = EdittableSMod_SyMOd_Konto_anal_;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(
        this
        , (Control) sender, 
        this.ActiveControl);
  }

  private void recordInitControl_Validated(object sender, System.EventArgs e) {
    if (executionControl.PreviousControl != sender) {
      executionControl.PreviousControl = (Control) sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
  }
  /// <summary>
  /// Command keys go into the keyboard buffer and through ProcessKeys without being sent back. Keys
  /// marked to be ignored skip both steps.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
    if (Keyboard.IgnoreNextKey(keyData))
      return base.ProcessCmdKey(ref msg, keyData);
    Keyboard.KeyPress(keyData);
    // A true result means focus already moved to the next field, so the key is reported as handled
    // and not passed on.
    if (ProcessKeys(false))
      return true;
    else
      return base.ProcessCmdKey(ref msg, keyData);
  }
  /// <summary>
  ///  Clean up any resources being used.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    // Only managed components are disposed, and only when disposing is true.
    if (disposing)
      if (components != null) {
        components.Dispose();
      }
    base.Dispose(disposing);
  }

}// class Wydruk
}// namespace EMat.Materialnie_odpowiedz_SL
