// Written from its callers (Drukuj, Prosze_czekac_ and X_druk of this folder read its fields; Program.cs and the menu run it)
// on the model of the material twin X_kum_bez_naglowka_PROG: the warehouse range becomes the range of cost stations (ve_Stn)
// and of materially responsible persons (ve_MOd), both analytic accounts, as IX_kum_bez_naglowka_wyposPROG names them.
#pragma warning disable 108

using KMPRuntime.Attribute;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;
using EMat;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using Integer = System.Int32;
using Byte = System.Byte;
using Bool = System.Boolean;

namespace EMat.X_kum_bez_naglowka_wyposPROG
{
/// <summary>
/// Collects the parameters for one printout, with the parameter table's single row of year, current
/// month and two settings shown alongside. The parameters are a month range, a plant range, a
/// cost-station range, a range of materially responsible persons and one check box. Run creates the
/// execution control and opens the dialog; InitializeForm then sets defaults, loads the row and
/// starts the field flow. Keystrokes reach ProcessKeys, which offers them to child programs first,
/// then opens lookups or moves focus. PerformGUI checks each range as its upper field is left.
/// Finishing a record runs the Drukuj task, unless the last key was Esc, and writes the parameter
/// row back in update or create mode. Terminate does the same final step, runs the STOP step and
/// closes every child program. The executionControl flags BindControls, DisableKeys, FinalizeRecord
/// and IsTerminating are shared by all these paths and set the order in which they may run.
/// </summary>
public class X_kum_bez_naglowka_wyposPROG : Form, EMat.AllPrograms.IX_kum_bez_naglowka_wyposPROG
{
  /// <summary>
  /// These literals are passed to Language.Str and Language.ValBool by the matching *_String
  /// properties. The public Format* properties return the same literal directly rather than reading
  /// these constants, so changing one constant does not change what Format* reports.
  /// </summary>
  const string format_ve_Napraw = "X";
  const string format_v_Frst = "X";
  const string format_v_1_Zak = "X";
  
  /// <summary>
  /// Holds the one parameter row that is read in DataInitialize, shown in the two disabled editors
  /// at the top, and written back with Update in RowFinalize. Its Rok member is a nested object
  /// with its own update event, while Miesiac and MetodyWyc raise events on the table itself.
  /// </summary>
  public TableParEmat tableParEmatLink36 = new TableParEmat();
  /// <summary>
  /// Each bound of each range is a wrapper object with its own value, update event and dirty flag.
  /// The form exposes only getters for these wrappers, so callers change a value through the
  /// wrapper and never replace the wrapper itself; the event wiring in RegisterUpdateHandlers
  /// therefore stays valid.
  /// </summary>
  private DataMiesiac data_ve_Mc_od = new DataMiesiac();
  private DataMiesiac data_ve_Mc_do = new DataMiesiac();
  private DataSY_zakladu_Z data_ve_Zak_od = new DataSY_zakladu_Z();
  private DataSY_zakladu_Z data_ve_Zak_do = new DataSY_zakladu_Z();
  /// <summary>
  /// Cost stations and materially responsible persons share the account type, and both kinds are
  /// limited to 0..9999999 by their editors. The same-side plant bound is passed to their lookups
  /// in ProcessKeys.
  /// </summary>
  private DataKonto_anal_ data_ve_Stn_od = new DataKonto_anal_();
  private DataKonto_anal_ data_ve_MOd_od = new DataKonto_anal_();
  private DataKonto_anal_ data_ve_Stn_do = new DataKonto_anal_();
  private DataKonto_anal_ data_ve_MOd_do = new DataKonto_anal_();
  /// <summary>
  /// Month names shown next to the three month numbers are filled by the month-name step in
  /// PerformGUI. Their editors are disabled, so the user cannot type into them.
  /// </summary>
  private DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new DataNazwa_miesiaca();
  private DataNazwa_miesiaca data_v_Naz_mies_od = new DataNazwa_miesiaca();
  private DataNazwa_miesiaca data_v_Naz_mies_do = new DataNazwa_miesiaca();
  /// <summary>
  /// These print settings are registered in the FieldStack, hooked to BindControls and cleared by
  /// ResetDirty, but no editor on this form shows them; they are reachable only through the public
  /// vs_ properties.
  /// </summary>
  private DataPelny_plik data_vs_Plik_ROB_Wydr = new DataPelny_plik();
  private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();
  private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();
  private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();
  private DataTak_Nie_P data_vs_ESC = new DataTak_Nie_P();
  /// <summary>
  /// Created in Run and null before it. BindControls checks for null because update events can fire
  /// during construction, before Run has created it.
  /// </summary>
  public ExecutionControl executionControl;

  /// <summary>
  /// Built by RegisterFields in both constructors, so the named field list exists before Run is
  /// called.
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// Backing fields are public; writing one directly, as the third FieldStack lambda does, skips
  /// the change event and leaves the dirty flag untouched.
  /// </summary>
  public bool field_ve_Napraw;
  public bool isDirty_ve_Napraw;
  public bool field_v_Frst;
  public bool isDirty_v_Frst;
  public bool field_v_1_Zak;
  public bool isDirty_v_1_Zak;
  /// <summary>
  /// Only the constructor that takes a parent control sets this field; the parameterless
  /// constructor leaves it null.
  /// </summary>
  [ParentProgram(true, true)]
  public object parent;
  /// <summary>
  /// Set by InitDatabase and cleared at the end of Terminate. DataInitialize checks it for null, so
  /// a load before InitDatabase leaves the table values as they were.
  /// </summary>
  DataEngine DataSource36tableParEmat;
  /// <summary>
  /// Child programs are created on demand through ClassRepository when first used and stay null
  /// until then. Terminate, CloseForm and ProcessKeys each test every one for null before calling
  /// it, so a program that was never opened is simply skipped.
  /// </summary>
  public Drukuj TaskDrukuj; public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
  public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;

  /// <summary>
  /// The month-name step and the lookups below are also created on demand. Each lookup is
  /// re-provided on every zoom, so the field always refers to the most recent instance.
  /// </summary>
  public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR; public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr; 
  public IZaklady_SL ProgZaklady_SL; 
  public IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL; 
  public IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL; 
  public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika; 
  public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK; 
  public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5; 

#region " Generated "

/// <summary>
/// Leaves parent null. Both constructors build the controls before registering fields, because
/// RegisterFields only touches the data wrappers and the FieldStack.
/// </summary>
public X_kum_bez_naglowka_wyposPROG()
{
  InitializeComponent();

  RegisterFields();
}

/// <summary>
/// Used by Provide; the parent is stored before RegisterFields builds the FieldStack.
/// </summary>
public X_kum_bez_naglowka_wyposPROG(object parentControl)
{
  InitializeComponent();

  this.parent = parentControl;

  RegisterFields();
}

/// <summary>
/// Each wrapper property is getter-only and hidden from the designer, so designer serialisation
/// never tries to write these objects.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataMiesiac ve_Mc_od {
  get { return data_ve_Mc_od; }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataMiesiac ve_Mc_do {
  get { return data_ve_Mc_do; }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataSY_zakladu_Z ve_Zak_od {
  get { return data_ve_Zak_od; }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataSY_zakladu_Z ve_Zak_do {
  get { return data_ve_Zak_do; }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataKonto_anal_ ve_Stn_od {
  get { return data_ve_Stn_od; }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataKonto_anal_ ve_MOd_od {
  get { return data_ve_MOd_od; }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataKonto_anal_ ve_Stn_do {
  get { return data_ve_Stn_do; }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataKonto_anal_ ve_MOd_do {
  get { return data_ve_MOd_do; }
}

/// <summary>
/// Returns the same literal as the private format constant, without reading it.
/// </summary>
public virtual string Formatve_Napraw {
  get { return "X"; }
}

/// <summary>
/// The setter raises the event and marks the field dirty only when the value changes, so rebinding
/// with the same value does nothing. ResetDirty clears the flag after a load.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool ve_Napraw {
  get { return field_ve_Napraw; }
  set {
    if (field_ve_Napraw != value) {
      field_ve_Napraw = value;
      isDirty_ve_Napraw = true;
      if (eventUpdate_ve_Napraw != null)
        eventUpdate_ve_Napraw(this, null);
    }
  }
}
/// <summary>
/// Setting the text goes through the boolean setter, so a parsed value that differs from the
/// current one raises eventUpdate_ve_Napraw and marks the field dirty, like any other change.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string ve_Napraw_String {
  get { return Language.Str(ve_Napraw, format_ve_Napraw); }
  set { ve_Napraw = Language.ValBool(value, format_ve_Napraw); }
}
/// <summary>
/// Filled at tab position 0 in PerformGUI with the name of the parameter row's month.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataNazwa_miesiaca v_Naz_mies_obrot_ {
  get { return data_v_Naz_mies_obrot_; }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataNazwa_miesiaca v_Naz_mies_od {
  get { return data_v_Naz_mies_od; }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataNazwa_miesiaca v_Naz_mies_do {
  get { return data_v_Naz_mies_do; }
}

public virtual string Formatv_Frst {
  get { return "X"; }
}

/// <summary>
/// The first-record flag. TaskInitialize sets it to true and RowFinalize clears it, so
/// RowInitialize seeds the month range from the parameter row only on the first record.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_Frst {
  get { return field_v_Frst; }
  set {
    if (field_v_Frst != value) {
      field_v_Frst = value;
      isDirty_v_Frst = true;
      if (eventUpdate_v_Frst != null)
        eventUpdate_v_Frst(this, null);
    }
  }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Frst_String {
  get { return Language.Str(v_Frst, format_v_Frst); }
  set { v_Frst = Language.ValBool(value, format_v_Frst); }
}

public virtual string Formatv_1_Zak {
  get { return "X"; }
}

/// <summary>
/// Single-plant flag returned by the plant procedure in TaskInitialize. BindControls disables both
/// plant editors and removes them from the tab order while it is true.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_1_Zak {
  get { return field_v_1_Zak; }
  set {
    if (field_v_1_Zak != value) {
      field_v_1_Zak = value;
      isDirty_v_1_Zak = true;
      if (eventUpdate_v_1_Zak != null)
        eventUpdate_v_1_Zak(this, null);
    }
  }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_1_Zak_String {
  get { return Language.Str(v_1_Zak, format_v_1_Zak); }
  set { v_1_Zak = Language.ValBool(value, format_v_1_Zak); }
}

/// <summary>
/// Print-setting wrappers, getter-only like the range wrappers.
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataPelny_plik vs_Plik_ROB_Wydr {
  get { return data_vs_Plik_ROB_Wydr; }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataGestosc_wydruku vs_Gestosc_wydruku {
  get { return data_vs_Gestosc_wydruku; }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataDL_strony_wydruku vs_DL_strony_wydruku {
  get { return data_vs_DL_strony_wydruku; }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataEkrPrnPlikView vs_EkrPrnPlikView {
  get { return data_vs_EkrPrnPlikView; }
}
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual DataTak_Nie_P vs_ESC {
  get { return data_vs_ESC; }
}

/// <summary>
/// These three events are raised only by the setters, and only when the value actually changes.
/// RegisterUpdateHandlers wires each one to BindControls.
/// </summary>
public event EventHandler eventUpdate_ve_Napraw;

public event EventHandler eventUpdate_v_Frst;

public event EventHandler eventUpdate_v_1_Zak;



/// <summary>
/// Every subscription here must have its mirror in UnregisterUpdateHandlers, because DataInitialize
/// and Terminate rely on the pair to silence rebinding. Removing a handler that was never added is
/// harmless in .NET.
/// </summary>
void RegisterUpdateHandlers()
{
  ve_Mc_od.eventUpdate_Miesiac += BindControls;
  ve_Mc_do.eventUpdate_Miesiac += BindControls;
  ve_Zak_od.eventUpdate_SY_zakladu_Z += BindControls;
  ve_Zak_do.eventUpdate_SY_zakladu_Z += BindControls;
  ve_Stn_od.eventUpdate_Konto_anal_ += BindControls;
  ve_MOd_od.eventUpdate_Konto_anal_ += BindControls;
  ve_Stn_do.eventUpdate_Konto_anal_ += BindControls;
  ve_MOd_do.eventUpdate_Konto_anal_ += BindControls;
  eventUpdate_ve_Napraw += BindControls;
  // Rok is reached through the table, so its event belongs to the nested object, not to the table.
  // A new table field needs its own line here and in UnregisterUpdateHandlers.
  tableParEmatLink36.Rok.eventUpdate_Rok += BindControls;
  tableParEmatLink36.eventUpdate_Miesiac += BindControls;
  tableParEmatLink36.eventUpdate_MetodyWyc += BindControls;
  tableParEmatLink36.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
  v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca += BindControls;
  v_Naz_mies_od.eventUpdate_Nazwa_miesiaca += BindControls;
  v_Naz_mies_do.eventUpdate_Nazwa_miesiaca += BindControls;
  eventUpdate_v_Frst += BindControls;
  eventUpdate_v_1_Zak += BindControls;
  vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik += BindControls;
  vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += BindControls;
  vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += BindControls;
  vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += BindControls;
  vs_ESC.eventUpdate_Tak_Nie_P += BindControls;
}


/// <summary>
/// Run registers the handlers once, and every DataInitialize removes them and adds them back, so
/// there is exactly one subscription per event. If DataInitialize only added handlers, each load
/// would add another copy, and after the second load one change would run BindControls twice.
/// </summary>
void UnregisterUpdateHandlers()
{
  ve_Mc_od.eventUpdate_Miesiac -= BindControls;
  ve_Mc_do.eventUpdate_Miesiac -= BindControls;
  ve_Zak_od.eventUpdate_SY_zakladu_Z -= BindControls;
  ve_Zak_do.eventUpdate_SY_zakladu_Z -= BindControls;
  ve_Stn_od.eventUpdate_Konto_anal_ -= BindControls;
  ve_MOd_od.eventUpdate_Konto_anal_ -= BindControls;
  ve_Stn_do.eventUpdate_Konto_anal_ -= BindControls;
  ve_MOd_do.eventUpdate_Konto_anal_ -= BindControls;
  eventUpdate_ve_Napraw -= BindControls;
  tableParEmatLink36.Rok.eventUpdate_Rok -= BindControls;
  tableParEmatLink36.eventUpdate_Miesiac -= BindControls;
  tableParEmatLink36.eventUpdate_MetodyWyc -= BindControls;
  tableParEmatLink36.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
  v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= BindControls;
  v_Naz_mies_od.eventUpdate_Nazwa_miesiaca -= BindControls;
  v_Naz_mies_do.eventUpdate_Nazwa_miesiaca -= BindControls;
  eventUpdate_v_Frst -= BindControls;
  eventUpdate_v_1_Zak -= BindControls;
  vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= BindControls;
  vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= BindControls;
  vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= BindControls;
  vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= BindControls;
  vs_ESC.eventUpdate_Tak_Nie_P -= BindControls;
}

/// <summary>
/// Names each field in the FieldStack. For the four booleans the lambdas are, in order: read, write
/// through the property (raises events), write the raw field (no event, no dirty mark), and the
/// dirty query.
/// </summary>
void RegisterFields()
{
  // The FieldStack is bound to this form. Fields are named with spaces in place of underscores,
  // such as "ve Mc od" for ve_Mc_od.
  reflect = new FieldStack(this, true);

  data_ve_Mc_od.Register(reflect, "ve Mc od");
  data_ve_Mc_do.Register(reflect, "ve Mc do");
  data_ve_Zak_od.Register(reflect, "ve Zak od");
  data_ve_Zak_do.Register(reflect, "ve Zak do");
  data_ve_Stn_od.Register(reflect, "ve Stn od");
  data_ve_MOd_od.Register(reflect, "ve MOd od");
  data_ve_Stn_do.Register(reflect, "ve Stn do");
  data_ve_MOd_do.Register(reflect, "ve MOd do");

  // The three plain booleans have no wrapper that can register itself, so their getter,
  // event-raising setter, raw setter and dirty query are supplied inline.
  reflect.Register("ve Napraw", null, typeof(bool),
    () => { return (System.Object) ve_Napraw; },
    (object val) => { ve_Napraw = (bool) val; },
    (object val) => { field_ve_Napraw = (bool) val; },
    () => { return isDirty_ve_Napraw; });
  // Only the four columns that InitDatabase selects are registered, each through the table's own
  // helper.
  tableParEmatLink36.RegisterRok(reflect);
  tableParEmatLink36.RegisterMiesiac(reflect);
  tableParEmatLink36.RegisterMetodyWyc(reflect);
  tableParEmatLink36.RegisterWyrCenFenteren(reflect);
  data_v_Naz_mies_obrot_.Register(reflect, "v Naz. mies. obrot.");
  data_v_Naz_mies_od.Register(reflect, "v Naz. mies. od");
  data_v_Naz_mies_do.Register(reflect, "v Naz. mies. do");

  reflect.Register("v Frst", null, typeof(bool),
    () => { return (System.Object) v_Frst; },
    (object val) => { v_Frst = (bool) val; },
    (object val) => { field_v_Frst = (bool) val; },
    () => { return isDirty_v_Frst; });

  reflect.Register("v 1 Zak", null, typeof(bool),
    () => { return (System.Object) v_1_Zak; },
    (object val) => { v_1_Zak = (bool) val; },
    (object val) => { field_v_1_Zak = (bool) val; },
    () => { return isDirty_v_1_Zak; });

  data_vs_Plik_ROB_Wydr.Register(reflect, "vs Plik ROB Wydr");
  data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
  data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
  data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
  data_vs_ESC.Register(reflect, "vs ESC");
}

/// <summary>
/// Clears every dirty flag, both on the form's fields and on the table. RowLoadData calls it after
/// each load, on success and on failure, so values read from the row start out unchanged.
/// </summary>
void ResetDirty()
{
  ve_Mc_od.isDirty_Miesiac = false;
  ve_Mc_do.isDirty_Miesiac = false;
  ve_Zak_od.isDirty_SY_zakladu_Z = false;
  ve_Zak_do.isDirty_SY_zakladu_Z = false;
  ve_Stn_od.isDirty_Konto_anal_ = false;
  ve_MOd_od.isDirty_Konto_anal_ = false;
  ve_Stn_do.isDirty_Konto_anal_ = false;
  ve_MOd_do.isDirty_Konto_anal_ = false;
  isDirty_ve_Napraw = false;
  v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
  v_Naz_mies_od.isDirty_Nazwa_miesiaca = false;
  v_Naz_mies_do.isDirty_Nazwa_miesiaca = false;
  isDirty_v_Frst = false;
  isDirty_v_1_Zak = false;
  vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
  vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
  vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
  vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
  vs_ESC.isDirty_Tak_Nie_P = false;
  tableParEmatLink36.ResetDirty();
}
#endregion

/// <summary>
/// Factory used by callers; each call builds a new, separate form with its own FieldStack.
/// </summary>
public static X_kum_bez_naglowka_wyposPROG Provide(object parentControl)
{
  return new X_kum_bez_naglowka_wyposPROG(parentControl);
}

/// <summary>
/// Sets the defaults before the first record is loaded. Binding is off during setup, so each
/// property change does not push partial values to the editors; it is switched back on at the end.
/// The plant range must be settled before the warehouse step, because that step only runs for a
/// single plant.
/// </summary>
void TaskInitialize()
{
  executionControl.BindControls = false;
  // The START step runs before any default is set, and keys it posted are drained straight after.
  ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
  ProgiZapisz_START_pozycja_menu_PR.Run();
  ProcessKeys(true);
  // Setting this flag before the load makes the first RowInitialize seed both month bounds from
  // the parameter row.
  v_Frst = true;
  ve_Zak_od.SY_zakladu_Z = 0;
  // 999 and 9999999 are the Maximum of the plant and account editors, so the default ranges
  // cover every symbol the editors accept.
  ve_Zak_do.SY_zakladu_Z = 999;
  ve_Stn_od.Konto_anal_ = 0;
  ve_Stn_do.Konto_anal_ = 9999999;
  ve_MOd_od.Konto_anal_ = 0;
  ve_MOd_do.Konto_anal_ = 9999999;
  // The plant procedure is given the current single-plant flag and the lower plant bound of 0.
  // Both values it returns are written back before the range is narrowed below.
  Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
  Prog_1_Zaklad_PROC.Run(v_1_Zak, ve_Zak_od.SY_zakladu_Z);
  v_1_Zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
  ve_Zak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
  ProcessKeys(true);
  // When the plant procedure reports a single plant, the range collapses onto it; for example,
  // plant 12 gives 12..12.
  if (v_1_Zak) {
    ve_Zak_do.SY_zakladu_Z = ve_Zak_od.SY_zakladu_Z;
  }
  // No bind happens here. The editors first show values in RowLoadData, after the row has been
  // read.
  executionControl.BindControls = true;
}

/// <summary>
/// Within this form it is called only from Terminate, after RowFinalize has printed and written the
/// parameter row.
/// </summary>
public virtual void TaskFinalize()
{
  // Only the first call after activation runs the STOP step; IsActive is cleared afterwards.
  if (!executionControl.IsActive)
    return;
  ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
  ProgiZapisz_STOP_pozycja_menu_PR.Run();
  ProcessKeys(true);
  executionControl.IsActive = false;
}

/// <summary>
/// Clearing FinalizeRecord here lets the next RowFinalize run. RowLoadData calls this after
/// ResetDirty, so the seeded months are set after the dirty flags were cleared.
/// </summary>
public virtual void RowInitialize()
{
  executionControl.FinalizeRecord = false;
  // v_Frst is true only until the first RowFinalize clears it. The month range is therefore seeded
  // from the current period once; on later records the user's last range is kept.
  if (v_Frst) {
    ve_Mc_od.Miesiac = tableParEmatLink36.Miesiac;
  }
  // Hides the init park control between the two seeding steps; PerformGUI shows it again when a
  // record ends.
  recordInitControl.Visible = false;
  if (v_Frst) {
    ve_Mc_do.Miesiac = tableParEmatLink36.Miesiac;
  }
  ProcessKeys(true);
}

/// <summary>
/// The order is printout, then clear the first-record flag, then write the parameter row. Each
/// child step is followed by ProcessKeys so keys it posted are handled before the next step.
/// </summary>
public virtual void RowFinalize()
{
  // FinalizeRecord makes this run once per record. RowLoadData and Terminate both call it, and
  // RowInitialize clears the flag for the next record.
  if (executionControl.FinalizeRecord)
    return;
  executionControl.FinalizeRecord = true;

  // Leaving with Esc skips the printout, but the steps below still run.
  if ((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))) {
    // A new Drukuj is provided for each record. TaskDrukuj keeps only the latest one, which
    // Terminate and CloseForm then close.
    TaskDrukuj = Drukuj.Provide(this);
    TaskDrukuj.Run();
    ProcessKeys(true);
  }
  
  // From here on RowInitialize leaves the month range as the user last set it.
  v_Frst = false;
  ProcessKeys(true);
  // The parameter row is written back only in update or create mode; in any other mode it is left
  // as loaded.
  if (executionControl.IsUpdateMode) {
    tableParEmatLink36.Update();
  }
  
  if (executionControl.IsCreateMode) {
    tableParEmatLink36.Update();
  }
}

/// <summary>
/// Reads Rok, Miesiac, MetodyWyc and WyrCenFenteren with no filter, ordered by key 1. Cancel and
/// refresh also call this to reload.
/// </summary>
void InitDatabase()
{
  tableParEmatLink36.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren");
  // The table is created with the chosen field list before the empty filter and the key-1 order
  // are applied. GetSource is taken only after these settings.
  tableParEmatLink36.CreateTable();
  tableParEmatLink36.SetWhereFilter("");
  tableParEmatLink36.SetOrder(tableParEmatLink36.GetKey(1, true));
  // DataInitialize reads rows from this source. Cancel and refresh replace it by calling this
  // method again before RowLoadData.
  DataSource36tableParEmat = tableParEmatLink36.GetSource();
}

/// <summary>
/// InitializeForm and Terminate are handed to the execution control, and the update handlers are
/// registered before the dialog opens.
/// </summary>
public virtual void Run()
{
  executionControl = new ExecutionControl('M', true, false, true, false);
  // PerformGUI becomes the flow callback that receives tab positions as focus moves between
  // fields.
  executionControl.Flow = new GUIFlowControl(this.PerformGUI);

  executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
  executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

  // ShowDialog is modal, so anything placed after it would run only once the form has closed.
  // Handlers must therefore be registered before it.
  RegisterUpdateHandlers();
  executionControl.ShowDialog(this);
}

public virtual void Terminate()
{
  // IsTerminating guards against re-entry. OnClosed calls this method, and CloseForm can close the
  // form, which raises OnClosed again.
  if (executionControl.IsTerminating)
    return;
  executionControl.IsTerminating = true;

  // The record is finalised (printout and parameter write) before the STOP step and before the
  // child programs are torn down.
  RowFinalize();
    TaskFinalize();

  // Children are terminated after the STOP step. Any that were never created are null and skipped.
  if (TaskDrukuj != null) TaskDrukuj.Terminate();
  if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
  if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
  if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
  if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
  if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
  if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.Terminate();
  if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.Terminate();
  if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
  if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
  if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
  // Leaves IsActive false even if TaskFinalize returned early, so later TaskFinalize calls also
  // return at once.
  executionControl.IsActive = false;

  // Handlers are removed before closing, so value changes during teardown do not rebind controls
  // on a closing form.
  UnregisterUpdateHandlers();
  CloseForm();
  
  // The data source is dropped and the table identity reset last, after the form and its children
  // are closed.
  DataSource36tableParEmat = null;
  tableParEmatLink36.ResetIdentity();
}

protected override void OnClosed(EventArgs e)
{
  // This is set before Terminate so that CloseForm does not call Close on a form that is already
  // closing.
  executionControl.IsOnClosed = true;
  Terminate();
  // Focus goes back to the parent program before the base close handling runs.
  Runtime.FocusParent(this);
  base.OnClosed(e);
}

/// <summary>
/// Children are closed first. The form closes itself only when it is visible and not already inside
/// OnClosed; otherwise Close would be called on a form that is closing.
/// </summary>
public virtual void CloseForm()
{
  if (TaskDrukuj != null) TaskDrukuj.CloseForm();
  if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
  if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
  if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
  if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
  if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
  if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.CloseForm();
  if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.CloseForm();
  if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
  if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
  if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();

  if (this.Visible && !executionControl.IsOnClosed)
    Close();
}

private void X_kum_bez_naglowka_wyposPROG_Click(object sender, EventArgs e)
{
  // Clicking the form background returns focus to the field the flow treats as current.
  if (executionControl.IsActive) {
    executionControl.FocusCurrent();
  }
}

public virtual bool RowLoadData(int RowNumber)
{
  // Keys are held off while the record loads and released on both exits.
  executionControl.DisableKeys = true;
  // A CurrentDataRow of -1 means no row is current. Only when a row is current is it finalised,
  // with printout and parameter write, before the new load.
  if (executionControl.CurrentDataRow != -1)
    RowFinalize();

  executionControl.BindControls = false;  
  bool success = DataInitialize(RowNumber);
  // The requested number is stored even though DataInitialize reads row 0. PerformGUI asks for
  // CurrentDataRow + 1 at the end of each record, so the stored number grows 0, 1, 2 while the
  // same row is read each time.
  executionControl.CurrentDataRow = RowNumber;
  bool skipped = false;
  executionControl.BindControls = true;
  if (success && !skipped) {
    // The first bind shows the loaded values. ResetDirty then marks them as unchanged, and the
    // second bind shows what RowInitialize changed.
    BindControls();
    ResetDirty();
    executionControl.DisableKeys = false;
    RowInitialize();
    BindControls();
    return true;
  }

  ResetDirty();
  executionControl.DisableKeys = false;
  return false;
}

/// <summary>
/// Always reads row 0, whatever RowNumber is, so the parameter table is treated as a single record.
/// With no row, the fields fall back to zero and false. The result is always true.
/// </summary>
private bool DataInitialize(Integer RowNumber)
{
  // Handlers are off while the fields are read, so each read does not trigger a rebind. They are
  // restored before returning.
  UnregisterUpdateHandlers();
  // Identity is reset before reading, so if the row is missing the previous row's identity is not
  // kept.
  tableParEmatLink36.ResetIdentity();
  // The source is reinitialised before HasRow is tested, so each load reads it afresh instead of
  // using a cached state.
  if (DataSource36tableParEmat != null) DataSource36tableParEmat.ReinitSource();

  if (DataSource36tableParEmat != null) {
    if (DataSource36tableParEmat.HasRow(0)) {
      System.Data.DataRowView row = DataSource36tableParEmat.ReadRow(0);
      tableParEmatLink36.ReadIdentity(row);
      tableParEmatLink36.ReadRok(row);
      tableParEmatLink36.ReadMiesiac(row);
      tableParEmatLink36.ReadMetodyWyc(row);
      tableParEmatLink36.ReadWyrCenFenteren(row);
    } else {
      tableParEmatLink36.ResetIdentity();
      tableParEmatLink36.Rok.Rok = 0;
      tableParEmatLink36.Miesiac = 0;
      tableParEmatLink36.MetodyWyc = 0;
      tableParEmatLink36.WyrCenFenteren.Tak_Nie_P = false;
    }
  }
  RegisterUpdateHandlers();
  return true;
}

/// <summary>
/// Handles one queued key per pass. Child programs go first, so an open lookup consumes its keys
/// before this form does. Each branch that handles the key sets it to null, so later branches skip
/// it. Whatever is left goes to the global handler and, with sendKeyBack, back to the keyboard.
/// Returns true only when the next-field key moved focus during a direct key press.
/// </summary>
public virtual bool ProcessKeys(Bool sendKeyBack)
{
  try {
    if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
    if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
    if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
    if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
    if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
    if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
    if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
    if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
    if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
    if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

    // When keys cannot be accepted, the buffer is cleared, so queued keys are dropped rather than
    // replayed later.
    if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
      Keyboard.KeyClear();
      return false;
    }
    
    // Keys stay disabled while this pass runs, and the finally block re-enables them on every
    // exit, including the early returns and exceptions.
    executionControl.DisableKeys = true;

    // Peeking first leaves an empty buffer untouched, so nothing is consumed.
    String key = Keyboard.PeekKeyBuffer();
    if (String.IsNullOrEmpty(key)) {
      return false;
    }

    // PoolKeyBuffer removes the key that was peeked. The main program handler gets the first
    // chance at it, before any form action.
    key = Keyboard.PoolKeyBuffer();
    bool event_handled = Main_Program.Main_Program.This.ProcessKeys(key, this);

    if (event_handled) {
      key = null;
    }
    // Insert Close Form action

    if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
      Terminate();
      key = null;
    }
    // Insert Set To Defaults action

    if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
      // Cancel reloads the parameter row from the database and replaces the loaded values. A
      // failed load closes the form.
      InitDatabase();
      if (RowLoadData(0)) {
        BindControls();
      } else {
        Terminate();
      }
      key = null;
    }
    // Insert Exit action

    if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
      // Exit is handled the same way as close.
      Terminate();
      key = null;
    }
    // Insert Zoom action

    if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
      // The parameter month editor is disabled and out of the tab order in the designer. The
      // lookup writes its v_NR_Lini result, cast to int, into the table's month.
      if (this.EdittableParEmatLink36_Miesiac.ContainsFocus || (this.ActiveControl == this.EdittableParEmatLink36_Miesiac)) {
        if (key != null) {
          // A value typed but not yet validated is stored first, so the lookup opens on what the
          // user typed.
          if (executionControl.BindControls && EdittableParEmatLink36_Miesiac.Enabled && !EdittableParEmatLink36_Miesiac.ReadOnly && EdittableParEmatLink36_Miesiac.IsUserModified) {
            tableParEmatLink36.Miesiac = (int) EdittableParEmatLink36_Miesiac.Value;
          };
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink36.Miesiac);
          tableParEmatLink36.Miesiac = (int) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
          // After each lookup ProcessKeys is run twice, so keys queued while the lookup was open
          // are handled before this branch ends.
          ProcessKeys(true);
          ProcessKeys(true);
          key = null;
        }

      }
      // The month lookup starts on the current lower month and writes back whatever month it
      // returns.
      if (this.Editve_Mc_od_Miesiac.ContainsFocus || (this.ActiveControl == this.Editve_Mc_od_Miesiac)) {
        if (key != null) {
          if (executionControl.BindControls && Editve_Mc_od_Miesiac.Enabled && !Editve_Mc_od_Miesiac.ReadOnly && Editve_Mc_od_Miesiac.IsUserModified) {
            ve_Mc_od.Miesiac = (int) Editve_Mc_od_Miesiac.Value;
          };
          ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
          ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc_od.Miesiac);
          ve_Mc_od.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
          ProcessKeys(true);
          ProcessKeys(true);
          key = null;
        }

      }
      if (this.Editve_Mc_do_Miesiac.ContainsFocus || (this.ActiveControl == this.Editve_Mc_do_Miesiac)) {
        if (key != null) {
          if (executionControl.BindControls && Editve_Mc_do_Miesiac.Enabled && !Editve_Mc_do_Miesiac.ReadOnly && Editve_Mc_do_Miesiac.IsUserModified) {
            ve_Mc_do.Miesiac = (int) Editve_Mc_do_Miesiac.Value;
          };
          ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
          ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc_do.Miesiac);
          ve_Mc_do.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
          ProcessKeys(true);
          ProcessKeys(true);
          key = null;
        }

      }
      // Both plant bounds use the same plant lookup with the extra argument true; the result
      // replaces the bound whose editor has focus.
      if (this.Editve_Zak_od_SY_zakladu_Z.ContainsFocus || (this.ActiveControl == this.Editve_Zak_od_SY_zakladu_Z)) {
        if (key != null) {
          if (executionControl.BindControls && Editve_Zak_od_SY_zakladu_Z.Enabled && !Editve_Zak_od_SY_zakladu_Z.ReadOnly && Editve_Zak_od_SY_zakladu_Z.IsUserModified) {
            ve_Zak_od.SY_zakladu_Z = (int) Editve_Zak_od_SY_zakladu_Z.Value;
          };
          ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
          ProgZaklady_SL.Run(ve_Zak_od.SY_zakladu_Z, true);
          ve_Zak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
          ProcessKeys(true);
          ProcessKeys(true);
          key = null;
        }

      }
      // The upper plant lookup replaces only the upper bound; the range check runs later, when the
      // field is left in PerformGUI.
      if (this.Editve_Zak_do_SY_zakladu_Z.ContainsFocus || (this.ActiveControl == this.Editve_Zak_do_SY_zakladu_Z)) {
        if (key != null) {
          if (executionControl.BindControls && Editve_Zak_do_SY_zakladu_Z.Enabled && !Editve_Zak_do_SY_zakladu_Z.ReadOnly && Editve_Zak_do_SY_zakladu_Z.IsUserModified) {
            ve_Zak_do.SY_zakladu_Z = (int) Editve_Zak_do_SY_zakladu_Z.Value;
          };
          ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
          ProgZaklady_SL.Run(ve_Zak_do.SY_zakladu_Z, true);
          ve_Zak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
          ProcessKeys(true);
          ProcessKeys(true);
          key = null;
        }

      }
      // The lower station lookup starts from the lower plant and lower station.
      if (this.Editve_Stn_od_Konto_anal_.ContainsFocus || (this.ActiveControl == this.Editve_Stn_od_Konto_anal_)) {
        if (key != null) {
          if (executionControl.BindControls && Editve_Stn_od_Konto_anal_.Enabled && !Editve_Stn_od_Konto_anal_.ReadOnly && Editve_Stn_od_Konto_anal_.IsUserModified) {
            ve_Stn_od.Konto_anal_ = (int) Editve_Stn_od_Konto_anal_.Value;
          };
          ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<IStanowiska_kosztow_NEW_SL>(this);
          // The station lookup takes the plant bound of the same side and can return another plant.
          ProgStanowiska_kosztow_NEW_SL.Run(ve_Zak_od.SY_zakladu_Z, ve_Stn_od.Konto_anal_, true);
          ve_Zak_od.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
          ve_Stn_od.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
          ProcessKeys(true);
          ProcessKeys(true);
          key = null;
        }

      }
      // The upper station lookup uses the upper plant, and like the lower side it can change that
      // plant as well as the station.
      if (this.Editve_Stn_do_Konto_anal_.ContainsFocus || (this.ActiveControl == this.Editve_Stn_do_Konto_anal_)) {
        if (key != null) {
          if (executionControl.BindControls && Editve_Stn_do_Konto_anal_.Enabled && !Editve_Stn_do_Konto_anal_.ReadOnly && Editve_Stn_do_Konto_anal_.IsUserModified) {
            ve_Stn_do.Konto_anal_ = (int) Editve_Stn_do_Konto_anal_.Value;
          };
          ProgStanowiska_kosztow_NEW_SL = ClassRepository.Repository.Provide<IStanowiska_kosztow_NEW_SL>(this);
          ProgStanowiska_kosztow_NEW_SL.Run(ve_Zak_do.SY_zakladu_Z, ve_Stn_do.Konto_anal_, true);
          ve_Zak_do.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
          ve_Stn_do.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
          ProcessKeys(true);
          ProcessKeys(true);
          key = null;
        }

      }
      // The lower person lookup uses the lower plant and lower station as context.
      if (this.Editve_MOd_od_Konto_anal_.ContainsFocus || (this.ActiveControl == this.Editve_MOd_od_Konto_anal_)) {
        if (key != null) {
          if (executionControl.BindControls && Editve_MOd_od_Konto_anal_.Enabled && !Editve_MOd_od_Konto_anal_.ReadOnly && Editve_MOd_od_Konto_anal_.IsUserModified) {
            ve_MOd_od.Konto_anal_ = (int) Editve_MOd_od_Konto_anal_.Value;
          };
          ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<IMaterialnie_odpowiedz_SL>(this);
          // The person lookup is given plant, station and person of the same side; only the person
          // comes back.
          ProgMaterialnie_odpowiedz_SL.Run(ve_Zak_od.SY_zakladu_Z, ve_Stn_od.Konto_anal_, ve_MOd_od.Konto_anal_, true);
          ve_MOd_od.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
          ProcessKeys(true);
          ProcessKeys(true);
          key = null;
        }

      }
      // The upper person lookup uses the upper plant and upper station, and returns only the
      // person.
      if (this.Editve_MOd_do_Konto_anal_.ContainsFocus || (this.ActiveControl == this.Editve_MOd_do_Konto_anal_)) {
        if (key != null) {
          if (executionControl.BindControls && Editve_MOd_do_Konto_anal_.Enabled && !Editve_MOd_do_Konto_anal_.ReadOnly && Editve_MOd_do_Konto_anal_.IsUserModified) {
            ve_MOd_do.Konto_anal_ = (int) Editve_MOd_do_Konto_anal_.Value;
          };
          ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<IMaterialnie_odpowiedz_SL>(this);
          ProgMaterialnie_odpowiedz_SL.Run(ve_Zak_do.SY_zakladu_Z, ve_Stn_do.Konto_anal_, ve_MOd_do.Konto_anal_, true);
          ve_MOd_do.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
          ProcessKeys(true);
          ProcessKeys(true);
          key = null;
        }

      }
      // The zoom key is consumed even when no lookup field has focus, so it never reaches the
      // global handler.
      key = null;
    }
    // Insert ViewRefresh action

    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
      // Refresh rebuilds the data source and reloads row 0. RowLoadData first finalises the
      // current record, so a refresh can also print.
      InitDatabase();
      if (RowLoadData(0)) {
        BindControls();
      } else {
        Terminate();
      }
      key = null;
    }

    // If the focused control does not use the key itself, a Shift+Tab is sent to move focus back.
    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
      if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
        Keyboard.SendShiftTabKey();
      }
      key = null;
    }
    
    // Next field uses SelectNextControl with wrap-around, so from the last tab stop focus goes
    // back to the first.
    if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
      if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
        // With sendKeyBack false, the call comes from a direct key press. Returning true tells
        // ProcessCmdKey that the key was handled.
        if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack))
          return true;
      }
      key = null;
    }

    // Switching to update mode and rebinding makes the editors writable again, because
    // BindControls sets ReadOnly from IsSelectMode.
    if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
      executionControl.SwitchToUpdate();
      BindControls();
      key = null;
    }
    
    // In select mode BindControls sets every bound editor to read-only.
    if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
      executionControl.SwitchToSelect();
      BindControls();
      key = null;
    }
    
    // Keys not handled by any branch above go to the global handler, whose result replaces the
    // key. A null result ends the handling.
    key = GlobalEventHandler.HandleGlobalEvents(key);

    if (sendKeyBack && key != null) {
      // Unhandled keys are posted back only when sendKeyBack is true. The key-press paths pass
      // false, so a key is never re-posted into the path it came from.
      Keyboard.SendKeys(key);
    }
    
  } finally {
    executionControl.DisableKeys = false;
  }
  // After one pass, the method calls itself to drain keys still queued, including keys posted by
  // nested lookups. The recursion ends when the buffer is empty or keys cannot be accepted,
  // because those paths return from inside the try. The early return true on next field also skips
  // it.
  ProcessKeys(sendKeyBack);
  // Reached after the draining call returns, so apart from the next-field case every call reports
  // false.
  return false;
}

/// <summary>
/// TaskInitialize must come before the load, because it sets v_Frst; that flag makes RowInitialize
/// seed the month range from the row loaded here. The form closes if the first load fails.
/// </summary>
private void InitializeForm()
{
  TaskInitialize();
  bool descend = true;
  InitDatabase();
  descend = RowLoadData(0);

  // The flow starts with no previous control, at whichever control is active, and the editors are
  // bound again after it.
  executionControl.ExecuteFlow(this, null, this.ActiveControl);
  BindControls();
  // The form closes only after the flow has started, when the first load did not succeed.
  if (!descend) {
    Terminate();
  }
}

private void X_kum_bez_naglowka_wyposPROG_Shown(object sender, EventArgs e)
{

}

/// <summary>
/// Flow hook called with the tab position being reached. A test against a field's TabIndex + 1 runs
/// after that field is left. Returning false keeps focus in the field that failed its check.
/// </summary>
public virtual bool PerformGUI(Integer tabIndex, Bool direction, Bool keyboard)
{
  // Position 0 is the start of the record, where the name of the current period's month is filled
  // in.
  if ((tabIndex == 0)) {
    // Name steps run only when the move came from the keyboard. The extra true argument is passed
    // only for the parameter month.
    if (keyboard) {
      ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
      ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink36.Miesiac, v_Naz_mies_obrot_.Nazwa_miesiaca, true);
      // The step returns both a month number and a name, and both replace the form's values. The
      // month number can therefore change as well.
      tableParEmatLink36.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
      v_Naz_mies_obrot_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
      ProcessKeys(true);
    }
  }
  
  // The lower month editor has TabIndex 3, so this runs when position 4 is reached. A mouse move
  // skips the name step but still drains keys.
  if (tabIndex == Editve_Mc_od_Miesiac.TabIndex + 1) {
    if (keyboard) {
      ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
      ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc_od.Miesiac, v_Naz_mies_od.Nazwa_miesiaca);
      ve_Mc_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
      v_Naz_mies_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
      ProcessKeys(true);
    }
    ProcessKeys(true);
  }
  
  if (tabIndex == Editve_Mc_do_Miesiac.TabIndex + 1) {
    // Leaving with Esc skips the range check so the user can back out. Otherwise a range such as
    // 7..3 is refused, and focus returns to the upper month.
    if (((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (ve_Mc_od.Miesiac > ve_Mc_do.Miesiac))) {
      if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
        FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział miesięcy ...");
        Runtime.Focus(Editve_Mc_do_Miesiac);
        return false;
      }
    }
  
    // The upper month's name is looked up only after the range check has passed; a refused range
    // returns before this point.
    if (keyboard) {
      ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
      ProgiDaj_nazwe_miesiaca_nr.Run(ve_Mc_do.Miesiac, v_Naz_mies_do.Nazwa_miesiaca);
      ve_Mc_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
      v_Naz_mies_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
      ProcessKeys(true);
    }
    ProcessKeys(true);
  }
  
  if (tabIndex == Editve_Zak_od_SY_zakladu_Z.TabIndex + 1) {
    // A non-zero lower plant narrows the range to that plant; for example, 12 gives 12..12. With
    // 0, the upper bound is left as it is.
    if ((ve_Zak_od.SY_zakladu_Z > 0)) {
      if (keyboard) {
        ve_Zak_do.SY_zakladu_Z = ve_Zak_od.SY_zakladu_Z;
      }
    }
    ProcessKeys(true);
  }
  
  // For example, plants 20..12 are refused with a status message, and focus goes back to the upper
  // plant. Esc skips the check.
  if (tabIndex == Editve_Zak_do_SY_zakladu_Z.TabIndex + 1) {
    if (((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (ve_Zak_od.SY_zakladu_Z > ve_Zak_do.SY_zakladu_Z))) {
      if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
        FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział zakładów ...");
        Runtime.Focus(Editve_Zak_do_SY_zakladu_Z);
        return false;
      }
    }
  
    ProcessKeys(true);
  }
  
  // A non-zero lower station copied forward gives, for example, 1200..1200. A lower station of 0
  // leaves the upper bound, 9999999 by default.
  if (tabIndex == Editve_Stn_od_Konto_anal_.TabIndex + 1) {
    if ((ve_Stn_od.Konto_anal_ > 0)) {
      // Unlike the plant field, the station upper bound is only copied when moving forward.
      if (direction) {
        if (keyboard) {
          ve_Stn_do.Konto_anal_ = ve_Stn_od.Konto_anal_;
        }
      };
    }
    ProcessKeys(true);
  }
  
  if (tabIndex == Editve_Stn_do_Konto_anal_.TabIndex + 1) {
    // Station bounds are only compared within one plant. For plants 1..3, stations 5..2 are
    // accepted.
    if (((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && ((ve_Zak_od.SY_zakladu_Z == ve_Zak_do.SY_zakladu_Z) && (ve_Stn_od.Konto_anal_ > ve_Stn_do.Konto_anal_)))) {
      if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
        FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział stanowisk ...");
        Runtime.Focus(Editve_Stn_do_Konto_anal_);
        return false;
      };
    }
    ProcessKeys(true);
  }
  
  // The persons follow the same rule as the stations: a non-zero lower person is copied into the
  // upper bound only when moving forward by keyboard.
  if (tabIndex == Editve_MOd_od_Konto_anal_.TabIndex + 1) {
    if ((ve_MOd_od.Konto_anal_ > 0)) {
      if (direction) {
        if (keyboard) {
          ve_MOd_do.Konto_anal_ = ve_MOd_od.Konto_anal_;
        }
      };
    }
    ProcessKeys(true);
  }
  // Unlike the station check, this one ignores the plants: plants 1..3 with persons 5..2 are
  // refused.
  if (tabIndex == Editve_MOd_do_Konto_anal_.TabIndex + 1) {
    if (((!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) && (ve_MOd_od.Konto_anal_ > ve_MOd_do.Konto_anal_))) {
      if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
        FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział osób materialnie odpowiedzialnych ...");
        Runtime.Focus(Editve_MOd_do_Konto_anal_);
        return false;
      };
    }
    ProcessKeys(true);
  }
  // Reaching the off-screen finalize control ends the record. The next row is loaded, which
  // finalises the current one first, and the form closes if loading fails.
  if (tabIndex == recordFinalizeControl.TabIndex) {
    // The init control is made visible and current before SelectNextControl starts from the form
    // itself, so focus wraps to the start of the record.
    recordInitControl.Visible = true;
    executionControl.CurrentControl = recordInitControl;
    this.SelectNextControl(this, true, true, true, true);
    // Loading the next row finalises the current record first, so the printout and parameter write
    // happen here. Because DataInitialize always reads row 0, the same parameters come back for
    // the next record.
    if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
      Terminate();
    }
  }
  // Any position without a failed check lets focus move on.
  return true;
}

/// <summary>
/// KeyPreview is on, so the form sees key presses before its controls do.
/// </summary>
private void X_kum_bez_naglowka_wyposPROG_KeyDown(object sender, KeyEventArgs e)
{
  // The key is queued and then handled with sendKeyBack false, so an unhandled key is not posted
  // again.
  Keyboard.KeyPut(e.KeyData);
  ProcessKeys(false);
}

/// <summary>
/// Adapter with the event signature, so every update event can call the private BindControls.
/// </summary>
public virtual void BindControls(object sender, EventArgs e)
{
  BindControls();
}

/// <summary>
/// Pushes model values into the editors. This is skipped before Run has created executionControl,
/// since handlers can fire earlier, and while binding is switched off. In select mode the editors
/// are read-only.
/// </summary>
private void BindControls()
{
  if ((executionControl == null) || (!executionControl.BindControls))
    return;
  // Each editor gets ReadOnly from the mode before its value is set. SetValueIfDifferent and
  // SetTextIfDifferent leave editors that already show the value untouched.
  EdittableParEmatLink36_Miesiac.ReadOnly = executionControl.IsSelectMode;
  long value_EdittableParEmatLink36_Miesiac = (long) tableParEmatLink36.Miesiac;
  EdittableParEmatLink36_Miesiac.SetValueIfDifferent(value_EdittableParEmatLink36_Miesiac);
  Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
  String value_Editv_Naz_mies_obrot_Nazwa_miesiaca = v_Naz_mies_obrot_.Nazwa_miesiaca;

  Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(value_Editv_Naz_mies_obrot_Nazwa_miesiaca);
  EdittableParEmatLink36_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
  long value_EdittableParEmatLink36_Rok_Rok = (long) tableParEmatLink36.Rok.Rok;
  EdittableParEmatLink36_Rok_Rok.SetValueIfDifferent(value_EdittableParEmatLink36_Rok_Rok);
  Editve_Mc_od_Miesiac.ReadOnly = executionControl.IsSelectMode;
  long value_Editve_Mc_od_Miesiac = (long) ve_Mc_od.Miesiac;
  Editve_Mc_od_Miesiac.SetValueIfDifferent(value_Editve_Mc_od_Miesiac);
  Editv_Naz_mies_od_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
  String value_Editv_Naz_mies_od_Nazwa_miesiaca = v_Naz_mies_od.Nazwa_miesiaca;

  Editv_Naz_mies_od_Nazwa_miesiaca.SetTextIfDifferent(value_Editv_Naz_mies_od_Nazwa_miesiaca);
  Editve_Mc_do_Miesiac.ReadOnly = executionControl.IsSelectMode;
  long value_Editve_Mc_do_Miesiac = (long) ve_Mc_do.Miesiac;
  Editve_Mc_do_Miesiac.SetValueIfDifferent(value_Editve_Mc_do_Miesiac);
  Editv_Naz_mies_do_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
  String value_Editv_Naz_mies_do_Nazwa_miesiaca = v_Naz_mies_do.Nazwa_miesiaca;

  Editv_Naz_mies_do_Nazwa_miesiaca.SetTextIfDifferent(value_Editv_Naz_mies_do_Nazwa_miesiaca);
  // ((v_1_Zak) ? 32 : 5) == 5 is the same as !v_1_Zak. With one plant fixed, 32 != 5 gives false,
  // so both plant editors are disabled, leave the tab order and look disabled.
  Editve_Zak_od_SY_zakladu_Z.Enabled = ((!v_1_Zak) && (((v_1_Zak) ? 32 : 5) == 5));
  Editve_Zak_od_SY_zakladu_Z.TabStop = ((!v_1_Zak) && (((v_1_Zak) ? 32 : 5) == 5));
  Editve_Zak_od_SY_zakladu_Z.EnabledLook = (((v_1_Zak) ? 32 : 5) == 5);
  Editve_Zak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
  long value_Editve_Zak_od_SY_zakladu_Z = (long) ve_Zak_od.SY_zakladu_Z;

  Editve_Zak_od_SY_zakladu_Z.SetValueIfDifferent(value_Editve_Zak_od_SY_zakladu_Z);
  Editve_Zak_do_SY_zakladu_Z.Enabled = ((!v_1_Zak) && (((v_1_Zak) ? 32 : 5) == 5));
  Editve_Zak_do_SY_zakladu_Z.TabStop = ((!v_1_Zak) && (((v_1_Zak) ? 32 : 5) == 5));
  Editve_Zak_do_SY_zakladu_Z.EnabledLook = (((v_1_Zak) ? 32 : 5) == 5);
  Editve_Zak_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
  long value_Editve_Zak_do_SY_zakladu_Z = (long) ve_Zak_do.SY_zakladu_Z;

  Editve_Zak_do_SY_zakladu_Z.SetValueIfDifferent(value_Editve_Zak_do_SY_zakladu_Z);
  Editve_Stn_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
  Editve_MOd_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
  long value_Editve_Stn_od_Konto_anal_ = (long) ve_Stn_od.Konto_anal_;
  long value_Editve_MOd_od_Konto_anal_ = (long) ve_MOd_od.Konto_anal_;

  Editve_Stn_od_Konto_anal_.SetValueIfDifferent(value_Editve_Stn_od_Konto_anal_);
  Editve_MOd_od_Konto_anal_.SetValueIfDifferent(value_Editve_MOd_od_Konto_anal_);
  Editve_Stn_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
  Editve_MOd_do_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
  long value_Editve_Stn_do_Konto_anal_ = (long) ve_Stn_do.Konto_anal_;
  long value_Editve_MOd_do_Konto_anal_ = (long) ve_MOd_do.Konto_anal_;

  Editve_Stn_do_Konto_anal_.SetValueIfDifferent(value_Editve_Stn_do_Konto_anal_);
  Editve_MOd_do_Konto_anal_.SetValueIfDifferent(value_Editve_MOd_do_Konto_anal_);
  // Setting Checked raises CheckedChanged, which writes the same value back into ve_Napraw. That
  // is not a change, so no second bind follows.
  CheckBoxve_Napraw.Checked = ve_Napraw;
  // After every field is written, the active control is refreshed.
  Runtime.UpdateActiveControl(this);
}

/// <summary>
/// Every Enter handler in this file follows this pattern: record the entered control as current and
/// clear the status line if the control changed.
/// </summary>
private void EdittableParEmatLink36_Miesiac_Enter(object sender, EventArgs e)
{
  // Clears the status line, such as a range error, once HasControlChanged reports a move to
  // another control.
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void EdittableParEmatLink36_Miesiac_Validated(object sender, EventArgs e)
{
  // The value is written back only for an enabled, editable, user-modified editor while binding is
  // on. This keeps values pushed by BindControls from being echoed back into the model.
  if (executionControl.BindControls && EdittableParEmatLink36_Miesiac.Enabled && !EdittableParEmatLink36_Miesiac.ReadOnly && EdittableParEmatLink36_Miesiac.IsUserModified) {
    tableParEmatLink36.Miesiac = (int) EdittableParEmatLink36_Miesiac.Value;
  }
  // Every Validated handler records the control being left and the one now active, then runs the
  // flow with both; the flow's PerformGUI callback can refuse the move.
  executionControl.PreviousControl = EdittableParEmatLink36_Miesiac;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated(object sender, EventArgs e)
{
  // The name editors are disabled in the designer, so this write-back only runs if something
  // enables them.
  if (executionControl.BindControls && Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified) {
    // Typed text is resolved against range_Nazwa_miesiaca before it is stored, and the editor then
    // shows the resolved text.
    String tmpEditv_Naz_mies_obrot_Nazwa_miesiaca = Common.FindRangedText(Editv_Naz_mies_obrot_Nazwa_miesiaca.Text, v_Naz_mies_obrot_.Nazwa_miesiaca, v_Naz_mies_obrot_.range_Nazwa_miesiaca);

    v_Naz_mies_obrot_.Nazwa_miesiaca = tmpEditv_Naz_mies_obrot_Nazwa_miesiaca;

    Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = tmpEditv_Naz_mies_obrot_Nazwa_miesiaca;
  }
  executionControl.PreviousControl = Editv_Naz_mies_obrot_Nazwa_miesiaca;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

private void EdittableParEmatLink36_Rok_Rok_Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void EdittableParEmatLink36_Rok_Rok_Validated(object sender, EventArgs e)
{
  // The year editor is disabled in the designer, so in practice the year changes only when the row
  // is loaded.
  if (executionControl.BindControls && EdittableParEmatLink36_Rok_Rok.Enabled && !EdittableParEmatLink36_Rok_Rok.ReadOnly && EdittableParEmatLink36_Rok_Rok.IsUserModified) {
    tableParEmatLink36.Rok.Rok = (int) EdittableParEmatLink36_Rok_Rok.Value;
  }
  executionControl.PreviousControl = EdittableParEmatLink36_Rok_Rok;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

private void Editve_Mc_od_Miesiac_Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void Editve_Mc_od_Miesiac_Validated(object sender, EventArgs e)
{
  // A month typed here reaches the model only on validation, so the range check in PerformGUI sees
  // the validated value.
  if (executionControl.BindControls && Editve_Mc_od_Miesiac.Enabled && !Editve_Mc_od_Miesiac.ReadOnly && Editve_Mc_od_Miesiac.IsUserModified) {
    ve_Mc_od.Miesiac = (int) Editve_Mc_od_Miesiac.Value;
  }
  executionControl.PreviousControl = Editve_Mc_od_Miesiac;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

private void Editv_Naz_mies_od_Nazwa_miesiaca_Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void Editv_Naz_mies_od_Nazwa_miesiaca_Validated(object sender, EventArgs e)
{
  if (executionControl.BindControls && Editv_Naz_mies_od_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_od_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_od_Nazwa_miesiaca.IsUserModified) {
    String tmpEditv_Naz_mies_od_Nazwa_miesiaca = Common.FindRangedText(Editv_Naz_mies_od_Nazwa_miesiaca.Text, v_Naz_mies_od.Nazwa_miesiaca, v_Naz_mies_od.range_Nazwa_miesiaca);

    v_Naz_mies_od.Nazwa_miesiaca = tmpEditv_Naz_mies_od_Nazwa_miesiaca;

    Editv_Naz_mies_od_Nazwa_miesiaca.Text = tmpEditv_Naz_mies_od_Nazwa_miesiaca;
  }
  executionControl.PreviousControl = Editv_Naz_mies_od_Nazwa_miesiaca;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

private void Editve_Mc_do_Miesiac_Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void Editve_Mc_do_Miesiac_Validated(object sender, EventArgs e)
{
  if (executionControl.BindControls && Editve_Mc_do_Miesiac.Enabled && !Editve_Mc_do_Miesiac.ReadOnly && Editve_Mc_do_Miesiac.IsUserModified) {
    ve_Mc_do.Miesiac = (int) Editve_Mc_do_Miesiac.Value;
  }
  executionControl.PreviousControl = Editve_Mc_do_Miesiac;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

private void Editv_Naz_mies_do_Nazwa_miesiaca_Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void Editv_Naz_mies_do_Nazwa_miesiaca_Validated(object sender, EventArgs e)
{
  if (executionControl.BindControls && Editv_Naz_mies_do_Nazwa_miesiaca.Enabled && !Editv_Naz_mies_do_Nazwa_miesiaca.ReadOnly && Editv_Naz_mies_do_Nazwa_miesiaca.IsUserModified) {
    String tmpEditv_Naz_mies_do_Nazwa_miesiaca = Common.FindRangedText(Editv_Naz_mies_do_Nazwa_miesiaca.Text, v_Naz_mies_do.Nazwa_miesiaca, v_Naz_mies_do.range_Nazwa_miesiaca);

    v_Naz_mies_do.Nazwa_miesiaca = tmpEditv_Naz_mies_do_Nazwa_miesiaca;

    Editv_Naz_mies_do_Nazwa_miesiaca.Text = tmpEditv_Naz_mies_do_Nazwa_miesiaca;
  }
  executionControl.PreviousControl = Editv_Naz_mies_do_Nazwa_miesiaca;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

private void Editve_Zak_od_SY_zakladu_Z_Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void Editve_Zak_od_SY_zakladu_Z_Validated(object sender, EventArgs e)
{
  // While v_1_Zak is true the plant editors are disabled, so the Enabled test stops any write-back
  // to the fixed plant.
  if (executionControl.BindControls && Editve_Zak_od_SY_zakladu_Z.Enabled && !Editve_Zak_od_SY_zakladu_Z.ReadOnly && Editve_Zak_od_SY_zakladu_Z.IsUserModified) {
    ve_Zak_od.SY_zakladu_Z = (int) Editve_Zak_od_SY_zakladu_Z.Value;
  }
  executionControl.PreviousControl = Editve_Zak_od_SY_zakladu_Z;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

private void Editve_Zak_do_SY_zakladu_Z_Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void Editve_Zak_do_SY_zakladu_Z_Validated(object sender, EventArgs e)
{
  if (executionControl.BindControls && Editve_Zak_do_SY_zakladu_Z.Enabled && !Editve_Zak_do_SY_zakladu_Z.ReadOnly && Editve_Zak_do_SY_zakladu_Z.IsUserModified) {
    ve_Zak_do.SY_zakladu_Z = (int) Editve_Zak_do_SY_zakladu_Z.Value;
  }
  executionControl.PreviousControl = Editve_Zak_do_SY_zakladu_Z;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

private void Editve_Stn_od_Konto_anal__Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void Editve_MOd_od_Konto_anal__Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void Editve_Stn_od_Konto_anal__Validated(object sender, EventArgs e)
{
  // Station and person editors have no Enabled binding, so they are written back in every mode
  // except select, where they are read-only.
  if (executionControl.BindControls && Editve_Stn_od_Konto_anal_.Enabled && !Editve_Stn_od_Konto_anal_.ReadOnly && Editve_Stn_od_Konto_anal_.IsUserModified) {
    ve_Stn_od.Konto_anal_ = (int) Editve_Stn_od_Konto_anal_.Value;
  }
  executionControl.PreviousControl = Editve_Stn_od_Konto_anal_;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

private void Editve_MOd_od_Konto_anal__Validated(object sender, EventArgs e)
{
  if (executionControl.BindControls && Editve_MOd_od_Konto_anal_.Enabled && !Editve_MOd_od_Konto_anal_.ReadOnly && Editve_MOd_od_Konto_anal_.IsUserModified) {
    ve_MOd_od.Konto_anal_ = (int) Editve_MOd_od_Konto_anal_.Value;
  }
  executionControl.PreviousControl = Editve_MOd_od_Konto_anal_;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

private void Editve_Stn_do_Konto_anal__Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void Editve_MOd_do_Konto_anal__Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void Editve_Stn_do_Konto_anal__Validated(object sender, EventArgs e)
{
  if (executionControl.BindControls && Editve_Stn_do_Konto_anal_.Enabled && !Editve_Stn_do_Konto_anal_.ReadOnly && Editve_Stn_do_Konto_anal_.IsUserModified) {
    ve_Stn_do.Konto_anal_ = (int) Editve_Stn_do_Konto_anal_.Value;
  }
  executionControl.PreviousControl = Editve_Stn_do_Konto_anal_;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

private void Editve_MOd_do_Konto_anal__Validated(object sender, EventArgs e)
{
  if (executionControl.BindControls && Editve_MOd_do_Konto_anal_.Enabled && !Editve_MOd_do_Konto_anal_.ReadOnly && Editve_MOd_do_Konto_anal_.IsUserModified) {
    ve_MOd_do.Konto_anal_ = (int) Editve_MOd_do_Konto_anal_.Value;
  }
  executionControl.PreviousControl = Editve_MOd_do_Konto_anal_;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// The "*" buttons have no model value. Validation only records them as the control being left and
/// runs the flow.
/// </summary>
private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
{
  executionControl.PreviousControl = ButtonEmpty_Name;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

/// <summary>
/// The "*" button returns focus to the last field, arranges reentry there, and posts user action 5
/// through the normal key pipeline.
/// </summary>
private void ButtonEmpty_Name_Click(object sender, EventArgs e)
{
  if (executionControl.PreviousControl != null) {
    Runtime.Focus(executionControl.PreviousControl);
  }
  executionControl.SetReentryToPreviousControl();
  // No branch of this form's ProcessKeys tests for user action 5, so the key goes to the main
  // program handler and then the global handler.
  Keyboard.KeyPut(EventDefs.EventUserAction5);
  ProcessKeys(true);
}

private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
{
  executionControl.PreviousControl = ButtonEmpty_Name_1;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

/// <summary>
/// The four "*" buttons sit beside the lower plant, upper plant, lower station and upper station
/// editors, and all four post the same action.
/// </summary>
private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
{
  if (executionControl.PreviousControl != null) {
    Runtime.Focus(executionControl.PreviousControl);
  }
  executionControl.SetReentryToPreviousControl();
  Keyboard.KeyPut(EventDefs.EventUserAction5);
  ProcessKeys(true);
}

private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
{
  executionControl.PreviousControl = ButtonEmpty_Name_2;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
{
  if (executionControl.PreviousControl != null) {
    Runtime.Focus(executionControl.PreviousControl);
  }
  executionControl.SetReentryToPreviousControl();
  Keyboard.KeyPut(EventDefs.EventUserAction5);
  ProcessKeys(true);
}

private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
{
  executionControl.PreviousControl = ButtonEmpty_Name_3;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
{
  if (executionControl.PreviousControl != null) {
    Runtime.Focus(executionControl.PreviousControl);
  }
  executionControl.SetReentryToPreviousControl();
  Keyboard.KeyPut(EventDefs.EventUserAction5);
  ProcessKeys(true);
}

private void CheckBoxve_Napraw_Enter(object sender, EventArgs e)
{
  executionControl.CurrentControl = (Control) sender;
  if (executionControl.HasControlChanged()) {
    FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
}

/// <summary>
/// The value is not written here, because CheckedChanged has already stored it.
/// </summary>
private void CheckBoxve_Napraw_Validated(object sender, EventArgs e)
{
  executionControl.PreviousControl = CheckBoxve_Napraw;
  executionControl.CurrentControl = this.ActiveControl;
  executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
}

/// <summary>
/// Fires both for user clicks and for the Checked assignment in BindControls.
/// </summary>
private void CheckBoxve_Napraw_CheckedChanged(object sender, EventArgs e)
{
  // The setter raises the update event only on a change, so the rebind that sets Checked back does
  // not loop.
  ve_Napraw = CheckBoxve_Napraw.Checked;
}

private void recordInitControl_Validated(object sender, EventArgs e)
{
  // The flow runs only when the init control was not already the previous control, so validating
  // it twice in a row does not start the record flow twice.
  if (executionControl.PreviousControl!=sender) {
    executionControl.PreviousControl = (Control) sender;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
  }
}

private void recordFinalizeControl_Enter(object sender, EventArgs e)
{

}

/// <summary>
/// Keys marked to be ignored go straight to the base handler. Otherwise the key is passed to
/// Keyboard.KeyPress and processed, and a true result stops further Windows Forms handling.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
{
  if (Keyboard.IgnoreNextKey(keyData))
    return base.ProcessCmdKey(ref msg, keyData);
  
  // The key is handled with sendKeyBack false. An unhandled key is not posted again but falls
  // through to base.ProcessCmdKey.
  Keyboard.KeyPress(keyData);
  if (ProcessKeys(false))
    return true;
  
  return base.ProcessCmdKey(ref msg, keyData);
}

protected override void Dispose(bool disposing)
{
  // Disposes the designer container when one exists and then defers to the base form.
  if (disposing)
  {
    if (components != null)
    {
      components.Dispose();
    }
  }
  base.Dispose(disposing);
}

#region "Windows Form Designer generated code"

private System.ComponentModel.IContainer components;

/// <summary>
/// The sunken panels only frame groups of fields: the current period at the top, the description
/// below it, the ranges, and the lower frame for the check box.
/// </summary>
public ExtendedPanel PanelEmpty_Name;
public ExtendedPanel PanelEmpty_Name_1;
public WideLabel LabelAktualny_okres_jalbetowy;
/// <summary>
/// Shows the parameter row's month, with 0..99 allowed. It is disabled and out of the tab order at
/// index 33, so only lookups and loads change it.
/// </summary>
public NumberEditor EdittableParEmatLink36_Miesiac;
public WideLabel LabelEmpty_Name;
public TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
public WideLabel LabelEmpty_Name_1;
/// <summary>
/// The year editor allows 0..9999 and, like the month above it, is disabled and has no tab stop.
/// </summary>
public NumberEditor EdittableParEmatLink36_Rok_Rok;
public WideLabel Labelrok;
public ExtendedPanel PanelEmpty_Name_2;
public WideLabel LabelFunkcja_sprawdza_czy_istnieja_dokumenty_ktore_pos;
public WideLabel Labelnaglowka_opisujacego_dokument_Funkcja_na_tyle_ile;
public WideLabel Labelutracone_naglowki_dokumentow_;
public ExtendedPanel PanelEmpty_Name_3;
public ExtendedPanel PanelEmpty_Name_4;
public ExtendedPanel PanelEmpty_Name_5;
public ExtendedPanel PanelEmpty_Name_6;
public WideLabel LabelMiesiac;
/// <summary>
/// Tab index 3, so PerformGUI handles leaving this field at position 4. The upper month has index 6
/// and is handled at 7.
/// </summary>
public NumberEditor Editve_Mc_od_Miesiac;
public WideLabel LabelEmpty_Name_2;
public TextEditor Editv_Naz_mies_od_Nazwa_miesiaca;
public WideLabel LabelEmpty_Name_3;
public NumberEditor Editve_Mc_do_Miesiac;
public WideLabel LabelEmpty_Name_4;
public TextEditor Editv_Naz_mies_do_Nazwa_miesiaca;
public WideLabel LabelEmpty_Name_5;
public WideLabel LabelZaklad;
/// <summary>
/// The plant editors have tab indexes 11 and 15, so their steps run at positions 12 and 16. Both
/// allow 0..999.
/// </summary>
public NumberEditor Editve_Zak_od_SY_zakladu_Z;
public NumberEditor Editve_Zak_do_SY_zakladu_Z;
public WideLabel LabelPrzedzial_stanowisk_kosztow;
public WideLabel LabelPrzedzial_mat_odpowiedzialnych;
/// <summary>
/// The tab order is lower station 21, upper station 25, lower person 26, upper person 27. The upper
/// station therefore comes before the lower person, and its check runs at 26, the lower person's
/// own index.
/// </summary>
public NumberEditor Editve_Stn_od_Konto_anal_;
public NumberEditor Editve_MOd_od_Konto_anal_;
public NumberEditor Editve_Stn_do_Konto_anal_;
public NumberEditor Editve_MOd_do_Konto_anal_;
public ExtendedPanel PanelEmpty_Name_7;
public WideLabel LabelOdtwarzaj_utracone_naglowki_dokumentu;
/// <summary>
/// The "*" buttons have no tab stop and are reached only by clicking.
/// </summary>
public WideButton ButtonEmpty_Name;
public WideButton ButtonEmpty_Name_1;
public WideButton ButtonEmpty_Name_2;
public WideButton ButtonEmpty_Name_3;
/// <summary>
/// The check box has tab index 28, which is the upper person's index plus one, so its position is
/// also where the person range check runs.
/// </summary>
public ExtendedCheckBox CheckBoxve_Napraw;
/// <summary>
/// Both park controls sit off-screen at -500,-500. recordFinalizeControl has the highest tab index
/// (51), so reaching it marks the end of the record in PerformGUI.
/// </summary>
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;

/// <summary>
/// Builds and lays out every control. The editors' Maximum values set the bounds that the
/// TaskInitialize defaults rely on. KeyPreview is on and StartPosition is Manual, so the form opens
/// at 0,0.
/// </summary>
void InitializeComponent()
{
  PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
  PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
  LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
  EdittableParEmatLink36_Miesiac = new KMPRuntime.UI.NumberEditor();
  LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
  Editv_Naz_mies_obrot_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
  LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
  EdittableParEmatLink36_Rok_Rok = new KMPRuntime.UI.NumberEditor();
  Labelrok = new KMPRuntime.UI.WideLabel();
  PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
  LabelFunkcja_sprawdza_czy_istnieja_dokumenty_ktore_pos = new KMPRuntime.UI.WideLabel();
  Labelnaglowka_opisujacego_dokument_Funkcja_na_tyle_ile = new KMPRuntime.UI.WideLabel();
  Labelutracone_naglowki_dokumentow_ = new KMPRuntime.UI.WideLabel();
  PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
  PanelEmpty_Name_4 = new KMPRuntime.UI.ExtendedPanel();
  PanelEmpty_Name_5 = new KMPRuntime.UI.ExtendedPanel();
  PanelEmpty_Name_6 = new KMPRuntime.UI.ExtendedPanel();
  LabelMiesiac = new KMPRuntime.UI.WideLabel();
  Editve_Mc_od_Miesiac = new KMPRuntime.UI.NumberEditor();
  LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
  Editv_Naz_mies_od_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
  LabelEmpty_Name_3 = new KMPRuntime.UI.WideLabel();
  Editve_Mc_do_Miesiac = new KMPRuntime.UI.NumberEditor();
  LabelEmpty_Name_4 = new KMPRuntime.UI.WideLabel();
  Editv_Naz_mies_do_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
  LabelEmpty_Name_5 = new KMPRuntime.UI.WideLabel();
  LabelZaklad = new KMPRuntime.UI.WideLabel();
  Editve_Zak_od_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
  Editve_Zak_do_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
  LabelPrzedzial_stanowisk_kosztow = new KMPRuntime.UI.WideLabel();
  LabelPrzedzial_mat_odpowiedzialnych = new KMPRuntime.UI.WideLabel();
  Editve_Stn_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
  Editve_MOd_od_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
  Editve_Stn_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
  Editve_MOd_do_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
  PanelEmpty_Name_7 = new KMPRuntime.UI.ExtendedPanel();
  LabelOdtwarzaj_utracone_naglowki_dokumentu = new KMPRuntime.UI.WideLabel();
  ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
  ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
  ButtonEmpty_Name_2 = new KMPRuntime.UI.WideButton();
  ButtonEmpty_Name_3 = new KMPRuntime.UI.WideButton();
  CheckBoxve_Napraw = new KMPRuntime.UI.ExtendedCheckBox();
  recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
  recordInitControl = new KMPRuntime.UI.CursorParkControl();
  this.SuspendLayout();
  // 
  // PanelEmpty_Name
  // 
  PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
  PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
  PanelEmpty_Name.ForeColor = SystemColors.WindowText;
  PanelEmpty_Name.Location = new Point(19, 13);
  PanelEmpty_Name.Name = "PanelEmpty_Name";
  PanelEmpty_Name.Size = new Size(700, 509);
  PanelEmpty_Name.TabIndex = 0;
  PanelEmpty_Name.TabStop = false;
  // 
  // PanelEmpty_Name_1
  // 
  PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
  PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
  PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
  PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
  PanelEmpty_Name_1.Location = new Point(24, 18);
  PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
  PanelEmpty_Name_1.Size = new Size(690, 44);
  PanelEmpty_Name_1.TabIndex = 0;
  PanelEmpty_Name_1.TabStop = false;
  // 
  // LabelAktualny_okres_jalbetowy
  // 
  LabelAktualny_okres_jalbetowy.AllowBreak = true;
  LabelAktualny_okres_jalbetowy.BackColor = SystemColors.ButtonFace;
  LabelAktualny_okres_jalbetowy.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  LabelAktualny_okres_jalbetowy.ForeColor = SystemColors.WindowText;
  LabelAktualny_okres_jalbetowy.Location = new Point(141, 29);
  LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
  LabelAktualny_okres_jalbetowy.Size = new Size(149, 21);
  LabelAktualny_okres_jalbetowy.TabIndex = 0;
  LabelAktualny_okres_jalbetowy.TabStop = false;
  LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
  // 
  // EdittableParEmatLink36_Miesiac
  // 
  EdittableParEmatLink36_Miesiac.BackColor = SystemColors.ButtonFace;
  EdittableParEmatLink36_Miesiac.Border3DStyle = Border3DStyle.Sunken;
  EdittableParEmatLink36_Miesiac.Enabled = false;
  EdittableParEmatLink36_Miesiac.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  EdittableParEmatLink36_Miesiac.ForeColor = SystemColors.WindowText;
  EdittableParEmatLink36_Miesiac.Location = new Point(299, 29);
  EdittableParEmatLink36_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
  EdittableParEmatLink36_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
  EdittableParEmatLink36_Miesiac.Name = "EdittableParEmatLink36_Miesiac";
  EdittableParEmatLink36_Miesiac.Size = new Size(22, 21);
  EdittableParEmatLink36_Miesiac.TabIndex = 33;
  EdittableParEmatLink36_Miesiac.TabStop = false;
  EdittableParEmatLink36_Miesiac.Enter += EdittableParEmatLink36_Miesiac_Enter;
  EdittableParEmatLink36_Miesiac.Validated += EdittableParEmatLink36_Miesiac_Validated;
  // 
  // LabelEmpty_Name
  // 
  LabelEmpty_Name.AllowBreak = true;
  LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
  LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  LabelEmpty_Name.ForeColor = SystemColors.WindowText;
  LabelEmpty_Name.Location = new Point(379, 29);
  LabelEmpty_Name.Name = "LabelEmpty_Name";
  LabelEmpty_Name.Size = new Size(10, 21);
  LabelEmpty_Name.TabIndex = 0;
  LabelEmpty_Name.TabStop = false;
  LabelEmpty_Name.Text = "(";
  // 
  // Editv_Naz_mies_obrot_Nazwa_miesiaca
  // 
  Editv_Naz_mies_obrot_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
  Editv_Naz_mies_obrot_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
  Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled = false;
  Editv_Naz_mies_obrot_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  Editv_Naz_mies_obrot_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
  Editv_Naz_mies_obrot_Nazwa_miesiaca.Location = new Point(386, 29);
  Editv_Naz_mies_obrot_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
  Editv_Naz_mies_obrot_Nazwa_miesiaca.Name = "Editv_Naz_mies_obrot_Nazwa_miesiaca";
  Editv_Naz_mies_obrot_Nazwa_miesiaca.Size = new Size(96, 21);
  Editv_Naz_mies_obrot_Nazwa_miesiaca.TabIndex = 38;
  Editv_Naz_mies_obrot_Nazwa_miesiaca.TabStop = false;
  Editv_Naz_mies_obrot_Nazwa_miesiaca.Enter += Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter;
  Editv_Naz_mies_obrot_Nazwa_miesiaca.Validated += Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated;
  // 
  // LabelEmpty_Name_1
  // 
  LabelEmpty_Name_1.AllowBreak = true;
  LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
  LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
  LabelEmpty_Name_1.Location = new Point(484, 29);
  LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
  LabelEmpty_Name_1.Size = new Size(10, 21);
  LabelEmpty_Name_1.TabIndex = 0;
  LabelEmpty_Name_1.TabStop = false;
  LabelEmpty_Name_1.Text = ")";
  // 
  // EdittableParEmatLink36_Rok_Rok
  // 
  EdittableParEmatLink36_Rok_Rok.BackColor = SystemColors.ButtonFace;
  EdittableParEmatLink36_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
  EdittableParEmatLink36_Rok_Rok.Enabled = false;
  EdittableParEmatLink36_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  EdittableParEmatLink36_Rok_Rok.ForeColor = SystemColors.WindowText;
  EdittableParEmatLink36_Rok_Rok.Location = new Point(501, 29);
  EdittableParEmatLink36_Rok_Rok.Maximum = new decimal(new int[] {9999, 0, 0, 0});
  EdittableParEmatLink36_Rok_Rok.Minimum = new decimal(new int[] {0, 0, 0, 0});
  EdittableParEmatLink36_Rok_Rok.Name = "EdittableParEmatLink36_Rok_Rok";
  EdittableParEmatLink36_Rok_Rok.Size = new Size(41, 21);
  EdittableParEmatLink36_Rok_Rok.TabIndex = 32;
  EdittableParEmatLink36_Rok_Rok.TabStop = false;
  EdittableParEmatLink36_Rok_Rok.Enter += EdittableParEmatLink36_Rok_Rok_Enter;
  EdittableParEmatLink36_Rok_Rok.Validated += EdittableParEmatLink36_Rok_Rok_Validated;
  // 
  // Labelrok
  // 
  Labelrok.AllowBreak = true;
  Labelrok.BackColor = SystemColors.ButtonFace;
  Labelrok.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  Labelrok.ForeColor = SystemColors.WindowText;
  Labelrok.Location = new Point(545, 29);
  Labelrok.Name = "Labelrok";
  Labelrok.Size = new Size(24, 21);
  Labelrok.TabIndex = 0;
  Labelrok.TabStop = false;
  Labelrok.Text = "rok";
  // 
  // PanelEmpty_Name_2
  // 
  PanelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
  PanelEmpty_Name_2.BorderStyle = Border3DStyle.SunkenOuter;
  PanelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
  PanelEmpty_Name_2.ForeColor = SystemColors.WindowText;
  PanelEmpty_Name_2.Location = new Point(24, 63);
  PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
  PanelEmpty_Name_2.Size = new Size(690, 89);
  PanelEmpty_Name_2.TabIndex = 0;
  PanelEmpty_Name_2.TabStop = false;
  // 
  // LabelFunkcja_sprawdza_czy_istnieja_dokumenty_ktore_pos
  // 
  LabelFunkcja_sprawdza_czy_istnieja_dokumenty_ktore_pos.AllowBreak = true;
  LabelFunkcja_sprawdza_czy_istnieja_dokumenty_ktore_pos.BackColor = SystemColors.ButtonFace;
  LabelFunkcja_sprawdza_czy_istnieja_dokumenty_ktore_pos.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  LabelFunkcja_sprawdza_czy_istnieja_dokumenty_ktore_pos.ForeColor = SystemColors.WindowText;
  LabelFunkcja_sprawdza_czy_istnieja_dokumenty_ktore_pos.Location = new Point(36, 75);
  LabelFunkcja_sprawdza_czy_istnieja_dokumenty_ktore_pos.Name = "LabelFunkcja_sprawdza_czy_istnieja_dokumenty_ktore_pos";
  LabelFunkcja_sprawdza_czy_istnieja_dokumenty_ktore_pos.Size = new Size(455, 21);
  LabelFunkcja_sprawdza_czy_istnieja_dokumenty_ktore_pos.TabIndex = 0;
  LabelFunkcja_sprawdza_czy_istnieja_dokumenty_ktore_pos.TabStop = false;
  LabelFunkcja_sprawdza_czy_istnieja_dokumenty_ktore_pos.Text = "Funkcja sprawdza czy istnieją dokumenty, które posiadają pozycje i brak jest";
  // 
  // Labelnaglowka_opisujacego_dokument_Funkcja_na_tyle_ile
  // 
  Labelnaglowka_opisujacego_dokument_Funkcja_na_tyle_ile.AllowBreak = true;
  Labelnaglowka_opisujacego_dokument_Funkcja_na_tyle_ile.BackColor = SystemColors.ButtonFace;
  Labelnaglowka_opisujacego_dokument_Funkcja_na_tyle_ile.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  Labelnaglowka_opisujacego_dokument_Funkcja_na_tyle_ile.ForeColor = SystemColors.WindowText;
  Labelnaglowka_opisujacego_dokument_Funkcja_na_tyle_ile.Location = new Point(36, 98);
  Labelnaglowka_opisujacego_dokument_Funkcja_na_tyle_ile.Name = "Labelnaglowka_opisujacego_dokument_Funkcja_na_tyle_ile";
  Labelnaglowka_opisujacego_dokument_Funkcja_na_tyle_ile.Size = new Size(455, 21);
  Labelnaglowka_opisujacego_dokument_Funkcja_na_tyle_ile.TabIndex = 0;
  Labelnaglowka_opisujacego_dokument_Funkcja_na_tyle_ile.TabStop = false;
  Labelnaglowka_opisujacego_dokument_Funkcja_na_tyle_ile.Text = "nagłowka opisującego dokument. Funkcja na tyle ile to jest możliwe odtwarza";
  // 
  // Labelutracone_naglowki_dokumentow_
  // 
  Labelutracone_naglowki_dokumentow_.AllowBreak = true;
  Labelutracone_naglowki_dokumentow_.BackColor = SystemColors.ButtonFace;
  Labelutracone_naglowki_dokumentow_.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  Labelutracone_naglowki_dokumentow_.ForeColor = SystemColors.WindowText;
  Labelutracone_naglowki_dokumentow_.Location = new Point(36, 120);
  Labelutracone_naglowki_dokumentow_.Name = "Labelutracone_naglowki_dokumentow_";
  Labelutracone_naglowki_dokumentow_.Size = new Size(191, 21);
  Labelutracone_naglowki_dokumentow_.TabIndex = 0;
  Labelutracone_naglowki_dokumentow_.TabStop = false;
  Labelutracone_naglowki_dokumentow_.Text = "utracone nagłówki dokumentów.";
  // 
  // PanelEmpty_Name_3
  // 
  PanelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
  PanelEmpty_Name_3.BorderStyle = Border3DStyle.SunkenOuter;
  PanelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
  PanelEmpty_Name_3.ForeColor = SystemColors.WindowText;
  PanelEmpty_Name_3.Location = new Point(24, 154);
  PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
  PanelEmpty_Name_3.Size = new Size(690, 44);
  PanelEmpty_Name_3.TabIndex = 0;
  PanelEmpty_Name_3.TabStop = false;
  // 
  // PanelEmpty_Name_4
  // 
  PanelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
  PanelEmpty_Name_4.BorderStyle = Border3DStyle.SunkenOuter;
  PanelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
  PanelEmpty_Name_4.ForeColor = SystemColors.WindowText;
  PanelEmpty_Name_4.Location = new Point(24, 200);
  PanelEmpty_Name_4.Name = "PanelEmpty_Name_4";
  PanelEmpty_Name_4.Size = new Size(296, 89);
  PanelEmpty_Name_4.TabIndex = 0;
  PanelEmpty_Name_4.TabStop = false;
  // 
  // PanelEmpty_Name_5
  // 
  PanelEmpty_Name_5.BackColor = SystemColors.ButtonFace;
  PanelEmpty_Name_5.BorderStyle = Border3DStyle.SunkenOuter;
  PanelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
  PanelEmpty_Name_5.ForeColor = SystemColors.WindowText;
  PanelEmpty_Name_5.Location = new Point(321, 200);
  PanelEmpty_Name_5.Name = "PanelEmpty_Name_5";
  PanelEmpty_Name_5.Size = new Size(200, 89);
  PanelEmpty_Name_5.TabIndex = 0;
  PanelEmpty_Name_5.TabStop = false;
  // 
  // PanelEmpty_Name_6
  // 
  PanelEmpty_Name_6.BackColor = SystemColors.ButtonFace;
  PanelEmpty_Name_6.BorderStyle = Border3DStyle.SunkenOuter;
  PanelEmpty_Name_6.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
  PanelEmpty_Name_6.ForeColor = SystemColors.WindowText;
  PanelEmpty_Name_6.Location = new Point(522, 200);
  PanelEmpty_Name_6.Name = "PanelEmpty_Name_6";
  PanelEmpty_Name_6.Size = new Size(191, 89);
  PanelEmpty_Name_6.TabIndex = 0;
  PanelEmpty_Name_6.TabStop = false;
  // 
  // LabelMiesiac
  // 
  LabelMiesiac.AllowBreak = true;
  LabelMiesiac.BackColor = SystemColors.ButtonFace;
  LabelMiesiac.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  LabelMiesiac.ForeColor = SystemColors.WindowText;
  LabelMiesiac.Location = new Point(36, 211);
  LabelMiesiac.Name = "LabelMiesiac";
  LabelMiesiac.Size = new Size(51, 21);
  LabelMiesiac.TabIndex = 0;
  LabelMiesiac.TabStop = false;
  LabelMiesiac.Text = "Miesiąc";
  // 
  // Editve_Mc_od_Miesiac
  // 
  Editve_Mc_od_Miesiac.BackColor = SystemColors.ButtonFace;
  Editve_Mc_od_Miesiac.Border3DStyle = Border3DStyle.Sunken;
  Editve_Mc_od_Miesiac.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  Editve_Mc_od_Miesiac.ForeColor = SystemColors.WindowText;
  Editve_Mc_od_Miesiac.Location = new Point(351, 211);
  Editve_Mc_od_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
  Editve_Mc_od_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
  Editve_Mc_od_Miesiac.Name = "Editve_Mc_od_Miesiac";
  Editve_Mc_od_Miesiac.Size = new Size(24, 21);
  Editve_Mc_od_Miesiac.TabIndex = 3;
  Editve_Mc_od_Miesiac.TabStop = true;
  Editve_Mc_od_Miesiac.Enter += Editve_Mc_od_Miesiac_Enter;
  Editve_Mc_od_Miesiac.Validated += Editve_Mc_od_Miesiac_Validated;
  // 
  // LabelEmpty_Name_2
  // 
  LabelEmpty_Name_2.AllowBreak = true;
  LabelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
  LabelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  LabelEmpty_Name_2.ForeColor = SystemColors.WindowText;
  LabelEmpty_Name_2.Location = new Point(379, 211);
  LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
  LabelEmpty_Name_2.Size = new Size(10, 21);
  LabelEmpty_Name_2.TabIndex = 0;
  LabelEmpty_Name_2.TabStop = false;
  LabelEmpty_Name_2.Text = "(";
  // 
  // Editv_Naz_mies_od_Nazwa_miesiaca
  // 
  Editv_Naz_mies_od_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
  Editv_Naz_mies_od_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
  Editv_Naz_mies_od_Nazwa_miesiaca.Enabled = false;
  Editv_Naz_mies_od_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  Editv_Naz_mies_od_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
  Editv_Naz_mies_od_Nazwa_miesiaca.Location = new Point(386, 211);
  Editv_Naz_mies_od_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
  Editv_Naz_mies_od_Nazwa_miesiaca.Name = "Editv_Naz_mies_od_Nazwa_miesiaca";
  Editv_Naz_mies_od_Nazwa_miesiaca.Size = new Size(96, 21);
  Editv_Naz_mies_od_Nazwa_miesiaca.TabIndex = 39;
  Editv_Naz_mies_od_Nazwa_miesiaca.TabStop = false;
  Editv_Naz_mies_od_Nazwa_miesiaca.Enter += Editv_Naz_mies_od_Nazwa_miesiaca_Enter;
  Editv_Naz_mies_od_Nazwa_miesiaca.Validated += Editv_Naz_mies_od_Nazwa_miesiaca_Validated;
  // 
  // LabelEmpty_Name_3
  // 
  LabelEmpty_Name_3.AllowBreak = true;
  LabelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
  LabelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  LabelEmpty_Name_3.ForeColor = SystemColors.WindowText;
  LabelEmpty_Name_3.Location = new Point(484, 211);
  LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
  LabelEmpty_Name_3.Size = new Size(10, 21);
  LabelEmpty_Name_3.TabIndex = 0;
  LabelEmpty_Name_3.TabStop = false;
  LabelEmpty_Name_3.Text = ")";
  // 
  // Editve_Mc_do_Miesiac
  // 
  Editve_Mc_do_Miesiac.BackColor = SystemColors.ButtonFace;
  Editve_Mc_do_Miesiac.Border3DStyle = Border3DStyle.Sunken;
  Editve_Mc_do_Miesiac.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  Editve_Mc_do_Miesiac.ForeColor = SystemColors.WindowText;
  Editve_Mc_do_Miesiac.Location = new Point(552, 211);
  Editve_Mc_do_Miesiac.Maximum = new decimal(new int[] {99, 0, 0, 0});
  Editve_Mc_do_Miesiac.Minimum = new decimal(new int[] {0, 0, 0, 0});
  Editve_Mc_do_Miesiac.Name = "Editve_Mc_do_Miesiac";
  Editve_Mc_do_Miesiac.Size = new Size(24, 21);
  Editve_Mc_do_Miesiac.TabIndex = 6;
  Editve_Mc_do_Miesiac.TabStop = true;
  Editve_Mc_do_Miesiac.Enter += Editve_Mc_do_Miesiac_Enter;
  Editve_Mc_do_Miesiac.Validated += Editve_Mc_do_Miesiac_Validated;
  // 
  // LabelEmpty_Name_4
  // 
  LabelEmpty_Name_4.AllowBreak = true;
  LabelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
  LabelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  LabelEmpty_Name_4.ForeColor = SystemColors.WindowText;
  LabelEmpty_Name_4.Location = new Point(580, 211);
  LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
  LabelEmpty_Name_4.Size = new Size(10, 21);
  LabelEmpty_Name_4.TabIndex = 0;
  LabelEmpty_Name_4.TabStop = false;
  LabelEmpty_Name_4.Text = "(";
  // 
  // Editv_Naz_mies_do_Nazwa_miesiaca
  // 
  Editv_Naz_mies_do_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
  Editv_Naz_mies_do_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
  Editv_Naz_mies_do_Nazwa_miesiaca.Enabled = false;
  Editv_Naz_mies_do_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  Editv_Naz_mies_do_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
  Editv_Naz_mies_do_Nazwa_miesiaca.Location = new Point(588, 211);
  Editv_Naz_mies_do_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
  Editv_Naz_mies_do_Nazwa_miesiaca.Name = "Editv_Naz_mies_do_Nazwa_miesiaca";
  Editv_Naz_mies_do_Nazwa_miesiaca.Size = new Size(96, 21);
  Editv_Naz_mies_do_Nazwa_miesiaca.TabIndex = 40;
  Editv_Naz_mies_do_Nazwa_miesiaca.TabStop = false;
  Editv_Naz_mies_do_Nazwa_miesiaca.Enter += Editv_Naz_mies_do_Nazwa_miesiaca_Enter;
  Editv_Naz_mies_do_Nazwa_miesiaca.Validated += Editv_Naz_mies_do_Nazwa_miesiaca_Validated;
  // 
  // LabelEmpty_Name_5
  // 
  LabelEmpty_Name_5.AllowBreak = true;
  LabelEmpty_Name_5.BackColor = SystemColors.ButtonFace;
  LabelEmpty_Name_5.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  LabelEmpty_Name_5.ForeColor = SystemColors.WindowText;
  LabelEmpty_Name_5.Location = new Point(685, 211);
  LabelEmpty_Name_5.Name = "LabelEmpty_Name_5";
  LabelEmpty_Name_5.Size = new Size(10, 21);
  LabelEmpty_Name_5.TabIndex = 0;
  LabelEmpty_Name_5.TabStop = false;
  LabelEmpty_Name_5.Text = ")";
  // 
  // LabelZaklad
  // 
  LabelZaklad.AllowBreak = true;
  LabelZaklad.BackColor = SystemColors.ButtonFace;
  LabelZaklad.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  LabelZaklad.ForeColor = SystemColors.WindowText;
  LabelZaklad.Location = new Point(36, 234);
  LabelZaklad.Name = "LabelZaklad";
  LabelZaklad.Size = new Size(44, 21);
  LabelZaklad.TabIndex = 0;
  LabelZaklad.TabStop = false;
  LabelZaklad.Text = "Zakład";
  // 
  // Editve_Zak_od_SY_zakladu_Z
  // 
  Editve_Zak_od_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
  Editve_Zak_od_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
  Editve_Zak_od_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  Editve_Zak_od_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
  Editve_Zak_od_SY_zakladu_Z.HasPadding = true;
  Editve_Zak_od_SY_zakladu_Z.Location = new Point(351, 234);
  Editve_Zak_od_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
  Editve_Zak_od_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
  Editve_Zak_od_SY_zakladu_Z.Name = "Editve_Zak_od_SY_zakladu_Z";
  Editve_Zak_od_SY_zakladu_Z.Size = new Size(26, 21);
  Editve_Zak_od_SY_zakladu_Z.TabIndex = 11;
  Editve_Zak_od_SY_zakladu_Z.TabStop = true;
  Editve_Zak_od_SY_zakladu_Z.Enter += Editve_Zak_od_SY_zakladu_Z_Enter;
  Editve_Zak_od_SY_zakladu_Z.Validated += Editve_Zak_od_SY_zakladu_Z_Validated;
  // 
  // Editve_Zak_do_SY_zakladu_Z
  // 
  Editve_Zak_do_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
  Editve_Zak_do_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
  Editve_Zak_do_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  Editve_Zak_do_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
  Editve_Zak_do_SY_zakladu_Z.HasPadding = true;
  Editve_Zak_do_SY_zakladu_Z.Location = new Point(552, 234);
  Editve_Zak_do_SY_zakladu_Z.Maximum = new decimal(new int[] {999, 0, 0, 0});
  Editve_Zak_do_SY_zakladu_Z.Minimum = new decimal(new int[] {0, 0, 0, 0});
  Editve_Zak_do_SY_zakladu_Z.Name = "Editve_Zak_do_SY_zakladu_Z";
  Editve_Zak_do_SY_zakladu_Z.Size = new Size(26, 21);
  Editve_Zak_do_SY_zakladu_Z.TabIndex = 15;
  Editve_Zak_do_SY_zakladu_Z.TabStop = true;
  Editve_Zak_do_SY_zakladu_Z.Enter += Editve_Zak_do_SY_zakladu_Z_Enter;
  Editve_Zak_do_SY_zakladu_Z.Validated += Editve_Zak_do_SY_zakladu_Z_Validated;
  // 
  // LabelPrzedzial_stanowisk_kosztow
  // 
  LabelPrzedzial_stanowisk_kosztow.AllowBreak = true;
  LabelPrzedzial_stanowisk_kosztow.BackColor = SystemColors.ButtonFace;
  LabelPrzedzial_stanowisk_kosztow.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  LabelPrzedzial_stanowisk_kosztow.ForeColor = SystemColors.WindowText;
  LabelPrzedzial_stanowisk_kosztow.Location = new Point(36, 257);
  LabelPrzedzial_stanowisk_kosztow.Name = "LabelPrzedzial_stanowisk_kosztow";
  LabelPrzedzial_stanowisk_kosztow.Size = new Size(209, 21);
  LabelPrzedzial_stanowisk_kosztow.TabIndex = 0;
  LabelPrzedzial_stanowisk_kosztow.TabStop = false;
  LabelPrzedzial_stanowisk_kosztow.Text = "Przedział stanowisk kosztów";
  // 
  // LabelPrzedzial_mat_odpowiedzialnych
  // 
  LabelPrzedzial_mat_odpowiedzialnych.AllowBreak = true;
  LabelPrzedzial_mat_odpowiedzialnych.BackColor = SystemColors.ButtonFace;
  LabelPrzedzial_mat_odpowiedzialnych.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  LabelPrzedzial_mat_odpowiedzialnych.ForeColor = SystemColors.WindowText;
  LabelPrzedzial_mat_odpowiedzialnych.Location = new Point(36, 280);
  LabelPrzedzial_mat_odpowiedzialnych.Name = "LabelPrzedzial_mat_odpowiedzialnych";
  LabelPrzedzial_mat_odpowiedzialnych.Size = new Size(209, 21);
  LabelPrzedzial_mat_odpowiedzialnych.TabIndex = 0;
  LabelPrzedzial_mat_odpowiedzialnych.TabStop = false;
  LabelPrzedzial_mat_odpowiedzialnych.Text = "Przedział mat. odpowiedzialnych";
  // 
  // Editve_Stn_od_Konto_anal_
  // 
  Editve_Stn_od_Konto_anal_.BackColor = SystemColors.ButtonFace;
  Editve_Stn_od_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
  Editve_Stn_od_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  Editve_Stn_od_Konto_anal_.ForeColor = SystemColors.WindowText;
  Editve_Stn_od_Konto_anal_.HasPadding = true;
  Editve_Stn_od_Konto_anal_.Location = new Point(351, 257);
  Editve_Stn_od_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
  Editve_Stn_od_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
  Editve_Stn_od_Konto_anal_.Name = "Editve_Stn_od_Konto_anal_";
  Editve_Stn_od_Konto_anal_.Size = new Size(58, 21);
  Editve_Stn_od_Konto_anal_.TabIndex = 21;
  Editve_Stn_od_Konto_anal_.TabStop = true;
  Editve_Stn_od_Konto_anal_.Enter += Editve_Stn_od_Konto_anal__Enter;
  Editve_Stn_od_Konto_anal_.Validated += Editve_Stn_od_Konto_anal__Validated;
  // 
  // Editve_MOd_od_Konto_anal_
  // 
  Editve_MOd_od_Konto_anal_.BackColor = SystemColors.ButtonFace;
  Editve_MOd_od_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
  Editve_MOd_od_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  Editve_MOd_od_Konto_anal_.ForeColor = SystemColors.WindowText;
  Editve_MOd_od_Konto_anal_.HasPadding = true;
  Editve_MOd_od_Konto_anal_.Location = new Point(351, 280);
  Editve_MOd_od_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
  Editve_MOd_od_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
  Editve_MOd_od_Konto_anal_.Name = "Editve_MOd_od_Konto_anal_";
  Editve_MOd_od_Konto_anal_.Size = new Size(58, 21);
  Editve_MOd_od_Konto_anal_.TabIndex = 26;
  Editve_MOd_od_Konto_anal_.TabStop = true;
  Editve_MOd_od_Konto_anal_.Enter += Editve_MOd_od_Konto_anal__Enter;
  Editve_MOd_od_Konto_anal_.Validated += Editve_MOd_od_Konto_anal__Validated;
  // 
  // Editve_Stn_do_Konto_anal_
  // 
  Editve_Stn_do_Konto_anal_.BackColor = SystemColors.ButtonFace;
  Editve_Stn_do_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
  Editve_Stn_do_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  Editve_Stn_do_Konto_anal_.ForeColor = SystemColors.WindowText;
  Editve_Stn_do_Konto_anal_.HasPadding = true;
  Editve_Stn_do_Konto_anal_.Location = new Point(552, 257);
  Editve_Stn_do_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
  Editve_Stn_do_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
  Editve_Stn_do_Konto_anal_.Name = "Editve_Stn_do_Konto_anal_";
  Editve_Stn_do_Konto_anal_.Size = new Size(58, 21);
  Editve_Stn_do_Konto_anal_.TabIndex = 25;
  Editve_Stn_do_Konto_anal_.TabStop = true;
  Editve_Stn_do_Konto_anal_.Enter += Editve_Stn_do_Konto_anal__Enter;
  Editve_Stn_do_Konto_anal_.Validated += Editve_Stn_do_Konto_anal__Validated;
  // 
  // Editve_MOd_do_Konto_anal_
  // 
  Editve_MOd_do_Konto_anal_.BackColor = SystemColors.ButtonFace;
  Editve_MOd_do_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
  Editve_MOd_do_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  Editve_MOd_do_Konto_anal_.ForeColor = SystemColors.WindowText;
  Editve_MOd_do_Konto_anal_.HasPadding = true;
  Editve_MOd_do_Konto_anal_.Location = new Point(552, 280);
  Editve_MOd_do_Konto_anal_.Maximum = new decimal(new int[] {9999999, 0, 0, 0});
  Editve_MOd_do_Konto_anal_.Minimum = new decimal(new int[] {0, 0, 0, 0});
  Editve_MOd_do_Konto_anal_.Name = "Editve_MOd_do_Konto_anal_";
  Editve_MOd_do_Konto_anal_.Size = new Size(58, 21);
  Editve_MOd_do_Konto_anal_.TabIndex = 27;
  Editve_MOd_do_Konto_anal_.TabStop = true;
  Editve_MOd_do_Konto_anal_.Enter += Editve_MOd_do_Konto_anal__Enter;
  Editve_MOd_do_Konto_anal_.Validated += Editve_MOd_do_Konto_anal__Validated;
  // 
  // PanelEmpty_Name_7
  // 
  PanelEmpty_Name_7.BackColor = SystemColors.ButtonFace;
  PanelEmpty_Name_7.BorderStyle = Border3DStyle.SunkenOuter;
  PanelEmpty_Name_7.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
  PanelEmpty_Name_7.ForeColor = SystemColors.WindowText;
  PanelEmpty_Name_7.Location = new Point(24, 314);
  PanelEmpty_Name_7.Name = "PanelEmpty_Name_7";
  PanelEmpty_Name_7.Size = new Size(690, 226);
  PanelEmpty_Name_7.TabIndex = 0;
  PanelEmpty_Name_7.TabStop = false;
  // 
  // LabelOdtwarzaj_utracone_naglowki_dokumentu
  // 
  LabelOdtwarzaj_utracone_naglowki_dokumentu.AllowBreak = true;
  LabelOdtwarzaj_utracone_naglowki_dokumentu.BackColor = SystemColors.ButtonFace;
  LabelOdtwarzaj_utracone_naglowki_dokumentu.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  LabelOdtwarzaj_utracone_naglowki_dokumentu.ForeColor = SystemColors.WindowText;
  LabelOdtwarzaj_utracone_naglowki_dokumentu.Location = new Point(66, 348);
  LabelOdtwarzaj_utracone_naglowki_dokumentu.Name = "LabelOdtwarzaj_utracone_naglowki_dokumentu";
  LabelOdtwarzaj_utracone_naglowki_dokumentu.Size = new Size(240, 21);
  LabelOdtwarzaj_utracone_naglowki_dokumentu.TabIndex = 0;
  LabelOdtwarzaj_utracone_naglowki_dokumentu.TabStop = false;
  LabelOdtwarzaj_utracone_naglowki_dokumentu.Text = "Odtwarzaj utracone nagłówki dokumentu";
  // 
  // ButtonEmpty_Name
  // 
  ButtonEmpty_Name.BackColor = SystemColors.Control;
  ButtonEmpty_Name.Font = new Font("Times New Roman", 16.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
  ButtonEmpty_Name.Location = new Point(378, 234);
  ButtonEmpty_Name.Name = "ButtonEmpty_Name";
  ButtonEmpty_Name.Size = new Size(12, 21);
  ButtonEmpty_Name.TabIndex = 0;
  ButtonEmpty_Name.TabStop = false;
  ButtonEmpty_Name.Text = "*";
  ButtonEmpty_Name.Click += ButtonEmpty_Name_Click;
  // 
  // ButtonEmpty_Name_1
  // 
  ButtonEmpty_Name_1.BackColor = SystemColors.Control;
  ButtonEmpty_Name_1.Font = new Font("Times New Roman", 16.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  ButtonEmpty_Name_1.ForeColor = SystemColors.ControlText;
  ButtonEmpty_Name_1.Location = new Point(579, 234);
  ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
  ButtonEmpty_Name_1.Size = new Size(12, 21);
  ButtonEmpty_Name_1.TabIndex = 0;
  ButtonEmpty_Name_1.TabStop = false;
  ButtonEmpty_Name_1.Text = "*";
  ButtonEmpty_Name_1.Click += ButtonEmpty_Name_1_Click;
  // 
  // ButtonEmpty_Name_2
  // 
  ButtonEmpty_Name_2.BackColor = SystemColors.Control;
  ButtonEmpty_Name_2.Font = new Font("Times New Roman", 16.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  ButtonEmpty_Name_2.ForeColor = SystemColors.ControlText;
  ButtonEmpty_Name_2.Location = new Point(409, 257);
  ButtonEmpty_Name_2.Name = "ButtonEmpty_Name_2";
  ButtonEmpty_Name_2.Size = new Size(12, 21);
  ButtonEmpty_Name_2.TabIndex = 0;
  ButtonEmpty_Name_2.TabStop = false;
  ButtonEmpty_Name_2.Text = "*";
  ButtonEmpty_Name_2.Click += ButtonEmpty_Name_2_Click;
  // 
  // ButtonEmpty_Name_3
  // 
  ButtonEmpty_Name_3.BackColor = SystemColors.Control;
  ButtonEmpty_Name_3.Font = new Font("Times New Roman", 16.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  ButtonEmpty_Name_3.ForeColor = SystemColors.ControlText;
  ButtonEmpty_Name_3.Location = new Point(610, 257);
  ButtonEmpty_Name_3.Name = "ButtonEmpty_Name_3";
  ButtonEmpty_Name_3.Size = new Size(12, 21);
  ButtonEmpty_Name_3.TabIndex = 0;
  ButtonEmpty_Name_3.TabStop = false;
  ButtonEmpty_Name_3.Text = "*";
  ButtonEmpty_Name_3.Click += ButtonEmpty_Name_3_Click;
  // 
  // CheckBoxve_Napraw
  // 
  CheckBoxve_Napraw.BackColor = SystemColors.ButtonFace;
  CheckBoxve_Napraw.Font = new Font("Microsoft Sans Serif", 8.0f, FontStyle.Regular, GraphicsUnit.Point, 238);
  CheckBoxve_Napraw.ForeColor = SystemColors.WindowText;
  CheckBoxve_Napraw.Location = new Point(36, 348);
  CheckBoxve_Napraw.Name = "CheckBoxve_Napraw";
  CheckBoxve_Napraw.Size = new Size(18, 21);
  CheckBoxve_Napraw.TabIndex = 28;
  CheckBoxve_Napraw.Text = "Check";
  CheckBoxve_Napraw.CheckedChanged += CheckBoxve_Napraw_CheckedChanged;
  CheckBoxve_Napraw.Enter += CheckBoxve_Napraw_Enter;
  CheckBoxve_Napraw.Validated += CheckBoxve_Napraw_Validated;
  // 
  // recordFinalizeControl
  // 
  recordFinalizeControl.Location = new Point(-500, -500);
  recordFinalizeControl.Name = "recordFinalizeControl";
  recordFinalizeControl.Size = new Size(10, 20);
  recordFinalizeControl.TabIndex = 51;
  recordFinalizeControl.Enter += recordFinalizeControl_Enter;
  // 
  // recordInitControl
  // 
  recordInitControl.Location = new Point(-500, -500);
  recordInitControl.Name = "recordInitControl";
  recordInitControl.Size = new Size(10, 20);
  recordInitControl.TabIndex = 0;
  // 
  // X_kum_bez_naglowka_wyposPROG
  // 
  AutoScroll = true;
  BackColor = SystemColors.ButtonFace;
  ClientSize = new Size(736, 571);
  Controls.Add(CheckBoxve_Napraw);
  Controls.Add(ButtonEmpty_Name_3);
  Controls.Add(ButtonEmpty_Name_2);
  Controls.Add(ButtonEmpty_Name_1);
  Controls.Add(ButtonEmpty_Name);
  Controls.Add(LabelOdtwarzaj_utracone_naglowki_dokumentu);
  Controls.Add(PanelEmpty_Name_7);
  Controls.Add(Editve_Stn_do_Konto_anal_);
  Controls.Add(Editve_MOd_do_Konto_anal_);
  Controls.Add(Editve_Stn_od_Konto_anal_);
  Controls.Add(Editve_MOd_od_Konto_anal_);
  Controls.Add(LabelPrzedzial_stanowisk_kosztow);
  Controls.Add(LabelPrzedzial_mat_odpowiedzialnych);
  Controls.Add(Editve_Zak_do_SY_zakladu_Z);
  Controls.Add(Editve_Zak_od_SY_zakladu_Z);
  Controls.Add(LabelZaklad);
  Controls.Add(LabelEmpty_Name_5);
  Controls.Add(Editv_Naz_mies_do_Nazwa_miesiaca);
  Controls.Add(LabelEmpty_Name_4);
  Controls.Add(Editve_Mc_do_Miesiac);
  Controls.Add(LabelEmpty_Name_3);
  Controls.Add(Editv_Naz_mies_od_Nazwa_miesiaca);
  Controls.Add(LabelEmpty_Name_2);
  Controls.Add(Editve_Mc_od_Miesiac);
  Controls.Add(LabelMiesiac);
  Controls.Add(PanelEmpty_Name_6);
  Controls.Add(PanelEmpty_Name_5);
  Controls.Add(PanelEmpty_Name_4);
  Controls.Add(PanelEmpty_Name_3);
  Controls.Add(Labelutracone_naglowki_dokumentow_);
  Controls.Add(Labelnaglowka_opisujacego_dokument_Funkcja_na_tyle_ile);
  Controls.Add(LabelFunkcja_sprawdza_czy_istnieja_dokumenty_ktore_pos);
  Controls.Add(PanelEmpty_Name_2);
  Controls.Add(Labelrok);
  Controls.Add(EdittableParEmatLink36_Rok_Rok);
  Controls.Add(LabelEmpty_Name_1);
  Controls.Add(Editv_Naz_mies_obrot_Nazwa_miesiaca);
  Controls.Add(LabelEmpty_Name);
  Controls.Add(EdittableParEmatLink36_Miesiac);
  Controls.Add(LabelAktualny_okres_jalbetowy);
  Controls.Add(PanelEmpty_Name_1);
  Controls.Add(PanelEmpty_Name);
  Controls.Add(recordFinalizeControl);
  Controls.Add(recordInitControl);
  ForeColor = SystemColors.WindowText;
  FormBorderStyle = FormBorderStyle.Sizable;
  KeyPreview = true;
  Location = new Point(0, 0);
  MaximizeBox = false;
  MinimizeBox = false;
  MinimumSize = new Size(1, 1);
  Name = "X_kum_bez_naglowka_wyposPROG";
  ShowInTaskbar = false;
  StartPosition = FormStartPosition.Manual;
  Text = "DOKUMENTY BEZ NAGŁÓWKA";
  Click += X_kum_bez_naglowka_wyposPROG_Click;
  Shown += X_kum_bez_naglowka_wyposPROG_Shown;
  this.ResumeLayout(false);
  this.PerformLayout();

}

#endregion
}
}
