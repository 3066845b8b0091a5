/*
 * Defines a Windows Forms form that holds a screen's working variables as typed fields and exposes
 * them through properties. The form can be started on its own or with a ZlecS_PRZEG parent, and
 * both constructors finish by linking the TableBowse grid back to the form. Most variables follow
 * one pattern: a constant format string, a backing field, a dirty flag and a change handler. Each
 * setter normalizes the incoming value where a format applies, and stores it only when it differs
 * from the current value. A stored change sets the dirty flag and then raises the handler.
 * Datawartosc members are exposed only as read-only references, and database engines, child tasks
 * and called programs are held as fields for the rest of the partial class.
 */
namespace EMat.ZlecS_PRZEG
{
using System;
using System.Windows.Forms;
using System.ComponentModel;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

using LannoDex;
using EMat.AllPrograms;

public partial class Bowse : System.Windows.Forms.Form
{
/// <summary>
/// Operational Details
/// </summary>
// Access point when executed by DSystem.
public Bowse() {
// Building the designer controls comes first, because TableBowse is dereferenced two lines later
// and must already be assigned by then.
InitializeComponent();
RegisterFields();
// Links the grid back to this form, so the grid can reach the form's fields while it runs.
TableBowse.parentTask = this;
}
// Access point when executed by a frame based parent program
public Bowse(ZlecS_PRZEG parentControl) {
// Follows the same order as the parameterless constructor. The difference is that parent is stored
// before RegisterFields runs, so that call can already see the parent, whereas with the other
// constructor parent stays null.
InitializeComponent();
parent = parentControl;
RegisterFields();
TableBowse.parentTask = this;
}

/// <summary>
/// Global Operations
/// </summary>
public ExecutionControl executionControl;
/// <summary>
/// Declared without an initializer, so it stays null until something assigns it.
/// </summary>
public FieldStack reflect;

[ParentProgram(false, true)]
public ZlecS_PRZEG parent;

/// <summary>
/// These table objects are created eagerly with the form, so they exist before any data engine or
/// grid touches them.
/// </summary>
public TableROB_ZlecMPK_1 tableROB_ZlecMPK = new TableROB_ZlecMPK_1();

public TableSZlec tableSZlecLink42 = new TableSZlec();
public TableWarPrzegl tableWarPrzeglLink66 = new TableWarPrzegl();

/// <summary>
/// Global Fields
/// </summary>
private static Bowse singleton;

/// <summary>
/// Each string variable uses the same three-part layout. The backing field starts as
/// Language.ZeroStr("", format), which is the form the setter would store for an empty string. As a
/// result, assigning "" to a fresh variable compares equal, leaves the dirty flag false and fires
/// no handler.
/// </summary>
private const string format_v_ZMIENNE_START = "X";
public string field_v_ZMIENNE_START = Language.ZeroStr("", "X");
public bool isDirty_v_ZMIENNE_START = false;

private const string format_v_syDzial = "XXX";
public string field_v_syDzial = Language.ZeroStr("", "XXX");
public bool isDirty_v_syDzial = false;

/// <summary>
/// Datawartosc values carry no format, dirty flag or change handler. They are exposed read-only, so
/// callers change them through the returned object rather than by replacing the reference.
/// </summary>
private Datawartosc data_v_pom_SUMA_Koszt = new Datawartosc();

private Datawartosc data_v_pom_SUMA_Prz = new Datawartosc();

private const string format_v_zleceniodawca = "XXXXXXXXXXXXX";
public string field_v_zleceniodawca = Language.ZeroStr("", "XXXXXXXXXXXXX");
public bool isDirty_v_zleceniodawca = false;

private Datawartosc data_v_Suma_Kosztow = new Datawartosc();

private Datawartosc data_v_Suma_Przych = new Datawartosc();

/// <summary>
/// For integer variables the raw int is stored, and the "##" format is used only by the companion
/// string accessor.
/// </summary>
private const string format_v_Stala_od = "##";
public int field_v_Stala_od = 0;
public bool isDirty_v_Stala_od = false;

private const string format_v_stala_do = "##";
public int field_v_stala_do = 0;
public bool isDirty_v_stala_do = false;

private const string format_v_ZMIENNE_STOP = "X";
public string field_v_ZMIENNE_STOP = Language.ZeroStr("", "X");
public bool isDirty_v_ZMIENNE_STOP = false;

/// <summary>
/// The boolean is stored directly. Its format string is used only by v_jest_warunek_String when
/// converting to and from text.
/// </summary>
private const string format_v_jest_warunek = "X";
public bool field_v_jest_warunek = false;
public bool isDirty_v_jest_warunek = false;

/// <summary>
/// All seven column and line buffers share the same format string, so each one is normalized the
/// same way on assignment.
/// </summary>
private const string format_v_kolumna_zamr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_v_kolumna_zamr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_v_kolumna_zamr = false;

private const string format_v_kolumna_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_v_kolumna_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_v_kolumna_1 = false;

private const string format_v_kolumna_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_v_kolumna_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_v_kolumna_2 = false;

private const string format_v_kolumna_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_v_kolumna_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_v_kolumna_3 = false;

private const string format_v_kolumna_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_v_kolumna_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_v_kolumna_4 = false;

private const string format_v_kolumna_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_v_kolumna_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_v_kolumna_5 = false;

private const string format_v_kolumna_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_v_kolumna_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_v_kolumna_6 = false;

private const string format_v_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_v_linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_v_linia = false;

private const string format_v_KL_F5_Definicja = "XXXXXX";
public string field_v_KL_F5_Definicja = Language.ZeroStr("", "XXXXXX");
public bool isDirty_v_KL_F5_Definicja = false;

private const string format_v_KL_Drukuj = "XXXXXXX";
public string field_v_KL_Drukuj = Language.ZeroStr("", "XXXXXXX");
public bool isDirty_v_KL_Drukuj = false;

private const string format_v_KL_F9_Klucz = "XXXXX";
public string field_v_KL_F9_Klucz = Language.ZeroStr("", "XXXXX");
public bool isDirty_v_KL_F9_Klucz = false;

private const string format_v_KL_F8_Opis = "XXXXXXX";
public string field_v_KL_F8_Opis = Language.ZeroStr("", "XXXXXXX");
public bool isDirty_v_KL_F8_Opis = false;

private const string format_v_KL_F7_Szuk = "XXXXXXX";
public string field_v_KL_F7_Szuk = Language.ZeroStr("", "XXXXXXX");
public bool isDirty_v_KL_F7_Szuk = false;

/// <summary>
/// Names such as v_ and v__1 are used as they stand and follow the same string pattern as the other
/// variables.
/// </summary>
private const string format_v_ = "X";
public string field_v_ = Language.ZeroStr("", "X");
public bool isDirty_v_ = false;

private const string format_v__1 = "X";
public string field_v__1 = Language.ZeroStr("", "X");
public bool isDirty_v__1 = false;

/// <summary>
/// This boolean has no string accessor in the members shown, so its format constant is declared but
/// only kept for the pattern.
/// </summary>
private const string format_vs_sa_rekordy = "X";
public bool field_vs_sa_rekordy = false;
public bool isDirty_vs_sa_rekordy = false;

/// <summary>
/// Only this engine is public. The two below have no access modifier, so they are private to the
/// class.
/// </summary>
public DataEngine DataSourcetableROB_ZlecMPK;

DataEngine DataSource42tableSZlec;

DataEngine DataSource66tableWarPrzegl;

/// <summary>
/// Global Data Bindings
/// </summary>
public Nazwy_definicja TaskNazwy_definicja;

/// <summary>
/// The @ prefix lets the type named _ be written in declaration position.
/// </summary>
public @_ Task_;

public Klucz TaskKlucz;

public Szukaj TaskSzukaj;

public X_Ekran_ik TaskX_Ekran_ik;

/// <summary>
/// These program references are interface-typed and uninitialized, so they are null until assigned.
/// Any call through them needs an assigned instance first.
/// </summary>
public IUstaw_stale_PROC ProgUstaw_stale_PROC;

public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

public IEtykieta_zlecenia_S_PROC ProgEtykieta_zlecenia_S_PROC;

public IZlecS_WYDR ProgZlecS_WYDR;

public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

/// <summary>
/// Each handler is invoked by its setter as handler(this, null). Subscribers therefore must not
/// rely on the EventArgs argument, and when no handler is attached the null check skips the call.
/// </summary>
private EventHandler changed_v_ZMIENNE_START;
private EventHandler changed_v_syDzial;
private EventHandler changed_v_zleceniodawca;
private EventHandler changed_v_Stala_od;
private EventHandler changed_v_stala_do;
private EventHandler changed_v_ZMIENNE_STOP;
private EventHandler changed_v_jest_warunek;
private EventHandler changed_v_kolumna_zamr;
private EventHandler changed_v_kolumna_1;
private EventHandler changed_v_kolumna_2;
private EventHandler changed_v_kolumna_3;
private EventHandler changed_v_kolumna_4;
private EventHandler changed_v_kolumna_5;
private EventHandler changed_v_kolumna_6;
private EventHandler changed_v_linia;
private EventHandler changed_v_KL_F5_Definicja;
private EventHandler changed_v_KL_Drukuj;
private EventHandler changed_v_KL_F9_Klucz;
private EventHandler changed_v_KL_F8_Opis;
private EventHandler changed_v_KL_F7_Szuk;
private EventHandler changed_v_;
private EventHandler changed_v__1;
private EventHandler changed_vs_sa_rekordy;

/// <summary>
/// Holds the designer-created components, alongside the panels, editor, grid and buttons declared
/// below.
/// </summary>
private IContainer components;
public ExtendedPanel PanelEmpty_Name;
public ExtendedPanel PanelEmpty_Name_1;
public TextEditor Editparent_v_naglowek_TXT;
/// <summary>
/// TableBowse is private, unlike the other controls, and is reached from outside only through its
/// parentTask link back to this form.
/// </summary>
private BowseTable_1 TableBowse;
public WideButton ButtonDefinicja;
public WideButton ButtonDrukuj;
public WideButton ButtonF8_Opis;
public WideButton ButtonSzukaj;
public WideButton ButtonF9_Klucz;
public WideButton ButtonKoniec;
public WideButton Button_;
public WideButton Button__1;
public CursorParkControl recordInitControl;
public CursorParkControl recordFinalizeControl;

/// <summary>
/// Frame Access to Fields including typed accessors
/// </summary>
[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Datawartosc v_pom_SUMA_Koszt {
// Returns the same instance every time, so changes made by one caller are seen by all.
get { return data_v_pom_SUMA_Koszt; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Datawartosc v_pom_SUMA_Prz {
get { return data_v_pom_SUMA_Prz; } }

/// <summary>
/// Each Format accessor exposes the private constant, so callers can format or parse values the
/// same way the setter does.
/// </summary>
public virtual string Formatv_ZMIENNE_START {
get { return format_v_ZMIENNE_START; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_ZMIENNE_START {
get { return field_v_ZMIENNE_START; }
// The incoming value is normalized once to compare it and again to store it. If the normalized
// value equals the stored one, nothing changes: for example, setting the same value twice marks
// dirty and raises the handler only on the first call. The dirty flag is set before the handler
// runs, so handlers already see it as true. Nothing here ever resets it to false.
set { if (field_v_ZMIENNE_START != Language.ZeroStr(value, format_v_ZMIENNE_START)) {
field_v_ZMIENNE_START = Language.ZeroStr(value, format_v_ZMIENNE_START);
isDirty_v_ZMIENNE_START = true;
if (changed_v_ZMIENNE_START != null) {
changed_v_ZMIENNE_START(this, null); }}}}

public virtual string Formatv_syDzial {
get { return format_v_syDzial; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_syDzial {
get { return field_v_syDzial; }
// Follows the same compare, store, mark-dirty, notify sequence as v_ZMIENNE_START, using this
// field's own format.
set { if (field_v_syDzial != Language.ZeroStr(value, format_v_syDzial)) {
field_v_syDzial = Language.ZeroStr(value, format_v_syDzial);
isDirty_v_syDzial = true;
if (changed_v_syDzial != null) {
changed_v_syDzial(this, null); }}}}

public virtual string Formatv_zleceniodawca {
get { return format_v_zleceniodawca; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_zleceniodawca {
get { return field_v_zleceniodawca; }
// Follows the same rule: a value that normalizes to the stored one is ignored without marking
// dirty.
set { if (field_v_zleceniodawca != Language.ZeroStr(value, format_v_zleceniodawca)) {
field_v_zleceniodawca = Language.ZeroStr(value, format_v_zleceniodawca);
isDirty_v_zleceniodawca = true;
if (changed_v_zleceniodawca != null) {
changed_v_zleceniodawca(this, null); }}}}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Datawartosc v_Suma_Kosztow {
get { return data_v_Suma_Kosztow; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual Datawartosc v_Suma_Przych {
get { return data_v_Suma_Przych; } }

public virtual string Formatv_Stala_od {
get { return format_v_Stala_od; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual int v_Stala_od {
get { return field_v_Stala_od; }
// Integers are compared raw, without normalization, so any different int value is stored, marks
// the field dirty and raises the handler.
set { if (field_v_Stala_od != value) {
field_v_Stala_od = value;
isDirty_v_Stala_od = true;
if (changed_v_Stala_od != null) {
changed_v_Stala_od(this, null); }}}}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_Stala_od_String {
// Formats the current int with "##" for display or binding.
get { return Language.Str(v_Stala_od, format_v_Stala_od); }
// Parses through Language.ValInt and assigns through the int property rather than the field, so
// the change check, dirty flag and handler all still apply.
set { v_Stala_od = Language.ValInt(value, format_v_Stala_od, null, 0); }}

public virtual string Formatv_stala_do {
get { return format_v_stala_do; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual int v_stala_do {
get { return field_v_stala_do; }
// Uses the same raw comparison as v_Stala_od, and an unchanged value leaves both the flag and the
// handler untouched.
set { if (field_v_stala_do != value) {
field_v_stala_do = value;
isDirty_v_stala_do = true;
if (changed_v_stala_do != null) {
changed_v_stala_do(this, null); }}}}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_stala_do_String {
get { return Language.Str(v_stala_do, format_v_stala_do); }
// Text assigned here reaches the field only through v_stala_do, which keeps the change rules in
// one place.
set { v_stala_do = Language.ValInt(value, format_v_stala_do, null, 0); }}

public virtual string Formatv_ZMIENNE_STOP {
get { return format_v_ZMIENNE_STOP; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_ZMIENNE_STOP {
get { return field_v_ZMIENNE_STOP; }
// Uses the same normalized comparison as the other string variables.
set { if (field_v_ZMIENNE_STOP != Language.ZeroStr(value, format_v_ZMIENNE_STOP)) {
field_v_ZMIENNE_STOP = Language.ZeroStr(value, format_v_ZMIENNE_STOP);
isDirty_v_ZMIENNE_STOP = true;
if (changed_v_ZMIENNE_STOP != null) {
changed_v_ZMIENNE_STOP(this, null); }}}}

public virtual string Formatv_jest_warunek {
get { return format_v_jest_warunek; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual bool v_jest_warunek {
get { return field_v_jest_warunek; }
// A boolean marks dirty only on an actual flip. For example, false to true sets the flag, while
// true to true does nothing.
set { if (field_v_jest_warunek != value) {
field_v_jest_warunek = value;
isDirty_v_jest_warunek = true;
if (changed_v_jest_warunek != null) {
changed_v_jest_warunek(this, null); }}}}

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_jest_warunek_String {
// The boolean is boxed to object before being passed to Language.Str with its format.
get { return Language.Str((object)v_jest_warunek, format_v_jest_warunek); }
// Parsed text is routed through v_jest_warunek, so the change check and handler apply to text
// input too.
set { v_jest_warunek = Language.ValBool(value, format_v_jest_warunek, null, false); }}

public virtual string Formatv_kolumna_zamr {
get { return format_v_kolumna_zamr; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_kolumna_zamr {
get { return field_v_kolumna_zamr; }
// Column buffers keep the same rule: a value only counts as a change if it differs after
// normalization with the shared long format.
set { if (field_v_kolumna_zamr != Language.ZeroStr(value, format_v_kolumna_zamr)) {
field_v_kolumna_zamr = Language.ZeroStr(value, format_v_kolumna_zamr);
isDirty_v_kolumna_zamr = true;
if (changed_v_kolumna_zamr != null) {
changed_v_kolumna_zamr(this, null); }}}}

public virtual string Formatv_kolumna_1 {
get { return format_v_kolumna_1; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_kolumna_1 {
get { return field_v_kolumna_1; }
// Same as v_kolumna_zamr. Because every column uses one format, identical text given to two
// columns is stored identically.
set { if (field_v_kolumna_1 != Language.ZeroStr(value, format_v_kolumna_1)) {
field_v_kolumna_1 = Language.ZeroStr(value, format_v_kolumna_1);
isDirty_v_kolumna_1 = true;
if (changed_v_kolumna_1 != null) {
changed_v_kolumna_1(this, null); }}}}

public virtual string Formatv_kolumna_2 {
get { return format_v_kolumna_2; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_kolumna_2 {
get { return field_v_kolumna_2; }
set { if (field_v_kolumna_2 != Language.ZeroStr(value, format_v_kolumna_2)) {
field_v_kolumna_2 = Language.ZeroStr(value, format_v_kolumna_2);
isDirty_v_kolumna_2 = true;
if (changed_v_kolumna_2 != null) {
changed_v_kolumna_2(this, null); }}}}

public virtual string Formatv_kolumna_3 {
get { return format_v_kolumna_3; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_kolumna_3 {
get { return field_v_kolumna_3; }
set { if (field_v_kolumna_3 != Language.ZeroStr(value, format_v_kolumna_3)) {
field_v_kolumna_3 = Language.ZeroStr(value, format_v_kolumna_3);
isDirty_v_kolumna_3 = true;
if (changed_v_kolumna_3 != null) {
changed_v_kolumna_3(this, null); }}}}

public virtual string Formatv_kolumna_4 {
get { return format_v_kolumna_4; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_kolumna_4 {
get { return field_v_kolumna_4; }
set { if (field_v_kolumna_4 != Language.ZeroStr(value, format_v_kolumna_4)) {
field_v_kolumna_4 = Language.ZeroStr(value, format_v_kolumna_4);
isDirty_v_kolumna_4 = true;
if (changed_v_kolumna_4 != null) {
changed_v_kolumna_4(this, null); }}}}

public virtual string Formatv_kolumna_5 {
get { return format_v_kolumna_5; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_kolumna_5 {
get { return field_v_kolumna_5; }
set { if (field_v_kolumna_5 != Language.ZeroStr(value, format_v_kolumna_5)) {
field_v_kolumna_5 = Language.ZeroStr(value, format_v_kolumna_5);
isDirty_v_kolumna_5 = true;
if (changed_v_kolumna_5 != null) {
changed_v_kolumna_5(this, null); }}}}

public virtual string Formatv_kolumna_6 {
get { return format_v_kolumna_6; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_kolumna_6 {
get { return field_v_kolumna_6; }
set { if (field_v_kolumna_6 != Language.ZeroStr(value, format_v_kolumna_6)) {
field_v_kolumna_6 = Language.ZeroStr(value, format_v_kolumna_6);
isDirty_v_kolumna_6 = true;
if (changed_v_kolumna_6 != null) {
changed_v_kolumna_6(this, null); }}}}

public virtual string Formatv_linia {
get { return format_v_linia; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_linia {
get { return field_v_linia; }
// The line buffer shares the column format, so its stored length and padding rules match the
// columns it is used with.
set { if (field_v_linia != Language.ZeroStr(value, format_v_linia)) {
field_v_linia = Language.ZeroStr(value, format_v_linia);
isDirty_v_linia = true;
if (changed_v_linia != null) {
changed_v_linia(this, null); }}}}

public virtual string Formatv_KL_F5_Definicja {
get { return format_v_KL_F5_Definicja; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_KL_F5_Definicja {
get { return field_v_KL_F5_Definicja; }
// Key-label variables follow the same normalized setter, each with its own format constant.
set { if (field_v_KL_F5_Definicja != Language.ZeroStr(value, format_v_KL_F5_Definicja)) {
field_v_KL_F5_Definicja = Language.ZeroStr(value, format_v_KL_F5_Definicja);
isDirty_v_KL_F5_Definicja = true;
if (changed_v_KL_F5_Definicja != null) {
changed_v_KL_F5_Definicja(this, null); }}}}

public virtual string Formatv_KL_Drukuj {
get { return format_v_KL_Drukuj; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_KL_Drukuj {
get { return field_v_KL_Drukuj; }
// Assigning the current label again is a no-op, so the handler does not fire twice for the same
// text.
set { if (field_v_KL_Drukuj != Language.ZeroStr(value, format_v_KL_Drukuj)) {
field_v_KL_Drukuj = Language.ZeroStr(value, format_v_KL_Drukuj);
isDirty_v_KL_Drukuj = true;
if (changed_v_KL_Drukuj != null) {
changed_v_KL_Drukuj(this, null); }}}}

public virtual string Formatv_KL_F9_Klucz {
get { return format_v_KL_F9_Klucz; } }

[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
public virtual string v_KL_F9_Klucz {
get { return field_v_KL_F9_Klucz; }
// Follows the same rule, with the dirty flag set before changed_v_KL_F9_Klucz runs.
set { if (field_v_KL_F9_Klucz != Language.ZeroStr(value, format_v_KL_F9_Klucz)) {
field_v_KL_F9_Klucz = Language.ZeroStr(value, format_v_KL_F9_Klucz);
isDirty_v_KL_F9_Klucz = true;
if (changed_v_KL_F9_Klucz != null) {
changed_v_KL_F9_Klucz(this, null); }}}}

/// <summary>
/// Exposes the format used for v_KL_F8_Opis, so callers can normalize that label the same way.
/// </summary>
public virtual string Formatv_KL_F8_Opis {
get { return format_v_KL_F8_Opis; } }
}
}
