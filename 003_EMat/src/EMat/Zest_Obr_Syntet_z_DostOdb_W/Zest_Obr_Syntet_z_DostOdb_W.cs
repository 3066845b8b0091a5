/*
 * Shows a parameter dialog for a report over two date periods and sets its defaults from the first
 * row of the parameter table. Run creates the ExecutionControl, wires PerformGUI as the tab-flow
 * check and InitializeForm as the start-up step, then shows the form modally. InitializeForm runs
 * the version check, opens the table and calls RowLoadData: DataInitialize reads the row,
 * RowInitialize fills defaults and ranges, and BindControls copies field values into controls.
 * Control handlers write edits back into the fields, and each change event calls BindControls
 * again. Keys pass through the runtime key buffer into ProcessKeys. Terminate tears everything
 * down once.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;
using EMat.Main_Program;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Lang.Numbers;
using static KMPRuntime.Lang.Keyboard;
using static KMPRuntime.Lang.Strings;
using static KMPRuntime.Lang.Dates;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.Runtime;
namespace EMat.Zest_Obr_Syntet_z_DostOdb_W {
/// <summary>
/// A WinForms dialog that also implements the program interface so the runtime can run it; the
/// static Provide factory builds it with a parent.
/// </summary>
public class Zest_Obr_Syntet_z_DostOdb_W : System.Windows.Forms.Form, EMat.AllPrograms.IZest_Obr_Syntet_z_DostOdb_W
{
/// <summary>
/// Created in Run and null before that, which is why BindControls checks for null first; it holds
/// the mode flags, the current row and the current and previous controls shared by every handler.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl;
/// <summary>
/// Built in RegisterFields; every field is registered under a display name with accessor delegates
/// so the runtime can read and write it by name.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// Parameter table; DataInitialize reads only its first row, and its year, month and Dl1Czl..Dl3Czl
/// columns drive the defaults in RowInitialize and the window title.
/// </summary>
public TableParEmat tableParEmatLink59 = new TableParEmat();
/// <summary>
/// Each isDirty flag is set by its property setter only when the stored value really changes, and
/// ResetDirty clears all of them after a row is loaded.
/// </summary>
public bool isDirty_VE_Uporz;
public bool isDirty_VE_DostOdbiorcy;
public bool isDirty_KL_Tab;
public bool isDirty_VE_Nazwa_kth_od;
public bool isDirty_VE_Nazwa_kth_do;
public int field_VE_Il_trans_od;
public bool isDirty_VE_Il_trans_od;
public int field_VE_Il_trans_do;
public bool isDirty_VE_Il_trans_do;
public decimal field_v_wersja;
public bool isDirty_v_wersja;
public bool isDirty_v_kl_ok;
public bool field_v_bylo_ok;
public bool isDirty_v_bylo_ok;
/// <summary>
/// Set only by the constructor that takes parentControl; the parameterless constructor leaves it
/// null.
/// </summary>
[KMPRuntime.Attribute.ParentProgram(true, true)] public object parent;
/// <summary>
/// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize reads nothing, so
/// the table values stay as they were.
/// </summary>
private DataEngine DataSource59tableParEmat = null;
private System.ComponentModel.IContainer components;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
public KMPRuntime.UI.WideLabel LabelOkres_1_szy_od;
public KMPRuntime.UI.DateEditor EditVE_Data1_od_Data;
public KMPRuntime.UI.WideLabel Labeldo;
public KMPRuntime.UI.DateEditor EditVE_Data1_do_Data;
public KMPRuntime.UI.WideLabel LabelOkres_2_gi;
public KMPRuntime.UI.WideLabel Labelod;
public KMPRuntime.UI.DateEditor EditVE_Data2_od_Data;
public KMPRuntime.UI.WideLabel Labeldo_1;
public KMPRuntime.UI.DateEditor EditVE_Data2_do_Data;
public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
public KMPRuntime.UI.ExtendedCheckBox CheckBoxVE_Rok1_ub_Tak_Nie_P;
public KMPRuntime.UI.ExtendedCheckBox CheckBoxVE_Rok2_ub_Tak_Nie_P;
public KMPRuntime.UI.MultiRadioButton RadioPanelVE_Uporz;
public KMPRuntime.UI.MultiRadioButton RadioPanelVE_DostOdbiorcy;
public KMPRuntime.UI.ExtendedCheckBox CheckBoxVE_Nagl_na_str_Tak_Nie_P;
public KMPRuntime.UI.ExtendedCheckBox CheckBoxVE_Obrot_mal_Tak_Nie_P;
public KMPRuntime.UI.WideButton ButtonF8_Zakres;
public KMPRuntime.UI.WideButton ButtonOK;
public KMPRuntime.UI.WideButton ButtonAnuluj;
/// <summary>
/// Off-screen parking control with TabIndex 0; RowInitialize hides it after setup, and PerformGUI
/// shows it again and parks the cursor there when a record ends.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
/// <summary>
/// Off-screen control with TabIndex 78, the highest on the form, so tabbing past the last field
/// reaches it and PerformGUI treats that as the end of the record.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
const string format_VE_Uporz = "X";
/// <summary>
/// The wrapped data objects are read-only references created by their field initializers; callers
/// change their inner values, and RegisterUpdateHandlers listens to their own update events.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataNazwa_miesiaca VE_Nz_Mies {
get {return data_VE_Nz_Mies;}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataData VE_Data1_od {
get {return data_VE_Data1_od;}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataData VE_Data1_do {
get {return data_VE_Data1_do;}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataTak_Nie_P VE_Rok1_ub_ {
get {return data_VE_Rok1_ub_;}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataData VE_Data2_od {
get {return data_VE_Data2_od;}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataData VE_Data2_do {
get {return data_VE_Data2_do;}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataTak_Nie_P VE_Rok2_ub_ {
get {return data_VE_Rok2_ub_;}}
/// <summary>
/// One-character mask; the setter below and the initial backing value both pass through ZeroStr
/// with it.
/// </summary>
public virtual string FormatVE_Uporz {
get {return "X";}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string VE_Uporz
{
get
{
return field_VE_Uporz;
}
set
{
// The incoming value is normalized with ZeroStr before the comparison and before storing, so an
// assignment that normalizes to the current value raises no event and leaves the dirty flag
// unchanged.
if (field_VE_Uporz!=ZeroStr(value, "X"))
{
field_VE_Uporz=ZeroStr(value, "X");
isDirty_VE_Uporz=true;
// The event fires only on a real change; BindControls is subscribed, so a new ordering choice
// refreshes controls, including the enabled state of the descending checkbox.
if (eventUpdate_VE_Uporz!=null)
{
eventUpdate_VE_Uporz(this, null);
}
}
}
}

/// <summary>
/// Six options, the same text as RadioPanelVE_Uporz.RadioItems; BindControls enables
/// CheckBoxVE_Obrot_mal_Tak_Nie_P only when VE_Uporz falls in the range "3" to "6".
/// </summary>
public string[] range_VE_Uporz = {
"1 Symbol kontrahenta",
"2 Nazwa skrócona kontrahenta",
"3 Wartość obrotu okr.1",
"4 Wartość obrotu okr.2",
"5 Ilość transakcji okr.1",
"6 Ilość transakcji okr.2"};

/// <summary>
/// Two options for the radio panel; RowInitialize sets VE_DostOdbiorcy to "D" by default.
/// </summary>
public string[] range_VE_DostOdbiorcy = {
"Dostawcy",
"Odbiorcy"};

/// <summary>
/// Initialized through the same ZeroStr normalization the setter applies, so the first comparison
/// in the setter uses a normalized value.
/// </summary>
public string field_VE_DostOdbiorcy = ZeroStr("", "X");
const string format_VE_DostOdbiorcy = "X";
public virtual string FormatVE_DostOdbiorcy {
get {return "X";}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string VE_DostOdbiorcy
{
get
{
return field_VE_DostOdbiorcy;
}
set
{
// Same change-only rule as VE_Uporz: the normalized value is compared, stored, flagged dirty and
// announced.
if (field_VE_DostOdbiorcy!=ZeroStr(value, "X"))
{
field_VE_DostOdbiorcy=ZeroStr(value, "X");
isDirty_VE_DostOdbiorcy=true;
if (eventUpdate_VE_DostOdbiorcy!=null)
{
eventUpdate_VE_DostOdbiorcy(this, null);
}
}
}
}

[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataTak_Nie_P VE_Nagl_na_str {
get {return data_VE_Nagl_na_str;}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataTak_Nie_P VE_Obrot_mal_ {
get {return data_VE_Obrot_mal_;}}
/// <summary>
/// Ten- and thirty-character masks; the thirty-character one matches the thirty 'z' characters
/// RowInitialize uses as the upper name bound.
/// </summary>
const string format_KL_Tab = "XXXXXXXXXX";
const string format_VE_Nazwa_kth_od = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
const string format_VE_Nazwa_kth_do = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public virtual string FormatKL_Tab {
get {return "XXXXXXXXXX";}}
/// <summary>
/// DataInitialize assigns "TAB Zakres" here on every row load while update handlers are detached,
/// so that assignment does not trigger BindControls.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string KL_Tab
{
get
{
return field_KL_Tab;
}
set
{
// Normalized with the ten-character mask before comparing, like the other string setters.
if (field_KL_Tab!=ZeroStr(value, "XXXXXXXXXX"))
{
field_KL_Tab=ZeroStr(value, "XXXXXXXXXX");
isDirty_KL_Tab=true;
if (eventUpdate_KL_Tab!=null)
{
eventUpdate_KL_Tab(this, null);
}
}
}
}

/// <summary>
/// Lower and upper account bounds; RowInitialize sets the upper one to 9999999 and then overwrites
/// both with what the range sub-program returns.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataKonto_anal_ VE_Kth_od {
get {return data_VE_Kth_od;}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataKonto_anal_ VE_Kth_do {
get {return data_VE_Kth_do;}}
public virtual string FormatVE_Nazwa_kth_od {
get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string VE_Nazwa_kth_od
{
get
{
return field_VE_Nazwa_kth_od;
}
set
{
// Values are normalized with the thirty-character mask; RowInitialize sets "" here and thirty 'z'
// characters on VE_Nazwa_kth_do.
if (field_VE_Nazwa_kth_od!=ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_VE_Nazwa_kth_od=ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_VE_Nazwa_kth_od=true;
if (eventUpdate_VE_Nazwa_kth_od!=null)
{
eventUpdate_VE_Nazwa_kth_od(this, null);
}
}
}
}

public virtual string FormatVE_Nazwa_kth_do {
get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string VE_Nazwa_kth_do
{
get
{
return field_VE_Nazwa_kth_do;
}
set
{
if (field_VE_Nazwa_kth_do!=ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
{
field_VE_Nazwa_kth_do=ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_VE_Nazwa_kth_do=true;
if (eventUpdate_VE_Nazwa_kth_do!=null)
{
eventUpdate_VE_Nazwa_kth_do(this, null);
}
}
}
}

/// <summary>
/// Lower and upper bounds of the same range; the upper default is 'z' repeated Dl1Czl+Dl2Czl+Dl3Czl
/// times.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataSY_asortymentu_Z VE_SyAsort_od {
get {return data_VE_SyAsort_od;}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.DataSY_asortymentu_Z VE_SuAsort_do {
get {return data_VE_SuAsort_do;}}
/// <summary>
/// Both value bounds use the same data type; VE_Wart_obr_do holds the lower bound and
/// VE_Wart_obr_do_1 the upper one, as RowInitialize fills them from PAR_Wartosc_Od and
/// PAR_Wartosc_Do.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.Datawartosc VE_Wart_obr_do {
get {return data_VE_Wart_obr_do;}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.Datawartosc VE_Wart_obr_do_1 {
get {return data_VE_Wart_obr_do_1;}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.Datailosc VE_Il_obr_od {
get {return data_VE_Il_obr_od;}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual LannoDex.Datailosc VE_Il_obr_do {
get {return data_VE_Il_obr_do;}}
/// <summary>
/// Four-digit mask; RowInitialize uses 9999, the largest value it shows, as the default upper
/// transaction count.
/// </summary>
const string format_VE_Il_trans_od = "####";
public virtual string FormatVE_Il_trans_od {
get {return "####";}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual int VE_Il_trans_od
{
get
{
return field_VE_Il_trans_od;
}
set
{
// Ints are compared directly with no normalization; the dirty flag and event follow only a real
// change.
if (field_VE_Il_trans_od!=value)
{
field_VE_Il_trans_od=value;
isDirty_VE_Il_trans_od=true;
if (eventUpdate_VE_Il_trans_od!=null)
{
eventUpdate_VE_Il_trans_od(this, null);
}
}
}
}
/// <summary>
/// Text view of VE_Il_trans_od formatted and parsed with the same "####" mask; the setter goes
/// through the int property, so events and the dirty flag still apply.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string VE_Il_trans_od_String
{
get
{
return Str(VE_Il_trans_od, "####");
}
set
{
VE_Il_trans_od=ValInt(value, "####");
}
}
const string format_VE_Il_trans_do = "####";
public virtual string FormatVE_Il_trans_do {
get {return "####";}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual int VE_Il_trans_do
{
get
{
return field_VE_Il_trans_do;
}
set
{
if (field_VE_Il_trans_do!=value)
{
field_VE_Il_trans_do=value;
isDirty_VE_Il_trans_do=true;
if (eventUpdate_VE_Il_trans_do!=null)
{
eventUpdate_VE_Il_trans_do(this, null);
}
}
}
}
/// <summary>
/// Text view of VE_Il_trans_do, converted with the same mask and routed through the int setter.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string VE_Il_trans_do_String
{
get
{
return Str(VE_Il_trans_do, "####");
}
set
{
VE_Il_trans_do=ValInt(value, "####");
}
}
/// <summary>
/// One decimal place; the setter rounds to match it.
/// </summary>
const string format_v_wersja = "#.#";
public virtual string Formatv_wersja {
get {return format_v_wersja;}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual decimal v_wersja
{
get
{
return field_v_wersja;
}
set
{
// The value is rounded to one decimal before the comparison, so 1.64 is stored as 1.6 and setting
// 1.6 again afterwards changes nothing; TaskInitialize compares this stored value with 1.6m.
if (field_v_wersja!=Round(value, 1))
{
field_v_wersja=Round(value, 1);
isDirty_v_wersja=true;
if (eventUpdate_v_wersja!=null)
{
eventUpdate_v_wersja(this, null);
}
}
}
}
/// <summary>
/// Text form of v_wersja, formatted and parsed with "#.#" and routed through the rounding setter.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string v_wersja_String
{
get
{
return Str(v_wersja, format_v_wersja);
}
set
{
v_wersja=ValDec(value, format_v_wersja);
}
}
/// <summary>
/// BindControls uses this value as the OK button caption through Str(v_kl_ok, "&amp;OK").
/// </summary>
const string format_v_kl_ok = "XXXXXXXXXX";
public virtual string Formatv_kl_ok {
get {return "XXXXXXXXXX";}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string v_kl_ok
{
get
{
return field_v_kl_ok;
}
set
{
if (field_v_kl_ok!=ZeroStr(value, "XXXXXXXXXX"))
{
field_v_kl_ok=ZeroStr(value, "XXXXXXXXXX");
isDirty_v_kl_ok=true;
if (eventUpdate_v_kl_ok!=null)
{
eventUpdate_v_kl_ok(this, null);
}
}
}
}
/// <summary>
/// When true at row finalization, RowFinalize runs the Okienko task before the table update.
/// </summary>
const string format_v_bylo_ok = "X";
public virtual string Formatv_bylo_ok {
get {return "X";}}
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual bool v_bylo_ok
{
get
{
return field_v_bylo_ok;
}
set
{
if (field_v_bylo_ok!=value)
{
field_v_bylo_ok=value;
isDirty_v_bylo_ok=true;
if (eventUpdate_v_bylo_ok!=null)
{
eventUpdate_v_bylo_ok(this, null);
}
}
}
}
/// <summary>
/// Text form of the flag, converted with the "X" mask by Str and ValBool.
/// </summary>
[System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)] public virtual string v_bylo_ok_String
{
get
{
return Str(v_bylo_ok, "X");
}
set
{
v_bylo_ok=ValBool(value, "X");
}
}
/// <summary>
/// One change event per plain field; RegisterUpdateHandlers subscribes BindControls to every one of
/// them.
/// </summary>
public event EventHandler eventUpdate_VE_Uporz;
public event EventHandler eventUpdate_VE_DostOdbiorcy;
public event EventHandler eventUpdate_KL_Tab;
public event EventHandler eventUpdate_VE_Nazwa_kth_od;
public event EventHandler eventUpdate_VE_Nazwa_kth_do;
public event EventHandler eventUpdate_VE_Il_trans_od;
public event EventHandler eventUpdate_VE_Il_trans_do;
public event EventHandler eventUpdate_v_wersja;
public event EventHandler eventUpdate_v_kl_ok;
public event EventHandler eventUpdate_v_bylo_ok;
/// <summary>
/// Routes every change event of the fields, the data objects and the table columns to BindControls,
/// so any value change repaints the form. C# multicast delegates call a handler once per
/// subscription, so each call here must be matched by UnregisterUpdateHandlers before it is called
/// again; DataInitialize and Terminate keep that pairing.
/// </summary>
void RegisterUpdateHandlers()
{
VE_Nz_Mies.eventUpdate_Nazwa_miesiaca+=BindControls;
VE_Data1_od.eventUpdate_Data+=BindControls;
VE_Data1_do.eventUpdate_Data+=BindControls;
VE_Rok1_ub_.eventUpdate_Tak_Nie_P+=BindControls;
VE_Data2_od.eventUpdate_Data+=BindControls;
VE_Data2_do.eventUpdate_Data+=BindControls;
VE_Rok2_ub_.eventUpdate_Tak_Nie_P+=BindControls;
eventUpdate_VE_Uporz+=BindControls;
eventUpdate_VE_DostOdbiorcy+=BindControls;
VE_Nagl_na_str.eventUpdate_Tak_Nie_P+=BindControls;
VE_Obrot_mal_.eventUpdate_Tak_Nie_P+=BindControls;
eventUpdate_KL_Tab+=BindControls;
VE_Kth_od.eventUpdate_Konto_anal_+=BindControls;
VE_Kth_do.eventUpdate_Konto_anal_+=BindControls;
eventUpdate_VE_Nazwa_kth_od+=BindControls;
eventUpdate_VE_Nazwa_kth_do+=BindControls;
VE_SyAsort_od.eventUpdate_SY_asortymentu_Z+=BindControls;
VE_SuAsort_do.eventUpdate_SY_asortymentu_Z+=BindControls;
VE_Wart_obr_do.eventUpdate_wartosc+=BindControls;
VE_Wart_obr_do_1.eventUpdate_wartosc+=BindControls;
VE_Il_obr_od.eventUpdate_ilosc+=BindControls;
VE_Il_obr_do.eventUpdate_ilosc+=BindControls;
eventUpdate_VE_Il_trans_od+=BindControls;
eventUpdate_VE_Il_trans_do+=BindControls;
tableParEmatLink59.Rok.eventUpdate_Rok+=BindControls;
tableParEmatLink59.eventUpdate_Miesiac+=BindControls;
tableParEmatLink59.eventUpdate_MetodyWyc+=BindControls;
tableParEmatLink59.WyrCenFenteren.eventUpdate_Tak_Nie_P+=BindControls;
tableParEmatLink59.eventUpdate_RDAKth+=BindControls;
tableParEmatLink59.eventUpdate_ROAKth+=BindControls;
tableParEmatLink59.eventUpdate_WFenviVo+=BindControls;
tableParEmatLink59.eventUpdate_Dl1Czl+=BindControls;
tableParEmatLink59.eventUpdate_Dl2Czl+=BindControls;
tableParEmatLink59.eventUpdate_Dl3Czl+=BindControls;
eventUpdate_v_wersja+=BindControls;
eventUpdate_v_kl_ok+=BindControls;
eventUpdate_v_bylo_ok+=BindControls;
}
/// <summary>
/// Mirror of RegisterUpdateHandlers; DataInitialize detaches the handlers while it reads a row, and
/// Terminate detaches them for good.
/// </summary>
void UnregisterUpdateHandlers()
{
VE_Nz_Mies.eventUpdate_Nazwa_miesiaca-=BindControls;
VE_Data1_od.eventUpdate_Data-=BindControls;
VE_Data1_do.eventUpdate_Data-=BindControls;
VE_Rok1_ub_.eventUpdate_Tak_Nie_P-=BindControls;
VE_Data2_od.eventUpdate_Data-=BindControls;
VE_Data2_do.eventUpdate_Data-=BindControls;
VE_Rok2_ub_.eventUpdate_Tak_Nie_P-=BindControls;
eventUpdate_VE_Uporz-=BindControls;
eventUpdate_VE_DostOdbiorcy-=BindControls;
VE_Nagl_na_str.eventUpdate_Tak_Nie_P-=BindControls;
VE_Obrot_mal_.eventUpdate_Tak_Nie_P-=BindControls;
eventUpdate_KL_Tab-=BindControls;
VE_Kth_od.eventUpdate_Konto_anal_-=BindControls;
VE_Kth_do.eventUpdate_Konto_anal_-=BindControls;
eventUpdate_VE_Nazwa_kth_od-=BindControls;
eventUpdate_VE_Nazwa_kth_do-=BindControls;
VE_SyAsort_od.eventUpdate_SY_asortymentu_Z-=BindControls;
VE_SuAsort_do.eventUpdate_SY_asortymentu_Z-=BindControls;
VE_Wart_obr_do.eventUpdate_wartosc-=BindControls;
VE_Wart_obr_do_1.eventUpdate_wartosc-=BindControls;
VE_Il_obr_od.eventUpdate_ilosc-=BindControls;
VE_Il_obr_do.eventUpdate_ilosc-=BindControls;
eventUpdate_VE_Il_trans_od-=BindControls;
eventUpdate_VE_Il_trans_do-=BindControls;
tableParEmatLink59.Rok.eventUpdate_Rok-=BindControls;
tableParEmatLink59.eventUpdate_Miesiac-=BindControls;
tableParEmatLink59.eventUpdate_MetodyWyc-=BindControls;
tableParEmatLink59.WyrCenFenteren.eventUpdate_Tak_Nie_P-=BindControls;
tableParEmatLink59.eventUpdate_RDAKth-=BindControls;
tableParEmatLink59.eventUpdate_ROAKth-=BindControls;
tableParEmatLink59.eventUpdate_WFenviVo-=BindControls;
tableParEmatLink59.eventUpdate_Dl1Czl-=BindControls;
tableParEmatLink59.eventUpdate_Dl2Czl-=BindControls;
tableParEmatLink59.eventUpdate_Dl3Czl-=BindControls;
eventUpdate_v_wersja-=BindControls;
eventUpdate_v_kl_ok-=BindControls;
eventUpdate_v_bylo_ok-=BindControls;
}
/// <summary>
/// The data objects are created by field initializers, which run before the constructor body, so
/// they already exist when RegisterFields and RegisterUpdateHandlers reach them.
/// </summary>
private LannoDex.DataNazwa_miesiaca data_VE_Nz_Mies = new LannoDex.DataNazwa_miesiaca();
private LannoDex.DataData data_VE_Data1_od = new LannoDex.DataData();
private LannoDex.DataData data_VE_Data1_do = new LannoDex.DataData();
private LannoDex.DataTak_Nie_P data_VE_Rok1_ub_ = new LannoDex.DataTak_Nie_P();
private LannoDex.DataData data_VE_Data2_od = new LannoDex.DataData();
private LannoDex.DataData data_VE_Data2_do = new LannoDex.DataData();
private LannoDex.DataTak_Nie_P data_VE_Rok2_ub_ = new LannoDex.DataTak_Nie_P();
public string field_VE_Uporz = ZeroStr("", "X");
private LannoDex.DataTak_Nie_P data_VE_Nagl_na_str = new LannoDex.DataTak_Nie_P();
private LannoDex.DataTak_Nie_P data_VE_Obrot_mal_ = new LannoDex.DataTak_Nie_P();
public string field_KL_Tab = ZeroStr("", "XXXXXXXXXX");
private LannoDex.DataKonto_anal_ data_VE_Kth_od = new LannoDex.DataKonto_anal_();
private LannoDex.DataKonto_anal_ data_VE_Kth_do = new LannoDex.DataKonto_anal_();
public string field_VE_Nazwa_kth_od = ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public string field_VE_Nazwa_kth_do = ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
private LannoDex.DataSY_asortymentu_Z data_VE_SyAsort_od = new LannoDex.DataSY_asortymentu_Z();
private LannoDex.DataSY_asortymentu_Z data_VE_SuAsort_do = new LannoDex.DataSY_asortymentu_Z();
private LannoDex.Datawartosc data_VE_Wart_obr_do = new LannoDex.Datawartosc();
private LannoDex.Datawartosc data_VE_Wart_obr_do_1 = new LannoDex.Datawartosc();
private LannoDex.Datailosc data_VE_Il_obr_od = new LannoDex.Datailosc();
private LannoDex.Datailosc data_VE_Il_obr_do = new LannoDex.Datailosc();
public string field_v_kl_ok = ZeroStr("", "XXXXXXXXXX");

/// <summary>
/// Sub-program references are null until first used, each obtained from ClassRepository on demand;
/// Terminate, CloseForm and ProcessKeys check each one for null before calling it.
/// </summary>
public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
public IiDaj_wersje_programu_proc ProgiDaj_wersje_programu_proc;
public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
public IZakres_na_wydruk_3_PROC ProgZakres_na_wydruk_3_PROC;
public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
public IKeyPressProgram ProgiNacisnij_klawisz;
public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
/// <summary>
/// Child tasks created when their action runs; ProcessKeys forwards keys to them first while they
/// exist.
/// </summary>
public OK TaskOK;
public Zakres TaskZakres;
public Okienko TaskOkienko;
/// <summary>
/// InitializeComponent runs before RegisterFields; executionControl is still null here and is only
/// created in Run.
/// </summary>
public Zest_Obr_Syntet_z_DostOdb_W()
{InitializeComponent();
RegisterFields();
}

/// <summary>
/// Same as the parameterless constructor, but also records the parent before fields are registered.
/// </summary>
public Zest_Obr_Syntet_z_DostOdb_W(object parentControl)
{InitializeComponent();
parent=parentControl;
RegisterFields();
}

/// <summary>
/// Creates the FieldStack and registers fields in declaration order. For each plain field the four
/// delegates are: read through the property, write through the property (normalizing, dirty flag,
/// event), write the backing field directly (no normalization, no event) and read the dirty flag.
/// The data objects and the table register their own members.
/// </summary>
void RegisterFields()
{
reflect=new FieldStack(this, true);
data_VE_Nz_Mies.Register(reflect, "VE Nz Mies");
data_VE_Data1_od.Register(reflect, "VE Data1 od");
data_VE_Data1_do.Register(reflect, "VE Data1 do");
data_VE_Rok1_ub_.Register(reflect, "VE Rok1 ub.");
data_VE_Data2_od.Register(reflect, "VE Data2 od");
data_VE_Data2_do.Register(reflect, "VE Data2 do");
data_VE_Rok2_ub_.Register(reflect, "VE Rok2 ub.");
reflect.Register("VE Uporz", null, typeof(string), delegate {return VE_Uporz;}, delegate (object val){VE_Uporz=(string)val;}, delegate (object val){field_VE_Uporz=(string)val;}, delegate {return isDirty_VE_Uporz;});
reflect.Register("VE Dost/Odbiorcy", null, typeof(string), delegate {return VE_DostOdbiorcy;}, delegate (object val){VE_DostOdbiorcy=(string)val;}, delegate (object val){field_VE_DostOdbiorcy=(string)val;}, delegate {return isDirty_VE_DostOdbiorcy;});
data_VE_Nagl_na_str.Register(reflect, "VE Nagl.na str");
data_VE_Obrot_mal_.Register(reflect, "VE Obrót mal.");
reflect.Register("KL Tab", null, typeof(string), delegate {return KL_Tab;}, delegate (object val){KL_Tab=(string)val;}, delegate (object val){field_KL_Tab=(string)val;}, delegate {return isDirty_KL_Tab;});
data_VE_Kth_od.Register(reflect, "VE Kth od");
data_VE_Kth_do.Register(reflect, "VE Kth do");
reflect.Register("VE Nazwa kth od", null, typeof(string), delegate {return VE_Nazwa_kth_od;}, delegate (object val){VE_Nazwa_kth_od=(string)val;}, delegate (object val){field_VE_Nazwa_kth_od=(string)val;}, delegate {return isDirty_VE_Nazwa_kth_od;});
reflect.Register("VE Nazwa kth do", null, typeof(string), delegate {return VE_Nazwa_kth_do;}, delegate (object val){VE_Nazwa_kth_do=(string)val;}, delegate (object val){field_VE_Nazwa_kth_do=(string)val;}, delegate {return isDirty_VE_Nazwa_kth_do;});
data_VE_SyAsort_od.Register(reflect, "VE SyAsort od");
data_VE_SuAsort_do.Register(reflect, "VE SuAsort do");
data_VE_Wart_obr_do.Register(reflect, "VE Wart.obr. do");
// Both value-bound objects are registered under the display name "VE Wart.obr. do".
data_VE_Wart_obr_do_1.Register(reflect, "VE Wart.obr. do");
data_VE_Il_obr_od.Register(reflect, "VE Il.obr. od");
data_VE_Il_obr_do.Register(reflect, "VE Il.obr. do");
reflect.Register("VE Il.trans od", null, typeof(int), delegate {return VE_Il_trans_od;}, delegate (object val){VE_Il_trans_od=(int)val;}, delegate (object val){field_VE_Il_trans_od=(int)val;}, delegate {return isDirty_VE_Il_trans_od;});
reflect.Register("VE Il.trans do", null, typeof(int), delegate {return VE_Il_trans_do;}, delegate (object val){VE_Il_trans_do=(int)val;}, delegate (object val){field_VE_Il_trans_do=(int)val;}, delegate {return isDirty_VE_Il_trans_do;});
tableParEmatLink59.RegisterRok(reflect);
tableParEmatLink59.RegisterMiesiac(reflect);
tableParEmatLink59.RegisterMetodyWyc(reflect);
tableParEmatLink59.RegisterWyrCenFenteren(reflect);
tableParEmatLink59.RegisterRDAKth(reflect);
tableParEmatLink59.RegisterROAKth(reflect);
tableParEmatLink59.RegisterWFenviVo(reflect);
tableParEmatLink59.RegisterDl1Czl(reflect);
tableParEmatLink59.RegisterDl2Czl(reflect);
tableParEmatLink59.RegisterDl3Czl(reflect);
reflect.Register("v-wersja", null, typeof(decimal), delegate {return v_wersja;}, delegate (object val){v_wersja=(decimal)val;}, delegate (object val){field_v_wersja=(decimal)val;}, delegate {return isDirty_v_wersja;});
reflect.Register("v-kl ok", null, typeof(string), delegate {return v_kl_ok;}, delegate (object val){v_kl_ok=(string)val;}, delegate (object val){field_v_kl_ok=(string)val;}, delegate {return isDirty_v_kl_ok;});
reflect.Register("v-bylo ok", null, typeof(bool), delegate {return v_bylo_ok;}, delegate (object val){v_bylo_ok=(bool)val;}, delegate (object val){field_v_bylo_ok=(bool)val;}, delegate {return isDirty_v_bylo_ok;});
}

/// <summary>
/// Clears every dirty flag, including the table's; RowLoadData calls it right after the load, so
/// defaults assigned later by RowInitialize count as changes again.
/// </summary>
void ResetDirty()
{
VE_Nz_Mies.isDirty_Nazwa_miesiaca=false;
VE_Data1_od.isDirty_Data=false;
VE_Data1_do.isDirty_Data=false;
VE_Rok1_ub_.isDirty_Tak_Nie_P=false;
VE_Data2_od.isDirty_Data=false;
VE_Data2_do.isDirty_Data=false;
VE_Rok2_ub_.isDirty_Tak_Nie_P=false;
isDirty_VE_Uporz=false;
isDirty_VE_DostOdbiorcy=false;
VE_Nagl_na_str.isDirty_Tak_Nie_P=false;
VE_Obrot_mal_.isDirty_Tak_Nie_P=false;
isDirty_KL_Tab=false;
VE_Kth_od.isDirty_Konto_anal_=false;
VE_Kth_do.isDirty_Konto_anal_=false;
isDirty_VE_Nazwa_kth_od=false;
isDirty_VE_Nazwa_kth_do=false;
VE_SyAsort_od.isDirty_SY_asortymentu_Z=false;
VE_SuAsort_do.isDirty_SY_asortymentu_Z=false;
VE_Wart_obr_do.isDirty_wartosc=false;
VE_Wart_obr_do_1.isDirty_wartosc=false;
VE_Il_obr_od.isDirty_ilosc=false;
VE_Il_obr_do.isDirty_ilosc=false;
isDirty_VE_Il_trans_od=false;
isDirty_VE_Il_trans_do=false;
isDirty_v_wersja=false;
isDirty_v_kl_ok=false;
isDirty_v_bylo_ok=false;
tableParEmatLink59.ResetDirty();
}

/// <summary>
/// Factory used to create the dialog with its parent; it only calls the one-argument constructor.
/// </summary>
public static Zest_Obr_Syntet_z_DostOdb_W Provide(object parentControl)
{
return new Zest_Obr_Syntet_z_DostOdb_W(parentControl);
}

/// <summary>
/// Runs once from InitializeForm. Binding is turned off so that the v_wersja change does not
/// repaint controls mid-check. The start sub-program runs first, then the version sub-program
/// receives "EMAT" and the current v_wersja and returns the installed version.
/// </summary>
private void TaskInitialize()
{executionControl.BindControls=false;
ProgiZapisz_START_pozycja_menu_PR=ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
ProgiZapisz_START_pozycja_menu_PR.Run();
ProcessKeys(true);
ProgiDaj_wersje_programu_proc=ClassRepository.Repository.Provide<IiDaj_wersje_programu_proc>(this);
ProgiDaj_wersje_programu_proc.Run("EMAT", v_wersja);
v_wersja=ProgiDaj_wersje_programu_proc.RET_Nr_wersji_;
ProcessKeys(true);
// Below 1.6 the message sub-program runs and Esc is queued in the key buffer, so the next key pass
// handles it as a pressed Esc; for example 1.5 fails here and 1.6 passes.
if (v_wersja<1.6m)
{
ProgiKomunikat_Plus_zabezp_=ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_.Run("Ten program wymaga wersji programu EMAT 1.6 lub wyższej");
ProcessKeys(true);
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
}
// Binding is turned back on whether or not the version check failed.
executionControl.BindControls=true;
}

/// <summary>
/// The IsActive guard makes the stop sub-program run only once, even though Terminate calls this
/// and the flag is cleared right after.
/// </summary>
public virtual void TaskFinalize()
{
if (!executionControl.IsActive)
{
return;
}
ProgiZapisz_STOP_pozycja_menu_PR=ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
ProgiZapisz_STOP_pozycja_menu_PR.Run();
ProcessKeys(true);
executionControl.IsActive=false;
}

/// <summary>
/// Resets FinalizeRecord so RowFinalize will run again for this record, then asks the month-name
/// sub-program for the name of the table's month.
/// </summary>
public virtual void RowInitialize()
{
executionControl.FinalizeRecord=false;
ProgiDaj_nazwe_miesiaca_nr=ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink59.Miesiac, VE_Nz_Mies.Nazwa_miesiaca, true);
VE_Nz_Mies.Nazwa_miesiaca=ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
ProcessKeys(true);
// Both periods start on 1 January of the table year and end on the last day of the table month;
// for month 3 of year Y that is 1 January Y to 31 March Y, built as text in DD.MM.YYYY form and
// then parsed.
VE_Data1_od.Data=KMPRuntime.Lang.Language.DVal("01.01."+KMPRuntime.Lang.Language.Str(tableParEmatLink59.Rok.Rok, "#4"), "DD.MM.YYYY");
VE_Data1_do.Data=KMPRuntime.Lang.Dates.EndOfMonth(KMPRuntime.Lang.Language.DVal("01."+KMPRuntime.Lang.Language.Str(tableParEmatLink59.Miesiac, "#2")+"."+KMPRuntime.Lang.Language.Str(tableParEmatLink59.Rok.Rok, "#4"), "DD.MM.YYYY"));
VE_Data2_od.Data=KMPRuntime.Lang.Language.DVal("01.01."+KMPRuntime.Lang.Language.Str(tableParEmatLink59.Rok.Rok, "#4"), "DD.MM.YYYY");
VE_Data2_do.Data=KMPRuntime.Lang.Dates.EndOfMonth(KMPRuntime.Lang.Language.DVal("01."+KMPRuntime.Lang.Language.Str(tableParEmatLink59.Miesiac, "#2")+"."+KMPRuntime.Lang.Language.Str(tableParEmatLink59.Rok.Rok, "#4"), "DD.MM.YYYY"));
// Default ordering option "1" and choice "D"; both flags start as true.
VE_Uporz="1";
VE_DostOdbiorcy="D";
VE_Nagl_na_str.Tak_Nie_P=true;
VE_Obrot_mal_.Tak_Nie_P=true;
// Upper bounds are set to the largest values their formats hold so the range starts wide open: for
// example Dl1Czl=3, Dl2Czl=2 and Dl3Czl=4 give nine 'z' characters as the upper assortment bound.
VE_Kth_do.Konto_anal_=9999999;
VE_Nazwa_kth_od="";
VE_Nazwa_kth_do=KMPRuntime.Lang.Strings.Repeat("z", 30);
VE_SuAsort_do.SY_asortymentu_Z=KMPRuntime.Lang.Strings.Repeat("z", tableParEmatLink59.Dl1Czl+tableParEmatLink59.Dl2Czl+tableParEmatLink59.Dl3Czl);
VE_Wart_obr_do_1.wartosc=999999999999.99m;
VE_Il_obr_do.ilosc=9999999999.999m;
VE_Il_trans_do=9999;
// RowInitialize runs on every row load, so any range sub-program left from an earlier load is
// terminated before a fresh one is provided.
if (ProgZakres_na_wydruk_3_PROC!=null)
{
ProgZakres_na_wydruk_3_PROC.Terminate();
}
ProgZakres_na_wydruk_3_PROC=ClassRepository.Repository.Provide<IZakres_na_wydruk_3_PROC>(this);
// Passes year, month, a 36-character mask ("TTTTNN" plus 30 'T'), the choice and every current
// bound; the lines below copy the returned PAR_ values back, so the sub-program's results replace
// the defaults just set.
ProgZakres_na_wydruk_3_PROC.Run(0, tableParEmatLink59.Rok.Rok, tableParEmatLink59.Miesiac, "TTTTNN"+KMPRuntime.Lang.Strings.Repeat("T", 30), true, false, true, VE_DostOdbiorcy, VE_Kth_od.Konto_anal_, VE_Kth_do.Konto_anal_, VE_Nazwa_kth_od, VE_Nazwa_kth_do, VE_SyAsort_od.SY_asortymentu_Z, VE_SuAsort_do.SY_asortymentu_Z, VE_Wart_obr_do.wartosc, VE_Wart_obr_do_1.wartosc, VE_Il_obr_od.ilosc, VE_Il_obr_do.ilosc, VE_Il_trans_od, VE_Il_trans_do);
VE_Kth_od.Konto_anal_=ProgZakres_na_wydruk_3_PROC.PAR_Kth_Od.Konto_anal_;
VE_Kth_do.Konto_anal_=ProgZakres_na_wydruk_3_PROC.PAR_Kth_Do.Konto_anal_;
VE_Nazwa_kth_od=ProgZakres_na_wydruk_3_PROC.PAR_Nazwa_Od.nazwa;
VE_Nazwa_kth_do=ProgZakres_na_wydruk_3_PROC.PAR_Nazwa_Do.nazwa;
VE_SyAsort_od.SY_asortymentu_Z=ProgZakres_na_wydruk_3_PROC.PAR_Asort_Od;
VE_SuAsort_do.SY_asortymentu_Z=ProgZakres_na_wydruk_3_PROC.PAR_Asort_Do;
VE_Wart_obr_do.wartosc=ProgZakres_na_wydruk_3_PROC.PAR_Wartosc_Od.wartosc;
VE_Wart_obr_do_1.wartosc=ProgZakres_na_wydruk_3_PROC.PAR_Wartosc_Do.wartosc;
VE_Il_obr_od.ilosc=ProgZakres_na_wydruk_3_PROC.PAR_Ilosc_Od.ilosc;
VE_Il_obr_do.ilosc=ProgZakres_na_wydruk_3_PROC.PAR_Ilosc_Do.ilosc;
VE_Il_trans_od=ProgZakres_na_wydruk_3_PROC.PAR_Ilosc_Trans_Od;
VE_Il_trans_do=ProgZakres_na_wydruk_3_PROC.PAR_Ilosc_Trans_Do;
// Hides the parking control once the record is set up; PerformGUI shows it again at the end of the
// record.
recordInitControl.Visible=false;
// The two ProcessKeys calls handle any keys the sub-programs queued; each call also recurses until
// the buffer is empty.
ProcessKeys(true);
ProcessKeys(true);
}

/// <summary>
/// The FinalizeRecord guard makes this run once per record, whether it is reached from RowLoadData
/// before the next row or from Terminate.
/// </summary>
public virtual void RowFinalize()
{
if (executionControl.FinalizeRecord)
{
return;
}
executionControl.FinalizeRecord=true;
// When v_bylo_ok is set, the Okienko task runs before the table is written.
if (v_bylo_ok)
{
TaskOkienko=Okienko.Provide(this);
TaskOkienko.Run();
ProcessKeys(true);
}
ProcessKeys(true);
// The table is written in both update and create modes; in any other mode nothing is saved.
if (executionControl.IsUpdateMode)
{
tableParEmatLink59.Update();
}
if (executionControl.IsCreateMode)
{
tableParEmatLink59.Update();
}
}

/// <summary>
/// Reached through ProcessKeys when EventUserAction1 arrives, which ButtonOK_Click queues.
/// </summary>
public virtual void EventCustomActivationUser_Action_1()
{
TaskOK=OK.Provide(this);
TaskOK.Run();
ProcessKeys(true);
ProcessKeys(true);
}

/// <summary>
/// Reached through EventUserAction2 from ButtonAnuluj_Click; it runs the key-press program with
/// Esc.
/// </summary>
public virtual void EventCustomActivationUser_Action_2()
{
ProgiNacisnij_klawisz=ClassRepository.Repository.Provide<IKeyPressProgram>(this);
ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
ProcessKeys(true);
ProcessKeys(true);
}

/// <summary>
/// Reached through EventUserAction8 from the F8 button; it does the same as EventCustomKeyF8 and
/// passes the same 36-character mask as RowInitialize.
/// </summary>
public virtual void EventCustomActivationUser_Action_8()
{
TaskZakres=Zakres.Provide(this);
TaskZakres.Run("TTTTNN"+KMPRuntime.Lang.Strings.Repeat("T", 30));
ProcessKeys(true);
ProcessKeys(true);
}

/// <summary>
/// Handles the raw F8 key, which ProcessKeys checks before the user-action events.
/// </summary>
public virtual void EventCustomKeyF8()
{
TaskZakres=Zakres.Provide(this);
TaskZakres.Run("TTTTNN"+KMPRuntime.Lang.Strings.Repeat("T", 30));
ProcessKeys(true);
ProcessKeys(true);
}

/// <summary>
/// Selects the ten parameter columns, sets no filter and orders by key 1, then keeps the data
/// source that DataInitialize reads from. It runs at start-up and again on cancel and view-refresh
/// events.
/// </summary>
private void InitDatabase()
{
tableParEmatLink59.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren,RDAKth,ROAKth,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl");
tableParEmatLink59.CreateTable();
tableParEmatLink59.SetWhereFilter("");
tableParEmatLink59.SetOrder(tableParEmatLink59.GetKey(1, true));
DataSource59tableParEmat=tableParEmatLink59.GetSource();
}

/// <summary>
/// The flow, init and terminate delegates and the update handlers must be in place before
/// ShowDialog, because showing the form calls InitializeForm, which then uses them.
/// </summary>
public virtual void Run()
{
executionControl=new ExecutionControl('M', true, true, true, true);
executionControl.Flow=PerformGUI;
executionControl.FormInitMethod=InitializeForm;
executionControl.TerminateMethod=Terminate;
RegisterUpdateHandlers();
executionControl.ShowDialog(this);
}

/// <summary>
/// IsTerminating makes repeat calls return at once. The order matters: RowFinalize may still write
/// the table, TaskFinalize runs the stop sub-program, then children are terminated, handlers
/// detached, the form closed and the data source dropped.
/// </summary>
public virtual void Terminate()
{
if (executionControl.IsTerminating)
{
return;
}
executionControl.IsTerminating=true;
RowFinalize();
TaskFinalize();
if (TaskOK!=null)
{
TaskOK.Terminate();
}
if (TaskZakres!=null)
{
TaskZakres.Terminate();
}
if (TaskOkienko!=null)
{
TaskOkienko.Terminate();
}
if (ProgiZapisz_START_pozycja_menu_PR!=null)
{
ProgiZapisz_START_pozycja_menu_PR.Terminate();
}
if (ProgiDaj_wersje_programu_proc!=null)
{
ProgiDaj_wersje_programu_proc.Terminate();
}
if (ProgiKomunikat_Plus_zabezp_!=null)
{
ProgiKomunikat_Plus_zabezp_.Terminate();
}
if (ProgiZapisz_STOP_pozycja_menu_PR!=null)
{
ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
}
if (ProgiDaj_nazwe_miesiaca_nr!=null)
{
ProgiDaj_nazwe_miesiaca_nr.Terminate();
}
if (ProgZakres_na_wydruk_3_PROC!=null)
{
ProgZakres_na_wydruk_3_PROC.Terminate();
}
if (ProgiKomunikatVerify_PROC!=null)
{
ProgiKomunikatVerify_PROC.Terminate();
}
if (ProgiNacisnij_klawisz!=null)
{
ProgiNacisnij_klawisz.Terminate();
}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
}
if (ProgGrupy_analityk_WYDRUK!=null)
{
ProgGrupy_analityk_WYDRUK.Terminate();
}
if (ProgGrupy_Zdarzen_F5!=null)
{
ProgGrupy_Zdarzen_F5.Terminate();
}
executionControl.IsActive=false;
UnregisterUpdateHandlers();
CloseForm();
DataSource59tableParEmat=null;
tableParEmatLink59.ResetIdentity();
}

/// <summary>
/// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does not call
/// Close again on a form already closing; FocusParent then returns focus to the parent.
/// </summary>
protected override void OnClosed(System.EventArgs e)
{
executionControl.IsOnClosed=true;
Terminate();
KMPRuntime.Lang.Runtime.FocusParent(this);
base.OnClosed(e);
}

/// <summary>
/// Closes the forms of all live children, then closes this form only if it is visible and not
/// already inside OnClosed.
/// </summary>
public virtual void CloseForm()
{
if (TaskOK!=null)
{
TaskOK.CloseForm();
}
if (TaskZakres!=null)
{
TaskZakres.CloseForm();
}
if (TaskOkienko!=null)
{
TaskOkienko.CloseForm();
}
if (ProgiZapisz_START_pozycja_menu_PR!=null)
{
ProgiZapisz_START_pozycja_menu_PR.CloseForm();
}
if (ProgiDaj_wersje_programu_proc!=null)
{
ProgiDaj_wersje_programu_proc.CloseForm();
}
if (ProgiKomunikat_Plus_zabezp_!=null)
{
ProgiKomunikat_Plus_zabezp_.CloseForm();
}
if (ProgiZapisz_STOP_pozycja_menu_PR!=null)
{
ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
}
if (ProgiDaj_nazwe_miesiaca_nr!=null)
{
ProgiDaj_nazwe_miesiaca_nr.CloseForm();
}
if (ProgZakres_na_wydruk_3_PROC!=null)
{
ProgZakres_na_wydruk_3_PROC.CloseForm();
}
if (ProgiKomunikatVerify_PROC!=null)
{
ProgiKomunikatVerify_PROC.CloseForm();
}
if (ProgiNacisnij_klawisz!=null)
{
ProgiNacisnij_klawisz.CloseForm();
}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
}
if (ProgGrupy_analityk_WYDRUK!=null)
{
ProgGrupy_analityk_WYDRUK.CloseForm();
}
if (ProgGrupy_Zdarzen_F5!=null)
{
ProgGrupy_Zdarzen_F5.CloseForm();
}
if (Visible&&!executionControl.IsOnClosed)
{
Close();
}
}

/// <summary>
/// A click on the form's empty area returns focus to the control the ExecutionControl considers
/// current, but only while the task is active.
/// </summary>
private void Zest_Obr_Syntet_z_DostOdb_W_Click(object sender, System.EventArgs e)
{
if (executionControl.IsActive)
{
executionControl.FocusCurrent();
}
}

/// <summary>
/// Keys are disabled for the whole load. When a record is already loaded (CurrentDataRow is not
/// -1), it is finalized first. Binding is off while DataInitialize runs, so field writes do not
/// repaint controls.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys=true;
if (executionControl.CurrentDataRow!=-1)
{
RowFinalize();
}
executionControl.BindControls=false;
bool isLoaded=DataInitialize(RowNumber);
executionControl.CurrentDataRow=RowNumber;
bool isEndOfFetch=false;
executionControl.BindControls=true;
// On success the loaded values are bound, the dirty flags cleared, RowInitialize applies defaults
// and ranges, and a second bind shows those defaults.
if (isLoaded&&!isEndOfFetch)
{
BindControls();
ResetDirty();
executionControl.DisableKeys=false;
RowInitialize();
BindControls();
return true;
}
else
{
ResetDirty();
executionControl.DisableKeys=false;
return false;
}
}

/// <summary>
/// Detaches handlers and clears the table identity before reading, so the field writes below raise
/// no BindControls calls. Only row 0 of the source is read.
/// </summary>
private bool DataInitialize(int RowNumber)
{
UnregisterUpdateHandlers();
tableParEmatLink59.ResetIdentity();
KL_Tab="TAB Zakres";
if (DataSource59tableParEmat!=null)
{
DataSource59tableParEmat.ReinitSource();
}
if (DataSource59tableParEmat!=null)
{
if (DataSource59tableParEmat.HasRow(0))
{
System.Data.DataRowView current=DataSource59tableParEmat.ReadRow(0);
tableParEmatLink59.ReadIdentity(current);
tableParEmatLink59.ReadRok(current);
tableParEmatLink59.ReadMiesiac(current);
tableParEmatLink59.ReadMetodyWyc(current);
tableParEmatLink59.ReadWyrCenFenteren(current);
tableParEmatLink59.ReadRDAKth(current);
tableParEmatLink59.ReadROAKth(current);
tableParEmatLink59.ReadWFenviVo(current);
tableParEmatLink59.ReadDl1Czl(current);
tableParEmatLink59.ReadDl2Czl(current);
tableParEmatLink59.ReadDl3Czl(current);
}
else
{
tableParEmatLink59.ResetIdentity();
tableParEmatLink59.Rok.Rok=0;
tableParEmatLink59.Miesiac=0;
tableParEmatLink59.MetodyWyc=0;
tableParEmatLink59.WyrCenFenteren.Tak_Nie_P=false;
tableParEmatLink59.RDAKth="";
tableParEmatLink59.ROAKth="";
tableParEmatLink59.WFenviVo="";
tableParEmatLink59.Dl1Czl=0;
tableParEmatLink59.Dl2Czl=0;
tableParEmatLink59.Dl3Czl=0;
}
}
// Handlers are re-attached whether or not a row was read; RowLoadData relies on them for later
// edits.
RegisterUpdateHandlers();
return true;
}

/// <summary>
/// Forwards the key pass to every live child first, then handles one key of this form's own. The
/// CanAcceptKeys gate empties the whole buffer when this form may not take keys. The key is only
/// peeked at first, so an empty buffer returns without consuming anything.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
try
{
if (TaskOK!=null)
{
TaskOK.ProcessKeys(sendKeyBack);
}
if (TaskZakres!=null)
{
TaskZakres.ProcessKeys(sendKeyBack);
}
if (TaskOkienko!=null)
{
TaskOkienko.ProcessKeys(sendKeyBack);
}
if (ProgiZapisz_START_pozycja_menu_PR!=null)
{
ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
}
if (ProgiDaj_wersje_programu_proc!=null)
{
ProgiDaj_wersje_programu_proc.ProcessKeys(sendKeyBack);
}
if (ProgiKomunikat_Plus_zabezp_!=null)
{
ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
}
if (ProgiZapisz_STOP_pozycja_menu_PR!=null)
{
ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
}
if (ProgiDaj_nazwe_miesiaca_nr!=null)
{
ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
}
if (ProgZakres_na_wydruk_3_PROC!=null)
{
ProgZakres_na_wydruk_3_PROC.ProcessKeys(sendKeyBack);
}
if (ProgiKomunikatVerify_PROC!=null)
{
ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
}
if (ProgiNacisnij_klawisz!=null)
{
ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
}
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
{
ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
}
if (ProgGrupy_analityk_WYDRUK!=null)
{
ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
}
if (ProgGrupy_Zdarzen_F5!=null)
{
ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
}
if (!executionControl.CanAcceptKeys(this, recordInitControl))
{
KMPRuntime.Lang.Keyboard.KeyClear();
return false;
}
executionControl.DisableKeys=true;
string key=KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
if (string.IsNullOrEmpty(key))
{
return false;
}
key=KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
// Each handler sets key to null, so later checks and the global handler skip a key that has
// already been handled; F8 and the user actions come before the Main_Program shortcuts.
if (key==KMPRuntime.Lang.EventDefs.KeyF8)
{
EventCustomKeyF8();
key=null;
}
if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1))
{
EventCustomActivationUser_Action_1();
key=null;
}
if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2))
{
EventCustomActivationUser_Action_2();
key=null;
}
if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction8))
{
EventCustomActivationUser_Action_8();
key=null;
}
if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
{
key=null;
}
if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
{
Terminate();
key=null;
}
// Cancel and view-refresh reopen the table and reload row 0, and terminate the form if that load
// fails.
if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
{
InitDatabase();
if (RowLoadData(0))
{
BindControls();
}
else
{
Terminate();
}
key=null;
}
if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
{
Terminate();
key=null;
}
if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
{
InitDatabase();
if (RowLoadData(0))
{
BindControls();
}
else
{
Terminate();
}
key=null;
}
// Shift+Tab is sent only when the active control does not take the key itself.
if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
{
if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
{
KMPRuntime.Lang.Keyboard.SendShiftTabKey();
}
key=null;
}
if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
{
// Moves focus forward when the control does not take the key. With sendKeyBack false (the KeyDown
// and ProcessCmdKey paths) it returns true, so ProcessCmdKey reports the key as handled.
if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
{
if (!sendKeyBack)
{
return true;
}
}
key=null;
}
// Any key still unhandled goes to the global handler, and whatever it returns is sent back to
// Windows only when sendKeyBack is true.
key=KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
if (sendKeyBack&&key!=null)
{
KMPRuntime.Lang.Keyboard.SendKeys(key);
}
}
finally
{
// Keys are enabled again even when a handler throws.
executionControl.DisableKeys=false;
}
// Recursing handles the next buffered key; the recursion stops once the buffer is empty or keys
// cannot be accepted.
ProcessKeys(sendKeyBack);
return false;
}

/// <summary>
/// The version check runs before the table opens, and the first row is loaded before the first flow
/// pass (ExecuteFlow with no previous control). If the load failed, the form terminates after
/// binding.
/// </summary>
private void InitializeForm()
{
TaskInitialize();
bool result=true;
InitDatabase();
result=RowLoadData(0);
executionControl.ExecuteFlow(this, null, this.ActiveControl);
BindControls();
if (!result)
{
Terminate();
return;
}
}

private void Zest_Obr_Syntet_z_DostOdb_W_Shown(object sender, System.EventArgs e)
{
}

/// <summary>
/// Called by the ExecutionControl with the tab index being reached; each check sits at a field's
/// TabIndex+1, so it runs when focus leaves that field (Data1_od is 3, so its check runs at 4).
/// Checks are skipped when the last key was Esc and block only when direction is true, by showing
/// the message, focusing the field and returning false.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
if (tabIndex==EditVE_Data1_od_Data.TabIndex+1)
{
System.DateTime TMPValBDAT1=VE_Data1_od.Data;
// The start of period 1 must lie in the table's year; for example, with year Y, a date in the year
// before Y is refused when moving forward.
if ((TMPValBDAT1.Year!=tableParEmatLink59.Rok.Rok)&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
{
if (direction)
{if (direction)
{
ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Data musi być z bieżącego roku jalbetowego");
ProcessKeys(true);
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Data musi być z bieżącego roku jalbetowego");
KMPRuntime.Lang.Runtime.Focus(EditVE_Data1_od_Data);
return false;
}
}
}
ProcessKeys(true);
}
if (tabIndex==EditVE_Data1_do_Data.TabIndex+1)
{
System.DateTime TMPValBDAT2=VE_Data1_do.Data;
if ((TMPValBDAT2.Year!=tableParEmatLink59.Rok.Rok)&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
{
if (direction)
{if (direction)
{
ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Data musi być z bieżącego roku jalbetowego");
ProcessKeys(true);
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Data musi być z bieżącego roku jalbetowego");
KMPRuntime.Lang.Runtime.Focus(EditVE_Data1_do_Data);
return false;
}
}
}
// After the year check, period 1 must not start after it ends.
if ((VE_Data1_od.Data>VE_Data1_do.Data)&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
{
if (direction)
{if (direction)
{
ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Błędny przedział dat");
ProcessKeys(true);
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział dat");
KMPRuntime.Lang.Runtime.Focus(EditVE_Data1_do_Data);
return false;
}
}
}
ProcessKeys(true);
}
if (tabIndex==EditVE_Data2_od_Data.TabIndex+1)
{
System.DateTime TMPValBDAT3=VE_Data2_od.Data;
if ((TMPValBDAT3.Year!=tableParEmatLink59.Rok.Rok)&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
{
if (direction)
{if (direction)
{
ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Data musi być z bieżącego roku jalbetowego");
ProcessKeys(true);
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Data musi być z bieżącego roku jalbetowego");
KMPRuntime.Lang.Runtime.Focus(EditVE_Data2_od_Data);
return false;
}
}
}
ProcessKeys(true);
}
// Period 2 gets the same year check and order check as period 1.
if (tabIndex==EditVE_Data2_do_Data.TabIndex+1)
{
if ((VE_Data2_do.Data.Year!=tableParEmatLink59.Rok.Rok)&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
{
if (direction)
{if (direction)
{
ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Data musi być z bieżącego roku jalbetowego");
ProcessKeys(true);
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Data musi być z bieżącego roku jalbetowego");
KMPRuntime.Lang.Runtime.Focus(EditVE_Data2_do_Data);
return false;
}
}
}
if ((VE_Data2_od.Data>VE_Data2_do.Data)&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
{
if (direction)
{if (direction)
{
ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Błędny przedział dat");
ProcessKeys(true);
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Błędny przedział dat");
KMPRuntime.Lang.Runtime.Focus(EditVE_Data2_do_Data);
return false;
}
}
}
ProcessKeys(true);
}
// At index 36, after the second checkbox (35), identical dates and identical flags for both
// periods produce a message, with an extra true argument; this check does not return false, so
// moving on is not blocked.
if (tabIndex==CheckBoxVE_Rok2_ub_Tak_Nie_P.TabIndex+1)
{
if ((VE_Data1_od.Data==VE_Data2_od.Data)&&VE_Data1_do.Data==VE_Data2_do.Data&&(VE_Rok1_ub_.Tak_Nie_P==VE_Rok2_ub_.Tak_Nie_P)&&!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc))
{
if (direction)
{
ProgiKomunikatVerify_PROC=ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
ProgiKomunikatVerify_PROC.Run("Oba okresy są jednakowe", true);
ProcessKeys(true);
}
}
ProcessKeys(true);
}
// Reaching recordFinalizeControl (index 78) ends the record: the parking control is shown and
// focused, the next row is loaded, and a failed load terminates the form.
if (tabIndex==recordFinalizeControl.TabIndex)
{
recordInitControl.Visible=true;
executionControl.CurrentControl=recordInitControl;
this.SelectNextControl(this, true, true, true, true);
if (!RowLoadData(executionControl.CurrentDataRow+1))
{
Terminate();
}
}
return true;
}

/// <summary>
/// Queues the key and handles it with sendKeyBack false, so nothing is sent back to Windows from
/// here.
/// </summary>
private void Zest_Obr_Syntet_z_DostOdb_W_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}

public virtual void BindControls(object sender, System.EventArgs e)
{
BindControls();
}

/// <summary>
/// Does nothing until Run has created the ExecutionControl and binding is on; TaskInitialize and
/// RowLoadData turn binding off to pause it.
/// </summary>
private void BindControls()
{
if (executionControl==null||!executionControl.BindControls)
{
return;
}
// The title shows the table month and year with the "##P0Z0" and "####P0Z0" masks.
this.Text="Analiza obrotów asortymentowych z kontrahentami "+KMPRuntime.Lang.Language.Str(tableParEmatLink59.Miesiac, "##P0Z0")+"/"+KMPRuntime.Lang.Language.Str(tableParEmatLink59.Rok.Rok, "####P0Z0");
// Date editors become read-only in select mode; SetValueIfDifferent leaves an editor unchanged
// when its value already matches.
EditVE_Data1_od_Data.ReadOnly=executionControl.IsSelectMode;
System.DateTime TMPBData1 = VE_Data1_od.Data;
EditVE_Data1_od_Data.SetValueIfDifferent(TMPBData1);
EditVE_Data1_do_Data.ReadOnly=executionControl.IsSelectMode;
System.DateTime TMPBData2 = VE_Data1_do.Data;
EditVE_Data1_do_Data.SetValueIfDifferent(TMPBData2);
EditVE_Data2_od_Data.ReadOnly=executionControl.IsSelectMode;
System.DateTime TMPBData3 = VE_Data2_od.Data;
EditVE_Data2_od_Data.SetValueIfDifferent(TMPBData3);
EditVE_Data2_do_Data.ReadOnly=executionControl.IsSelectMode;
System.DateTime TMPBData4 = VE_Data2_do.Data;
EditVE_Data2_do_Data.SetValueIfDifferent(TMPBData4);
CheckBoxVE_Rok1_ub_Tak_Nie_P.Checked=VE_Rok1_ub_.Tak_Nie_P;
CheckBoxVE_Rok2_ub_Tak_Nie_P.Checked=VE_Rok2_ub_.Tak_Nie_P;
RadioPanelVE_Uporz.Value=VE_Uporz;
RadioPanelVE_DostOdbiorcy.Value=VE_DostOdbiorcy;
CheckBoxVE_Nagl_na_str_Tak_Nie_P.Checked=VE_Nagl_na_str.Tak_Nie_P;
// The descending checkbox can be used and reached by Tab only when the ordering option falls in
// "3" to "6".
CheckBoxVE_Obrot_mal_Tak_Nie_P.Enabled=KMPRuntime.Lang.Numbers.IsInRange(VE_Uporz, "3", "6")||KMPRuntime.Lang.Numbers.IsInRange(VE_Uporz, "3", "6");
CheckBoxVE_Obrot_mal_Tak_Nie_P.TabStop=KMPRuntime.Lang.Numbers.IsInRange(VE_Uporz, "3", "6")||KMPRuntime.Lang.Numbers.IsInRange(VE_Uporz, "3", "6");
CheckBoxVE_Obrot_mal_Tak_Nie_P.Checked=VE_Obrot_mal_.Tak_Nie_P;
// The OK caption comes from v_kl_ok formatted with "&OK".
ButtonOK.Text=KMPRuntime.Lang.Language.Str(v_kl_ok, "&OK");
Runtime.UpdateActiveControl(this);
}

/// <summary>
/// Every Enter handler marks its control as current and sets the status bar text only when the
/// current control has changed.
/// </summary>
private void EditVE_Data1_od_Data_Enter(object sender, System.EventArgs e)
{
executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void EditVE_Data1_od_Data_Validated(object sender, System.EventArgs e)
{
// The value is copied back only while binding is on and the editor is enabled, editable and
// changed by the user, so values written by BindControls are not copied back into the field.
if (executionControl.BindControls && EditVE_Data1_od_Data.Enabled && !EditVE_Data1_od_Data.ReadOnly && EditVE_Data1_od_Data.IsUserModified)
{
VE_Data1_od.Data=EditVE_Data1_od_Data.Value;
}
// After the copy, the left control becomes PreviousControl and the flow runs, which reaches
// PerformGUI's checks.
executionControl.PreviousControl=EditVE_Data1_od_Data;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EditVE_Data1_do_Data_Enter(object sender, System.EventArgs e)
{
executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void EditVE_Data1_do_Data_Validated(object sender, System.EventArgs e)
{
if (executionControl.BindControls && EditVE_Data1_do_Data.Enabled && !EditVE_Data1_do_Data.ReadOnly && EditVE_Data1_do_Data.IsUserModified)
{
VE_Data1_do.Data=EditVE_Data1_do_Data.Value;
}
executionControl.PreviousControl=EditVE_Data1_do_Data;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EditVE_Data2_od_Data_Enter(object sender, System.EventArgs e)
{
executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void EditVE_Data2_od_Data_Validated(object sender, System.EventArgs e)
{
if (executionControl.BindControls && EditVE_Data2_od_Data.Enabled && !EditVE_Data2_od_Data.ReadOnly && EditVE_Data2_od_Data.IsUserModified)
{
VE_Data2_od.Data=EditVE_Data2_od_Data.Value;
}
executionControl.PreviousControl=EditVE_Data2_od_Data;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void EditVE_Data2_do_Data_Enter(object sender, System.EventArgs e)
{
executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void EditVE_Data2_do_Data_Validated(object sender, System.EventArgs e)
{
if (executionControl.BindControls && EditVE_Data2_do_Data.Enabled && !EditVE_Data2_do_Data.ReadOnly && EditVE_Data2_do_Data.IsUserModified)
{
VE_Data2_do.Data=EditVE_Data2_do_Data.Value;
}
executionControl.PreviousControl=EditVE_Data2_do_Data;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void CheckBoxVE_Rok1_ub_Tak_Nie_P_Enter(object sender, System.EventArgs e)
{
executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
}
}

private void CheckBoxVE_Rok1_ub_Tak_Nie_P_Validated(object sender, System.EventArgs e)
{
executionControl.PreviousControl=CheckBoxVE_Rok1_ub_Tak_Nie_P;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void CheckBoxVE_Rok1_ub_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
{
// CheckedChanged writes straight into the data object, whether the user or BindControls set the
// box.
VE_Rok1_ub_.Tak_Nie_P=CheckBoxVE_Rok1_ub_Tak_Nie_P.Checked;
}

private void CheckBoxVE_Rok2_ub_Tak_Nie_P_Enter(object sender, System.EventArgs e)
{
executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
}
}

private void CheckBoxVE_Rok2_ub_Tak_Nie_P_Validated(object sender, System.EventArgs e)
{
executionControl.PreviousControl=CheckBoxVE_Rok2_ub_Tak_Nie_P;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void CheckBoxVE_Rok2_ub_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
{
VE_Rok2_ub_.Tak_Nie_P=CheckBoxVE_Rok2_ub_Tak_Nie_P.Checked;
}

private void RadioPanelVE_Uporz_Enter(object sender, System.EventArgs e)
{
executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void RadioPanelVE_Uporz_Validated(object sender, System.EventArgs e)
{
executionControl.PreviousControl=RadioPanelVE_Uporz;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void RadioPanelVE_Uporz_CheckedChanged(object sender, System.EventArgs e)
{
// The VE_Uporz setter raises its event only on a real change, so BindControls setting the same
// value back does not start another round.
VE_Uporz=RadioPanelVE_Uporz.Value;
}

private void RadioPanelVE_DostOdbiorcy_Enter(object sender, System.EventArgs e)
{
executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void RadioPanelVE_DostOdbiorcy_Validated(object sender, System.EventArgs e)
{
executionControl.PreviousControl=RadioPanelVE_DostOdbiorcy;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void RadioPanelVE_DostOdbiorcy_CheckedChanged(object sender, System.EventArgs e)
{
VE_DostOdbiorcy=RadioPanelVE_DostOdbiorcy.Value;
}

private void CheckBoxVE_Nagl_na_str_Tak_Nie_P_Enter(object sender, System.EventArgs e)
{
executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
}
}

private void CheckBoxVE_Nagl_na_str_Tak_Nie_P_Validated(object sender, System.EventArgs e)
{
executionControl.PreviousControl=CheckBoxVE_Nagl_na_str_Tak_Nie_P;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void CheckBoxVE_Nagl_na_str_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
{
VE_Nagl_na_str.Tak_Nie_P=CheckBoxVE_Nagl_na_str_Tak_Nie_P.Checked;
}

private void CheckBoxVE_Obrot_mal_Tak_Nie_P_Enter(object sender, System.EventArgs e)
{
executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Spacja włącza/wyłącza opcję");
}
}

private void CheckBoxVE_Obrot_mal_Tak_Nie_P_Validated(object sender, System.EventArgs e)
{
executionControl.PreviousControl=CheckBoxVE_Obrot_mal_Tak_Nie_P;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void CheckBoxVE_Obrot_mal_Tak_Nie_P_CheckedChanged(object sender, System.EventArgs e)
{
VE_Obrot_mal_.Tak_Nie_P=CheckBoxVE_Obrot_mal_Tak_Nie_P.Checked;
}

private void ButtonF8_Zakres_Enter(object sender, System.EventArgs e)
{
executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void ButtonF8_Zakres_Validated(object sender, System.EventArgs e)
{
executionControl.PreviousControl=ButtonF8_Zakres;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

/// <summary>
/// Focus returns to the previous field and reentry points there before EventUserAction8 is queued
/// and processed.
/// </summary>
private void ButtonF8_Zakres_Click(object sender, System.EventArgs e)
{
if (executionControl.PreviousControl!=null)
{
KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction8);
ProcessKeys(true);
}

private void ButtonOK_Enter(object sender, System.EventArgs e)
{
executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void ButtonOK_Validated(object sender, System.EventArgs e)
{
executionControl.PreviousControl=ButtonOK;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

private void ButtonOK_Click(object sender, System.EventArgs e)
{
// A click counts only when OK is the current control; ButtonOK_Enter makes it current, so the
// click is handled once the button has focus.
if (!object.ReferenceEquals(executionControl.CurrentControl, sender))
{
return ;
}
// The click does not call the action directly; it queues EventUserAction1 so that ProcessKeys
// dispatches it like a key.
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
ProcessKeys(true);
}

private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
{
executionControl.CurrentControl=(System.Windows.Forms.Control)sender;
if (executionControl.HasControlChanged())
{
KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
}
}

private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
{
executionControl.PreviousControl=ButtonAnuluj;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
}

/// <summary>
/// Returns focus and reentry to the previous field, then queues EventUserAction2 for ProcessKeys.
/// </summary>
private void ButtonAnuluj_Click(object sender, System.EventArgs e)
{
if (executionControl.PreviousControl!=null)
{
KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
}
executionControl.SetReentryToPreviousControl();
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
ProcessKeys(true);
}

private void recordInitControl_Validated(object sender, System.EventArgs e)
{
// Runs the flow only when the parking control was not already the previous control, so repeated
// validations do not run the flow twice in a row.
if (!object.ReferenceEquals(executionControl.PreviousControl, sender))
{
executionControl.PreviousControl=(System.Windows.Forms.Control)sender;
executionControl.CurrentControl=this.ActiveControl;
executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}
}

private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
{
}

/// <summary>
/// Keys the runtime marks to ignore go straight to WinForms; any other key is recorded, and
/// returning true when ProcessKeys handled it stops further WinForms processing.
/// </summary>
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
{
if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
{
return base.ProcessCmdKey(ref msg, keyData);
}
KMPRuntime.Lang.Keyboard.KeyPress(keyData);
if (ProcessKeys(false))
{
return true;
}
return base.ProcessCmdKey(ref msg, keyData);
}

/// <summary>
/// Disposes the designer container when there is one; the form's controls are disposed by the Form
/// base.
/// </summary>
protected override void Dispose(bool disposing)
{
if (disposing&&components!=null)
{
components.Dispose();
}
base.Dispose(disposing);
}

/// <summary>
/// Builds the layout and wires the Enter, Validated, CheckedChanged and Click handlers. The
/// TabIndex values here (3, 8, 20, 25, 35, 78) are the ones PerformGUI relies on, so changing them
/// changes where its checks run. KeyPreview is on so the form sees keys before its controls.
/// </summary>
private void InitializeComponent()
{
PanelEmpty_Name=new KMPRuntime.UI.ExtendedPanel();
PanelEmpty_Name_1=new KMPRuntime.UI.ExtendedPanel();
LabelOkres_1_szy_od=new KMPRuntime.UI.WideLabel();
EditVE_Data1_od_Data=new KMPRuntime.UI.DateEditor();
Labeldo=new KMPRuntime.UI.WideLabel();
EditVE_Data1_do_Data=new KMPRuntime.UI.DateEditor();
LabelOkres_2_gi=new KMPRuntime.UI.WideLabel();
Labelod=new KMPRuntime.UI.WideLabel();
EditVE_Data2_od_Data=new KMPRuntime.UI.DateEditor();
Labeldo_1=new KMPRuntime.UI.WideLabel();
EditVE_Data2_do_Data=new KMPRuntime.UI.DateEditor();
PanelEmpty_Name_2=new KMPRuntime.UI.ExtendedPanel();
CheckBoxVE_Rok1_ub_Tak_Nie_P=new KMPRuntime.UI.ExtendedCheckBox();
CheckBoxVE_Rok2_ub_Tak_Nie_P=new KMPRuntime.UI.ExtendedCheckBox();
RadioPanelVE_Uporz=new KMPRuntime.UI.MultiRadioButton();
RadioPanelVE_DostOdbiorcy=new KMPRuntime.UI.MultiRadioButton();
CheckBoxVE_Nagl_na_str_Tak_Nie_P=new KMPRuntime.UI.ExtendedCheckBox();
CheckBoxVE_Obrot_mal_Tak_Nie_P=new KMPRuntime.UI.ExtendedCheckBox();
ButtonF8_Zakres=new KMPRuntime.UI.WideButton();
ButtonOK=new KMPRuntime.UI.WideButton();
ButtonAnuluj=new KMPRuntime.UI.WideButton();
recordFinalizeControl=new KMPRuntime.UI.CursorParkControl();
recordInitControl=new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();
PanelEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
PanelEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
PanelEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
PanelEmpty_Name.Location=new System.Drawing.Point(11, 11);
PanelEmpty_Name.Name="PanelEmpty_Name";
PanelEmpty_Name.Size=new System.Drawing.Size(706, 299);
PanelEmpty_Name.TabIndex=0;
PanelEmpty_Name.TabStop=false;
PanelEmpty_Name_1.BackColor=System.Drawing.SystemColors.ButtonFace;
PanelEmpty_Name_1.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
PanelEmpty_Name_1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
PanelEmpty_Name_1.ForeColor=System.Drawing.SystemColors.WindowText;
PanelEmpty_Name_1.Location=new System.Drawing.Point(14, 15);
PanelEmpty_Name_1.Name="PanelEmpty_Name_1";
PanelEmpty_Name_1.Size=new System.Drawing.Size(700, 83);
PanelEmpty_Name_1.TabIndex=0;
PanelEmpty_Name_1.TabStop=false;
LabelOkres_1_szy_od.AllowBreak=true;
LabelOkres_1_szy_od.BackColor=System.Drawing.SystemColors.ButtonFace;
LabelOkres_1_szy_od.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
LabelOkres_1_szy_od.ForeColor=System.Drawing.SystemColors.WindowText;
LabelOkres_1_szy_od.Location=new System.Drawing.Point(79, 32);
LabelOkres_1_szy_od.Name="LabelOkres_1_szy_od";
LabelOkres_1_szy_od.Size=new System.Drawing.Size(95, 21);
LabelOkres_1_szy_od.TabIndex=0;
LabelOkres_1_szy_od.TabStop=false;
LabelOkres_1_szy_od.Text="Okres 1-szy od";
EditVE_Data1_od_Data.BackColor=System.Drawing.SystemColors.ButtonFace;
EditVE_Data1_od_Data.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
EditVE_Data1_od_Data.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
EditVE_Data1_od_Data.ForeColor=System.Drawing.SystemColors.WindowText;
EditVE_Data1_od_Data.Location=new System.Drawing.Point(182, 32);
EditVE_Data1_od_Data.Name="EditVE_Data1_od_Data";
EditVE_Data1_od_Data.Size=new System.Drawing.Size(94, 21);
EditVE_Data1_od_Data.TabIndex=3;
EditVE_Data1_od_Data.TabStop=true;
EditVE_Data1_od_Data.Enter+=EditVE_Data1_od_Data_Enter;
EditVE_Data1_od_Data.Validated+=EditVE_Data1_od_Data_Validated;
Labeldo.AllowBreak=true;
Labeldo.BackColor=System.Drawing.SystemColors.ButtonFace;
Labeldo.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
Labeldo.ForeColor=System.Drawing.SystemColors.WindowText;
Labeldo.Location=new System.Drawing.Point(288, 32);
Labeldo.Name="Labeldo";
Labeldo.Size=new System.Drawing.Size(20, 21);
Labeldo.TabIndex=0;
Labeldo.TabStop=false;
Labeldo.Text="do";
EditVE_Data1_do_Data.BackColor=System.Drawing.SystemColors.ButtonFace;
EditVE_Data1_do_Data.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
EditVE_Data1_do_Data.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
EditVE_Data1_do_Data.ForeColor=System.Drawing.SystemColors.WindowText;
EditVE_Data1_do_Data.Location=new System.Drawing.Point(314, 32);
EditVE_Data1_do_Data.Name="EditVE_Data1_do_Data";
EditVE_Data1_do_Data.Size=new System.Drawing.Size(94, 21);
EditVE_Data1_do_Data.TabIndex=8;
EditVE_Data1_do_Data.TabStop=true;
EditVE_Data1_do_Data.Enter+=EditVE_Data1_do_Data_Enter;
EditVE_Data1_do_Data.Validated+=EditVE_Data1_do_Data_Validated;
LabelOkres_2_gi.AllowBreak=true;
LabelOkres_2_gi.BackColor=System.Drawing.SystemColors.ButtonFace;
LabelOkres_2_gi.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
LabelOkres_2_gi.ForeColor=System.Drawing.SystemColors.WindowText;
LabelOkres_2_gi.Location=new System.Drawing.Point(79, 55);
LabelOkres_2_gi.Name="LabelOkres_2_gi";
LabelOkres_2_gi.Size=new System.Drawing.Size(66, 21);
LabelOkres_2_gi.TabIndex=0;
LabelOkres_2_gi.TabStop=false;
LabelOkres_2_gi.Text="Okres 2-gi";
Labelod.AllowBreak=true;
Labelod.BackColor=System.Drawing.SystemColors.ButtonFace;
Labelod.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
Labelod.ForeColor=System.Drawing.SystemColors.WindowText;
Labelod.Location=new System.Drawing.Point(152, 55);
Labelod.Name="Labelod";
Labelod.Size=new System.Drawing.Size(20, 21);
Labelod.TabIndex=0;
Labelod.TabStop=false;
Labelod.Text="od";
EditVE_Data2_od_Data.BackColor=System.Drawing.SystemColors.ButtonFace;
EditVE_Data2_od_Data.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
EditVE_Data2_od_Data.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
EditVE_Data2_od_Data.ForeColor=System.Drawing.SystemColors.WindowText;
EditVE_Data2_od_Data.Location=new System.Drawing.Point(182, 55);
EditVE_Data2_od_Data.Name="EditVE_Data2_od_Data";
EditVE_Data2_od_Data.Size=new System.Drawing.Size(94, 21);
EditVE_Data2_od_Data.TabIndex=20;
EditVE_Data2_od_Data.TabStop=true;
EditVE_Data2_od_Data.Enter+=EditVE_Data2_od_Data_Enter;
EditVE_Data2_od_Data.Validated+=EditVE_Data2_od_Data_Validated;
Labeldo_1.AllowBreak=true;
Labeldo_1.BackColor=System.Drawing.SystemColors.ButtonFace;
Labeldo_1.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
Labeldo_1.ForeColor=System.Drawing.SystemColors.WindowText;
Labeldo_1.Location=new System.Drawing.Point(288, 55);
Labeldo_1.Name="Labeldo_1";
Labeldo_1.Size=new System.Drawing.Size(20, 21);
Labeldo_1.TabIndex=0;
Labeldo_1.TabStop=false;
Labeldo_1.Text="do";
EditVE_Data2_do_Data.BackColor=System.Drawing.SystemColors.ButtonFace;
EditVE_Data2_do_Data.Border3DStyle=System.Windows.Forms.Border3DStyle.Sunken;
EditVE_Data2_do_Data.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
EditVE_Data2_do_Data.ForeColor=System.Drawing.SystemColors.WindowText;
EditVE_Data2_do_Data.Location=new System.Drawing.Point(314, 55);
EditVE_Data2_do_Data.Name="EditVE_Data2_do_Data";
EditVE_Data2_do_Data.Size=new System.Drawing.Size(94, 21);
EditVE_Data2_do_Data.TabIndex=25;
EditVE_Data2_do_Data.TabStop=true;
EditVE_Data2_do_Data.Enter+=EditVE_Data2_do_Data_Enter;
EditVE_Data2_do_Data.Validated+=EditVE_Data2_do_Data_Validated;
PanelEmpty_Name_2.BackColor=System.Drawing.SystemColors.ButtonFace;
PanelEmpty_Name_2.BorderStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
PanelEmpty_Name_2.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
PanelEmpty_Name_2.ForeColor=System.Drawing.SystemColors.WindowText;
PanelEmpty_Name_2.Location=new System.Drawing.Point(14, 101);
PanelEmpty_Name_2.Name="PanelEmpty_Name_2";
PanelEmpty_Name_2.Size=new System.Drawing.Size(700, 205);
PanelEmpty_Name_2.TabIndex=0;
PanelEmpty_Name_2.TabStop=false;
CheckBoxVE_Rok1_ub_Tak_Nie_P.BackColor=System.Drawing.SystemColors.ButtonFace;
CheckBoxVE_Rok1_ub_Tak_Nie_P.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
CheckBoxVE_Rok1_ub_Tak_Nie_P.ForeColor=System.Drawing.SystemColors.WindowText;
CheckBoxVE_Rok1_ub_Tak_Nie_P.Location=new System.Drawing.Point(429, 32);
CheckBoxVE_Rok1_ub_Tak_Nie_P.Name="CheckBoxVE_Rok1_ub_Tak_Nie_P";
CheckBoxVE_Rok1_ub_Tak_Nie_P.Size=new System.Drawing.Size(126, 24);
CheckBoxVE_Rok1_ub_Tak_Nie_P.TabIndex=18;
CheckBoxVE_Rok1_ub_Tak_Nie_P.Text="Dodać rok ubiegły";
CheckBoxVE_Rok1_ub_Tak_Nie_P.CheckedChanged+=CheckBoxVE_Rok1_ub_Tak_Nie_P_CheckedChanged;
CheckBoxVE_Rok1_ub_Tak_Nie_P.Enter+=CheckBoxVE_Rok1_ub_Tak_Nie_P_Enter;
CheckBoxVE_Rok1_ub_Tak_Nie_P.Validated+=CheckBoxVE_Rok1_ub_Tak_Nie_P_Validated;
CheckBoxVE_Rok2_ub_Tak_Nie_P.BackColor=System.Drawing.SystemColors.ButtonFace;
CheckBoxVE_Rok2_ub_Tak_Nie_P.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
CheckBoxVE_Rok2_ub_Tak_Nie_P.ForeColor=System.Drawing.SystemColors.WindowText;
CheckBoxVE_Rok2_ub_Tak_Nie_P.Location=new System.Drawing.Point(429, 55);
CheckBoxVE_Rok2_ub_Tak_Nie_P.Name="CheckBoxVE_Rok2_ub_Tak_Nie_P";
CheckBoxVE_Rok2_ub_Tak_Nie_P.Size=new System.Drawing.Size(126, 24);
CheckBoxVE_Rok2_ub_Tak_Nie_P.TabIndex=35;
CheckBoxVE_Rok2_ub_Tak_Nie_P.Text="Dodać rok ubiegły";
CheckBoxVE_Rok2_ub_Tak_Nie_P.CheckedChanged+=CheckBoxVE_Rok2_ub_Tak_Nie_P_CheckedChanged;
CheckBoxVE_Rok2_ub_Tak_Nie_P.Enter+=CheckBoxVE_Rok2_ub_Tak_Nie_P_Enter;
CheckBoxVE_Rok2_ub_Tak_Nie_P.Validated+=CheckBoxVE_Rok2_ub_Tak_Nie_P_Validated;
RadioPanelVE_Uporz.BackColor=System.Drawing.SystemColors.ButtonFace;
((System.Windows.Forms.Panel)RadioPanelVE_Uporz).BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
RadioPanelVE_Uporz.Columns=1;
RadioPanelVE_Uporz.ForeColor=System.Drawing.SystemColors.WindowText;
RadioPanelVE_Uporz.Location=new System.Drawing.Point(26, 117);
RadioPanelVE_Uporz.Name="RadioPanelVE_Uporz";
RadioPanelVE_Uporz.RadioItems="1 Symbol kontrahenta,2 Nazwa skrócona kontrahenta,3 Wartość obrotu okr.1,4 Wartość obrotu okr.2,5 Ilość transakcji okr.1,6 Ilość transakcji okr.2";
RadioPanelVE_Uporz.Size=new System.Drawing.Size(218, 169);
RadioPanelVE_Uporz.TabIndex=39;
RadioPanelVE_Uporz.TabStop=true;
RadioPanelVE_Uporz.CheckedChanged+=RadioPanelVE_Uporz_CheckedChanged;
RadioPanelVE_Uporz.Enter+=RadioPanelVE_Uporz_Enter;
RadioPanelVE_Uporz.Validated+=RadioPanelVE_Uporz_Validated;
RadioPanelVE_DostOdbiorcy.BackColor=System.Drawing.SystemColors.ButtonFace;
((System.Windows.Forms.Panel)RadioPanelVE_DostOdbiorcy).BorderStyle=System.Windows.Forms.BorderStyle.FixedSingle;
RadioPanelVE_DostOdbiorcy.Columns=1;
RadioPanelVE_DostOdbiorcy.ForeColor=System.Drawing.SystemColors.WindowText;
RadioPanelVE_DostOdbiorcy.Location=new System.Drawing.Point(258, 117);
RadioPanelVE_DostOdbiorcy.Name="RadioPanelVE_DostOdbiorcy";
RadioPanelVE_DostOdbiorcy.RadioItems="Dostawcy,Odbiorcy";
RadioPanelVE_DostOdbiorcy.Size=new System.Drawing.Size(96, 75);
RadioPanelVE_DostOdbiorcy.TabIndex=40;
RadioPanelVE_DostOdbiorcy.TabStop=true;
RadioPanelVE_DostOdbiorcy.CheckedChanged+=RadioPanelVE_DostOdbiorcy_CheckedChanged;
RadioPanelVE_DostOdbiorcy.Enter+=RadioPanelVE_DostOdbiorcy_Enter;
RadioPanelVE_DostOdbiorcy.Validated+=RadioPanelVE_DostOdbiorcy_Validated;
CheckBoxVE_Nagl_na_str_Tak_Nie_P.BackColor=System.Drawing.SystemColors.ButtonFace;
CheckBoxVE_Nagl_na_str_Tak_Nie_P.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
CheckBoxVE_Nagl_na_str_Tak_Nie_P.ForeColor=System.Drawing.SystemColors.WindowText;
CheckBoxVE_Nagl_na_str_Tak_Nie_P.Location=new System.Drawing.Point(368, 143);
CheckBoxVE_Nagl_na_str_Tak_Nie_P.Name="CheckBoxVE_Nagl_na_str_Tak_Nie_P";
CheckBoxVE_Nagl_na_str_Tak_Nie_P.Size=new System.Drawing.Size(150, 24);
CheckBoxVE_Nagl_na_str_Tak_Nie_P.TabIndex=42;
CheckBoxVE_Nagl_na_str_Tak_Nie_P.Text="Nagłówek na stronach";
CheckBoxVE_Nagl_na_str_Tak_Nie_P.CheckedChanged+=CheckBoxVE_Nagl_na_str_Tak_Nie_P_CheckedChanged;
CheckBoxVE_Nagl_na_str_Tak_Nie_P.Enter+=CheckBoxVE_Nagl_na_str_Tak_Nie_P_Enter;
CheckBoxVE_Nagl_na_str_Tak_Nie_P.Validated+=CheckBoxVE_Nagl_na_str_Tak_Nie_P_Validated;
CheckBoxVE_Obrot_mal_Tak_Nie_P.BackColor=System.Drawing.SystemColors.ButtonFace;
CheckBoxVE_Obrot_mal_Tak_Nie_P.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
CheckBoxVE_Obrot_mal_Tak_Nie_P.ForeColor=System.Drawing.SystemColors.WindowText;
CheckBoxVE_Obrot_mal_Tak_Nie_P.Location=new System.Drawing.Point(368, 166);
CheckBoxVE_Obrot_mal_Tak_Nie_P.Name="CheckBoxVE_Obrot_mal_Tak_Nie_P";
CheckBoxVE_Obrot_mal_Tak_Nie_P.Size=new System.Drawing.Size(110, 24);
CheckBoxVE_Obrot_mal_Tak_Nie_P.TabIndex=43;
CheckBoxVE_Obrot_mal_Tak_Nie_P.Text="Obrót malejąco";
CheckBoxVE_Obrot_mal_Tak_Nie_P.CheckedChanged+=CheckBoxVE_Obrot_mal_Tak_Nie_P_CheckedChanged;
CheckBoxVE_Obrot_mal_Tak_Nie_P.Enter+=CheckBoxVE_Obrot_mal_Tak_Nie_P_Enter;
CheckBoxVE_Obrot_mal_Tak_Nie_P.Validated+=CheckBoxVE_Obrot_mal_Tak_Nie_P_Validated;
ButtonF8_Zakres.BackColor=System.Drawing.SystemColors.Control;
ButtonF8_Zakres.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
ButtonF8_Zakres.ForeColor=System.Drawing.SystemColors.ControlText;
ButtonF8_Zakres.Location=new System.Drawing.Point(438, 263);
ButtonF8_Zakres.Name="ButtonF8_Zakres";
ButtonF8_Zakres.Size=new System.Drawing.Size(138, 23);
ButtonF8_Zakres.TabIndex=0;
ButtonF8_Zakres.TabStop=false;
ButtonF8_Zakres.Text="F8 &Zakres";
ButtonF8_Zakres.Click+=ButtonF8_Zakres_Click;
ButtonOK.BackColor=System.Drawing.SystemColors.Control;
ButtonOK.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
ButtonOK.ForeColor=System.Drawing.SystemColors.ControlText;
ButtonOK.Location=new System.Drawing.Point(532, 549);
ButtonOK.Name="ButtonOK";
ButtonOK.Size=new System.Drawing.Size(75, 23);
ButtonOK.TabIndex=75;
ButtonOK.Text="&OK";
ButtonOK.Click+=ButtonOK_Click;
ButtonOK.Enter+=ButtonOK_Enter;
ButtonOK.Validated+=ButtonOK_Validated;
ButtonAnuluj.BackColor=System.Drawing.SystemColors.Control;
ButtonAnuluj.Font=new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
ButtonAnuluj.ForeColor=System.Drawing.SystemColors.ControlText;
ButtonAnuluj.Location=new System.Drawing.Point(628, 549);
ButtonAnuluj.Name="ButtonAnuluj";
ButtonAnuluj.Size=new System.Drawing.Size(75, 23);
ButtonAnuluj.TabIndex=0;
ButtonAnuluj.TabStop=false;
ButtonAnuluj.Text="&Anuluj";
ButtonAnuluj.Click+=ButtonAnuluj_Click;
recordFinalizeControl.Location=new System.Drawing.Point(-500, -500);
recordFinalizeControl.Name="recordFinalizeControl";
recordFinalizeControl.Size=new System.Drawing.Size(10, 20);
recordFinalizeControl.TabIndex=78;
recordFinalizeControl.Enter+=recordFinalizeControl_Enter;
recordInitControl.Location=new System.Drawing.Point(-500, -500);
recordInitControl.Name="recordInitControl";
recordInitControl.Size=new System.Drawing.Size(10, 20);
recordInitControl.TabIndex=0;
this.AutoScroll=true;
this.BackColor=System.Drawing.SystemColors.ButtonFace;
this.ClientSize=new System.Drawing.Size(732, 590);
this.Controls.Add(ButtonAnuluj);
this.Controls.Add(ButtonOK);
this.Controls.Add(ButtonF8_Zakres);
this.Controls.Add(CheckBoxVE_Obrot_mal_Tak_Nie_P);
this.Controls.Add(CheckBoxVE_Nagl_na_str_Tak_Nie_P);
this.Controls.Add(RadioPanelVE_DostOdbiorcy);
this.Controls.Add(RadioPanelVE_Uporz);
this.Controls.Add(CheckBoxVE_Rok2_ub_Tak_Nie_P);
this.Controls.Add(CheckBoxVE_Rok1_ub_Tak_Nie_P);
this.Controls.Add(PanelEmpty_Name_2);
this.Controls.Add(EditVE_Data2_do_Data);
this.Controls.Add(Labeldo_1);
this.Controls.Add(EditVE_Data2_od_Data);
this.Controls.Add(Labelod);
this.Controls.Add(LabelOkres_2_gi);
this.Controls.Add(EditVE_Data1_do_Data);
this.Controls.Add(Labeldo);
this.Controls.Add(EditVE_Data1_od_Data);
this.Controls.Add(LabelOkres_1_szy_od);
this.Controls.Add(PanelEmpty_Name_1);
this.Controls.Add(PanelEmpty_Name);
this.Controls.Add(recordFinalizeControl);
this.Controls.Add(recordInitControl);
this.ForeColor=System.Drawing.SystemColors.WindowText;
this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview=true;
this.Location=new System.Drawing.Point(0, 0);
this.MaximizeBox=false;
this.MinimizeBox=false;
this.MinimumSize=new System.Drawing.Size(1, 1);
this.Name="Zest_Obr_Syntet_z_DostOdb_W";
this.ShowInTaskbar=false;
this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
this.Text="Analiza obrotów asortymentowyc";
this.Click+=Zest_Obr_Syntet_z_DostOdb_W_Click;
this.Shown+=Zest_Obr_Syntet_z_DostOdb_W_Shown;
this.ResumeLayout(false);
this.PerformLayout();
}
}
}
