/*
 * Writes the rows of the KarOd table, in key or custom sort order, to a text export at the path
 * taken from the parent program, inside a small modal form with one read-only number display. Run
 * builds the ExecutionControl, hooks InitializeForm, Terminate and PerformGUI into it, opens the
 * TextOutputEngine and shows the dialog. InitializeForm opens the table and calls RowLoadData for
 * row numbers from 0 upward until it returns false, running RowInitialize, RowContent and
 * RowFinalize on each row; RowFinalize formats the 24 fields and appends them to the export.
 * Terminate shuts down only once, flushes the export with Generate and detaches the field update
 * handlers. Keys are buffered by ProcessCmdKey and KeyDown and handled by ProcessKeys, which the
 * row steps also call.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using Main_Program = EMat.Main_Program.Main_Program;
using EMat;
using KMPRuntime;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.iExport_180_250
{
 public class Export_KarOd : System.Windows.Forms.Form
{
/// <summary>
/// Created in Run, so it is null until Run is called; BindControls checks for that, but most other
/// members assume Run has already happened.
/// </summary>
public KMPRuntime.Flow.ExecutionControl executionControl;
/// <summary>
/// Built by RegisterFields in both constructors; every table field is registered on it before any
/// row is read.
/// </summary>
public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// Text export writer, opened in Run and set to null after Generate, so later null checks skip a
/// second Generate.
/// </summary>
public KMPRuntime.Report.TextOutputEngine IOExport_KarOd;
[KMPRuntime.Attribute.ParentProgram(false, true)]
public iExport_180_250 parent;
public KMPRuntime.Database.DataEngine DataSourcetableKarOd;
Report_Export_KarOd_Export_KarOd textDataExport_KarOd_Export_KarOd;
/// <summary>
/// Holds the current row's field values; DataInitialize fills it and RowFinalize reads it.
/// </summary>
public LannoDex.TableKarOd tableKarOd = new LannoDex.TableKarOd();
/// <summary>
/// Only used behind null checks, so while it is null the calls to it are skipped.
/// </summary>
public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
private System.ComponentModel.IContainer components;
/* controls */
public KMPRuntime.UI.NumberEditor EditEmpty_Name;
public KMPRuntime.UI.WideLabel LabelMelmero;
/// <summary>
/// Off-screen cursor park; ProcessKeys passes it to CanAcceptKeys, and RowInitialize hides it for
/// each row.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
/// <summary>
/// Off-screen cursor park with TabIndex 26; PerformGUI treats reaching that index as the end of the
/// record.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
public Export_KarOd()
{
InitializeComponent();
RegisterFields();
}
public Export_KarOd(iExport_180_250 parentControl)
{
InitializeComponent();
parent = parentControl;
RegisterFields();
}
/// <summary>
/// Routes the update event of each of the 24 table fields to BindControls, so any field change
/// refreshes the display; must stay paired with UnregisterUpdateHandlers so a handler is not
/// attached twice.
/// </summary>
void RegisterUpdateHandlers()
{
tableKarOd.SyKth.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
tableKarOd.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
tableKarOd.eventUpdate_DzOtw += new System.EventHandler(BindControls);
tableKarOd.eventUpdate_DzEnd += new System.EventHandler(BindControls);
tableKarOd.IObrU.eventUpdate_ilosc += new System.EventHandler(BindControls);
tableKarOd.IObrR.eventUpdate_ilosc += new System.EventHandler(BindControls);
tableKarOd.IObrM.eventUpdate_ilosc += new System.EventHandler(BindControls);
tableKarOd.WObrU.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableKarOd.WObrR.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableKarOd.WObrM.eventUpdate_wartosc += new System.EventHandler(BindControls);
tableKarOd.TRRU.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
tableKarOd.TRRR.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
tableKarOd.TRRM.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
tableKarOd.eventUpdate_RD_analityk_P += new System.EventHandler(BindControls);
tableKarOd.Numeric_15.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKarOd.Numeric_16.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKarOd.Numeric_17.eventUpdate_Obroty += new System.EventHandler(BindControls);
tableKarOd.eventUpdate_Date_18 += new System.EventHandler(BindControls);
tableKarOd.eventUpdate_Date_19 += new System.EventHandler(BindControls);
tableKarOd.eventUpdate_Date_20 += new System.EventHandler(BindControls);
tableKarOd.Logical_21.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableKarOd.Logical_22.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableKarOd.Logical_23.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
tableKarOd.eventUpdate_Alpha_24 += new System.EventHandler(BindControls);
}
/// <summary>
/// Subtracting a new delegate for the same method removes the matching one attached earlier; the
/// list must match RegisterUpdateHandlers entry for entry.
/// </summary>
void UnregisterUpdateHandlers()
{
tableKarOd.SyKth.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
tableKarOd.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
tableKarOd.eventUpdate_DzOtw -= new System.EventHandler(BindControls);
tableKarOd.eventUpdate_DzEnd -= new System.EventHandler(BindControls);
tableKarOd.IObrU.eventUpdate_ilosc -= new System.EventHandler(BindControls);
tableKarOd.IObrR.eventUpdate_ilosc -= new System.EventHandler(BindControls);
tableKarOd.IObrM.eventUpdate_ilosc -= new System.EventHandler(BindControls);
tableKarOd.WObrU.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableKarOd.WObrR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableKarOd.WObrM.eventUpdate_wartosc -= new System.EventHandler(BindControls);
tableKarOd.TRRU.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
tableKarOd.TRRR.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
tableKarOd.TRRM.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
tableKarOd.eventUpdate_RD_analityk_P -= new System.EventHandler(BindControls);
tableKarOd.Numeric_15.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKarOd.Numeric_16.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKarOd.Numeric_17.eventUpdate_Obroty -= new System.EventHandler(BindControls);
tableKarOd.eventUpdate_Date_18 -= new System.EventHandler(BindControls);
tableKarOd.eventUpdate_Date_19 -= new System.EventHandler(BindControls);
tableKarOd.eventUpdate_Date_20 -= new System.EventHandler(BindControls);
tableKarOd.Logical_21.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableKarOd.Logical_22.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableKarOd.Logical_23.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
tableKarOd.eventUpdate_Alpha_24 -= new System.EventHandler(BindControls);
}
/// <summary>
/// The field registrations here follow the same 24 fields, in the same order, as the update
/// handlers and the reads in DataInitialize.
/// </summary>
void RegisterFields()
{
reflect = new KMPRuntime.Lang.FieldStack(this, false);
tableKarOd.RegisterSyKth(reflect);
tableKarOd.RegisterFenviVo(reflect);
tableKarOd.RegisterDzOtw(reflect);
tableKarOd.RegisterDzEnd(reflect);
tableKarOd.RegisterIObrU(reflect);
tableKarOd.RegisterIObrR(reflect);
tableKarOd.RegisterIObrM(reflect);
tableKarOd.RegisterWObrU(reflect);
tableKarOd.RegisterWObrR(reflect);
tableKarOd.RegisterWObrM(reflect);
tableKarOd.RegisterTRRU(reflect);
tableKarOd.RegisterTRRR(reflect);
tableKarOd.RegisterTRRM(reflect);
tableKarOd.RegisterRD_analityk_P(reflect);
tableKarOd.RegisterNumeric_15(reflect);
tableKarOd.RegisterNumeric_16(reflect);
tableKarOd.RegisterNumeric_17(reflect);
tableKarOd.RegisterDate_18(reflect);
tableKarOd.RegisterDate_19(reflect);
tableKarOd.RegisterDate_20(reflect);
tableKarOd.RegisterLogical_21(reflect);
tableKarOd.RegisterLogical_22(reflect);
tableKarOd.RegisterLogical_23(reflect);
tableKarOd.RegisterAlpha_24(reflect);
}
void ResetDirty()
{
tableKarOd.ResetDirty();
}
public static Export_KarOd Provide(iExport_180_250 parentControl)
{
return new Export_KarOd(parentControl);
}
public virtual void TaskFinalize()
{
// Task finalize - no tables will be used from this point on
if (!executionControl.IsActive)
    return;
executionControl.IsActive = false;
}
public virtual void RowInitialize()
{
// Row initialize - currently processed row
recordInitControl.Visible = false;
// Clearing this flag arms RowFinalize for this row; without it the row would never be written,
// since Run starts the flag at true.
executionControl.FinalizeRecord = false;
ProcessKeys(true);
}
public virtual void RowContent()
{
// Row content - always called after RowInitialize
ProcessKeys(true);
}
public virtual void RowFinalize()
{
// Row finalize - writes the current row to the export
if (executionControl.FinalizeRecord)
    return;
// Setting the flag first means a repeated RowFinalize, for example from Terminate after the loop's
// own call, does not write the same row twice.
executionControl.FinalizeRecord = true;
// Each field is turned into text by Language.Str with a picture mask, and the logical fields also
// pass their value range; the same 24 values are given as two arrays, followed by an empty third
// array.
IOExport_KarOd.Append(typeof(Report_Export_KarOd_Export_KarOd), new object[] {
Language.Str(tableKarOd.SyKth.Konto_anal_, "#######P0Z0"), 
Language.Str(tableKarOd.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), 
Language.Str(tableKarOd.DzOtw, "DD/MM/YYYYZ"), 
Language.Str(tableKarOd.DzEnd, "DD/MM/YYYYZ"), 
Language.Str(tableKarOd.IObrU.ilosc, "N##########.###C"), 
Language.Str(tableKarOd.IObrR.ilosc, "N##########.###C"), 
Language.Str(tableKarOd.IObrM.ilosc, "N##########.###C"), 
Language.Str(tableKarOd.WObrU.wartosc, "N############.##C"), 
Language.Str(tableKarOd.WObrR.wartosc, "N############.##C"), 
Language.Str(tableKarOd.WObrM.wartosc, "N############.##C"), 
Language.Str(tableKarOd.TRRU.Nr_kolejny, "####"), 
Language.Str(tableKarOd.TRRR.Nr_kolejny, "####"), 
Language.Str(tableKarOd.TRRM.Nr_kolejny, "####"), 
Language.Str(tableKarOd.RD_analityk_P, "U"), 
Language.Str(tableKarOd.Numeric_15.Obroty, "N################.##C"), 
Language.Str(tableKarOd.Numeric_16.Obroty, "N################.##C"), 
Language.Str(tableKarOd.Numeric_17.Obroty, "N################.##C"), 
Language.Str(tableKarOd.Date_18, "DD/MM/YYYYZ"), 
Language.Str(tableKarOd.Date_19, "DD/MM/YYYYZ"), 
Language.Str(tableKarOd.Date_20, "DD/MM/YYYYZ"), 
Language.Str(tableKarOd.Logical_21.Tak_Nie_P, "X", tableKarOd.Logical_21.range_Tak_Nie_P), 
Language.Str(tableKarOd.Logical_22.Tak_Nie_P, "X", tableKarOd.Logical_22.range_Tak_Nie_P), 
Language.Str(tableKarOd.Logical_23.Tak_Nie_P, "X", tableKarOd.Logical_23.range_Tak_Nie_P), 
Language.Str(tableKarOd.Alpha_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
, new object[] {
Language.Str(tableKarOd.SyKth.Konto_anal_, "#######P0Z0"), 
Language.Str(tableKarOd.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), 
Language.Str(tableKarOd.DzOtw, "DD/MM/YYYYZ"), 
Language.Str(tableKarOd.DzEnd, "DD/MM/YYYYZ"), 
Language.Str(tableKarOd.IObrU.ilosc, "N##########.###C"), 
Language.Str(tableKarOd.IObrR.ilosc, "N##########.###C"), 
Language.Str(tableKarOd.IObrM.ilosc, "N##########.###C"), 
Language.Str(tableKarOd.WObrU.wartosc, "N############.##C"), 
Language.Str(tableKarOd.WObrR.wartosc, "N############.##C"), 
Language.Str(tableKarOd.WObrM.wartosc, "N############.##C"), 
Language.Str(tableKarOd.TRRU.Nr_kolejny, "####"), 
Language.Str(tableKarOd.TRRR.Nr_kolejny, "####"), 
Language.Str(tableKarOd.TRRM.Nr_kolejny, "####"), 
Language.Str(tableKarOd.RD_analityk_P, "U"), 
Language.Str(tableKarOd.Numeric_15.Obroty, "N################.##C"), 
Language.Str(tableKarOd.Numeric_16.Obroty, "N################.##C"), 
Language.Str(tableKarOd.Numeric_17.Obroty, "N################.##C"), 
Language.Str(tableKarOd.Date_18, "DD/MM/YYYYZ"), 
Language.Str(tableKarOd.Date_19, "DD/MM/YYYYZ"), 
Language.Str(tableKarOd.Date_20, "DD/MM/YYYYZ"), 
Language.Str(tableKarOd.Logical_21.Tak_Nie_P, "X", tableKarOd.Logical_21.range_Tak_Nie_P), 
Language.Str(tableKarOd.Logical_22.Tak_Nie_P, "X", tableKarOd.Logical_22.range_Tak_Nie_P), 
Language.Str(tableKarOd.Logical_23.Tak_Nie_P, "X", tableKarOd.Logical_23.range_Tak_Nie_P), 
Language.Str(tableKarOd.Alpha_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}
, new object[0]);
// Handles any keys buffered while the row was written.
ProcessKeys(true);
}
void InitDatabase()
{
// Order matters: the fields must be set before CreateTable, and the filter and sort must be set
// before GetSource builds the data source.
executionControl.RestoreCurrentMode();
tableKarOd.SetFields("SyKth,FenviVo,DzOtw,DzEnd,IObrU,IObrR,IObrM,WObrU,WObrR,WObrM,TRRU,TRRR,TRRM,RD_analityk________P,Numeric_15,Numeric_16,Numeric_17,Date_18,Date_19,Date_20,Logical_21,Logical_22,Logical_23,Alpha_24");
tableKarOd.CreateTable();
tableKarOd.SetWhereFilter("");
// A custom sort from the execution control wins; otherwise the table's key number 1 is used.
tableKarOd.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKarOd.GetKey(1, true));
DataSourcetableKarOd = tableKarOd.GetSource();
// The data source can be null; DataInitialize then returns false, so row loading stops at once.
if (DataSourcetableKarOd != null)
    DataSourcetableKarOd.InitSource();
}
public virtual void Run()
{
// FinalizeRecord starts true so a Terminate before any row is initialized writes nothing to the
// export.
executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
executionControl.FinalizeRecord = true;
executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
RegisterUpdateHandlers();
// The export path is the parent's P_Sciezka with spaces trimmed.
IOExport_KarOd = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
textDataExport_KarOd_Export_KarOd = new Report_Export_KarOd_Export_KarOd(this);
// Shows the form modally; the row loop runs from InitializeForm, which is registered above as the
// form init method.
executionControl.ShowDialog(this);
}
public virtual void Terminate()
{
// Re-entry guard: OnClosed, CloseForm and the key events can all lead back here.
if (executionControl.IsTerminating)
    return;
executionControl.IsTerminating = true;
// Row finalize - terminating current row
RowFinalize();
// Task finalize - no tables will be used from this point on
TaskFinalize();
// Shuts down the dependent program before this form detaches handlers and closes.
if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
executionControl.IsActive = false;
UnregisterUpdateHandlers();
// Closes the form before the data source is dropped and the export is generated.
CloseForm();
DataSourcetableKarOd = null;
tableKarOd.ResetIdentity();
if (IOExport_KarOd != null)
    IOExport_KarOd.Generate();
IOExport_KarOd = null;
textDataExport_KarOd_Export_KarOd = null;
}
protected override void OnClosed(EventArgs e)
{
// Marking the close first stops CloseForm, called inside Terminate, from calling Close again on a
// form that is already closing.
executionControl.IsOnClosed = true;
Terminate();
Runtime.FocusParent(this);
base.OnClosed(e);
}
public virtual void CloseForm()
{
if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
// Close is skipped when the form is hidden or already closing, so it never re-enters OnClosed.
if (Visible && !executionControl.IsOnClosed)
    Close();
}
void Export_KarOd_Click(System.Object sender, System.EventArgs e)
{
if (executionControl.IsActive)
    executionControl.FocusCurrent();
}
/// <summary>
/// Key handling and control binding are turned off while the row is read, so field updates cannot
/// start key processing or refresh controls halfway. On success the display is bound, the dirty
/// flags cleared and keys turned back on; on failure the same cleanup runs without binding.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
executionControl.BindControls = false;
bool Result = DataInitialize(RowNumber);
// The row number is recorded even when the load fails.
executionControl.CurrentDataRow = RowNumber;
bool Failed = false;
executionControl.BindControls = true;
if (Result && !Failed)
    {
    BindControls();
    ResetDirty();
    executionControl.DisableKeys = false;
    // Binds a second time, after keys are enabled again, so the active control is refreshed in its
    // final state.
    BindControls();
    return true;
    }
ResetDirty();
executionControl.DisableKeys = false;
return false;
}
/// <summary>
/// Detaches the update handlers during the read so that filling 24 fields does not fire 24
/// refreshes; each return path attaches them again before it leaves.
/// </summary>
bool DataInitialize(int RowNumber)
{
UnregisterUpdateHandlers();
if (!executionControl.IsCreateMode)
    {
    // The identity is cleared before reading, so a failed read leaves no stale identity from the
    // previous row.
    tableKarOd.ResetIdentity();
    if (DataSourcetableKarOd == null)
        {
        RegisterUpdateHandlers();
        return false;
        }
    // A row number past the end returns false, which is what ends the loop in InitializeForm.
    if (!DataSourcetableKarOd.HasRow(RowNumber))
        {
        RegisterUpdateHandlers();
        return false;
        }
    DataRowView Row = DataSourcetableKarOd.ReadRow(RowNumber);
    // The identity is read before the field values, in the same order as RegisterFields.
    tableKarOd.ReadIdentity(Row);
    tableKarOd.ReadSyKth(Row);
    tableKarOd.ReadFenviVo(Row);
    tableKarOd.ReadDzOtw(Row);
    tableKarOd.ReadDzEnd(Row);
    tableKarOd.ReadIObrU(Row);
    tableKarOd.ReadIObrR(Row);
    tableKarOd.ReadIObrM(Row);
    tableKarOd.ReadWObrU(Row);
    tableKarOd.ReadWObrR(Row);
    tableKarOd.ReadWObrM(Row);
    tableKarOd.ReadTRRU(Row);
    tableKarOd.ReadTRRR(Row);
    tableKarOd.ReadTRRM(Row);
    tableKarOd.ReadRD_analityk_P(Row);
    tableKarOd.ReadNumeric_15(Row);
    tableKarOd.ReadNumeric_16(Row);
    tableKarOd.ReadNumeric_17(Row);
    tableKarOd.ReadDate_18(Row);
    tableKarOd.ReadDate_19(Row);
    tableKarOd.ReadDate_20(Row);
    tableKarOd.ReadLogical_21(Row);
    tableKarOd.ReadLogical_22(Row);
    tableKarOd.ReadLogical_23(Row);
    tableKarOd.ReadAlpha_24(Row);
    }
else
    {
    // In create mode no row is read; every field gets its empty value (0, empty text,
    // Dates.InitialDate or false) and the method still returns true.
    tableKarOd.ResetIdentity();
    tableKarOd.SyKth.Konto_anal_ = 0;
    tableKarOd.FenviVo.SY_asortymentu_Z = "";
    tableKarOd.DzOtw = Dates.InitialDate;
    tableKarOd.DzEnd = Dates.InitialDate;
    tableKarOd.IObrU.ilosc = 0;
    tableKarOd.IObrR.ilosc = 0;
    tableKarOd.IObrM.ilosc = 0;
    tableKarOd.WObrU.wartosc = 0;
    tableKarOd.WObrR.wartosc = 0;
    tableKarOd.WObrM.wartosc = 0;
    tableKarOd.TRRU.Nr_kolejny = 0;
    tableKarOd.TRRR.Nr_kolejny = 0;
    tableKarOd.TRRM.Nr_kolejny = 0;
    tableKarOd.RD_analityk_P = "";
    tableKarOd.Numeric_15.Obroty = 0;
    tableKarOd.Numeric_16.Obroty = 0;
    tableKarOd.Numeric_17.Obroty = 0;
    tableKarOd.Date_18 = Dates.InitialDate;
    tableKarOd.Date_19 = Dates.InitialDate;
    tableKarOd.Date_20 = Dates.InitialDate;
    tableKarOd.Logical_21.Tak_Nie_P = false;
    tableKarOd.Logical_22.Tak_Nie_P = false;
    tableKarOd.Logical_23.Tak_Nie_P = false;
    tableKarOd.Alpha_24 = "";
    }
RegisterUpdateHandlers();
return true;
}
/// <summary>
/// Returns true only when a next-field key moved focus and sendKeyBack is false; every other path
/// returns false. After one key is handled, it calls itself to handle the next buffered key, and
/// this stops once the buffer is empty or keys are not accepted.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
try {
if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
if (!executionControl.CanAcceptKeys(this, recordInitControl))
    {
    // Buffered keys are thrown away, not kept, when this form cannot accept them.
    Keyboard.KeyClear();
    return false;
    }
executionControl.DisableKeys = true;
string Keys = Keyboard.PeekKeyBuffer();
// Peeks first, so an empty buffer returns at once without removing anything.
if (string.IsNullOrEmpty(Keys))
    return false;
Keys = Keyboard.PoolKeyBuffer();
// The main program gets first chance at the key; if it handles the key, Keys becomes null and none
// of the checks below match.
if (Main_Program.Main_Program.This.ProcessKeys(Keys, this))
    Keys = null;
if (Keyboard.IsEventKey(Keys, EventDefs.EventClose))
    {
    Terminate();
    Keys = null;
    }
if (Keyboard.IsEventKey(Keys, EventDefs.EventCancel))
    {
    // Cancel and view refresh both reopen the data source and reload row 0; with no rows the form
    // terminates.
    InitDatabase();
    if (RowLoadData(0))
        BindControls();
    else
        Terminate();/* No records */
    Keys = null;
    }
if (Keyboard.IsEventKey(Keys, EventDefs.EventExit))
    {
    Terminate();
    Keys = null;
    }
if (Keyboard.IsEventKey(Keys, EventDefs.EventViewRefresh))
    {
    InitDatabase();
    if (RowLoadData(0))
        BindControls();
    else
        Terminate();/* No records */
    Keys = null;
    }
if (Keyboard.IsEventKey(Keys, EventDefs.EventPreviousField))
    {
    // The key is passed on to the focused control when it accepts it; otherwise focus moves back
    // with Shift+Tab.
    if (!Keyboard.AcceptsKey(Keys, ActiveControl))
        Keyboard.SendShiftTabKey();
    Keys = null;
    }
if (Keyboard.IsEventKey(Keys, EventDefs.EventNextField))
    {
    if (!Keyboard.AcceptsKey(Keys, ActiveControl))
        if (SelectNextControl(ActiveControl, true, true, true, true))
            if (!sendKeyBack)
                return true;
    Keys = null;
    }
// Keys left unhandled go to the global handler; only with sendKeyBack are the remaining keys sent
// back as input.
Keys = GlobalEventHandler.HandleGlobalEvents(Keys);
if (sendKeyBack)
    if (Keys != null)
        Keyboard.SendKeys(Keys);
}
finally {
// Keys are enabled again even if handling throws.
executionControl.DisableKeys = false;
}
ProcessKeys(sendKeyBack);
return false;
}
void InitializeForm()
{
// The execution control stays on the form stack for the whole loop and is removed after Terminate.
FormStack.Stack.Add(executionControl);
InitDatabase();
for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
    RowInitialize();
    RowContent();
    RowFinalize();
    // The mode flags decide whether the row just written is also inserted, updated or deleted in
    // the table.
    if (executionControl.IsCreateMode)
        tableKarOd.Insert();
    if (executionControl.IsUpdateMode)
        tableKarOd.Update();
    if (executionControl.IsDeleteMode)
        tableKarOd.Delete();
    // Lets the application handle pending events between rows, so keys and closing can be
    // processed during the export.
    executionControl.ApplicationEvents();
    }
// Ends the task once RowLoadData fails, which flushes the export through Terminate.
Terminate();/* Loop blocked */
FormStack.Stack.Remove(executionControl);
if (IOExport_KarOd != null)
    IOExport_KarOd.Generate();
IOExport_KarOd = null;
textDataExport_KarOd_Export_KarOd = null;
executionControl.IsActive = false;
if (Visible)
    Close();
}
void Export_KarOd_Shown(System.Object sender, System.EventArgs e)
{
}
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
// Reaching the record finalize control restarts at the first control
if (tabIndex == recordFinalizeControl.TabIndex)
    {
    // Restarting at index 0 with the keyboard flag set, then selecting the next control, moves
    // focus back to the first control. The method always returns true.
    PerformGUI(0, true, true);
    SelectNextControl(this, true, true, true, true);
    }
return true;
}
void Export_KarOd_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
{
// The key is queued and handled without being sent back, since it came straight from the form's
// own KeyDown.
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}
public virtual void BindControls(object sender, EventArgs e)
{
BindControls();
}
/// <summary>
/// Does nothing before Run or while RowLoadData has binding turned off; otherwise it shows
/// Runtime.IterCount for this form in the number display, writing it only when the value differs.
/// </summary>
void BindControls()
{
if (executionControl == null || !executionControl.BindControls)
    return;
decimal Result;
Result = Runtime.IterCount(this, 0);
EditEmpty_Name.SetValueIfDifferent(Result);
Runtime.UpdateActiveControl(this);
}
void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
{
executionControl.CurrentControl = sender as System.Windows.Forms.Control;
// The status message is cleared only when focus really moved to a different control.
if (executionControl.HasControlChanged())
    FormStack.Stack.MainHandlers.SetStatusMessage("");
}
void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
{
executionControl.PreviousControl = EditEmpty_Name;
executionControl.CurrentControl = ActiveControl;
// After leaving the display, the flow runs from it to whatever control now has focus.
executionControl.ExecuteFlow(this, (System.Windows.Forms.Control) sender, ActiveControl);
}
void recordInitControl_Validated(System.Object sender, System.EventArgs e)
{
// The flow runs only when this control was not already the previous one, so it does not repeat for
// the same control.
if (executionControl.PreviousControl != sender)
    {
    executionControl.PreviousControl = sender as System.Windows.Forms.Control;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
}
void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
{
}
/// <summary>
/// Keys marked to be ignored go straight to the default handling; other keys are recorded and
/// processed, and the key counts as consumed only when ProcessKeys returns true.
/// </summary>
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
{
if (Keyboard.IgnoreNextKey(keyData))
    return base.ProcessCmdKey(ref msg, keyData);
Keyboard.KeyPress(keyData);
if (ProcessKeys(false))
    return true;
return base.ProcessCmdKey(ref msg, keyData);
}
protected override void Dispose(bool disposing)
{
if (disposing)
    {
    if (components != null)
        {
        components.Dispose();
        }
    }
base.Dispose(disposing);
}
/// <summary>
/// Both cursor parks sit at -500,-500, off the visible client area; KeyPreview lets the form see
/// keys before its controls do.
/// </summary>
void InitializeComponent()
{
this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
this.LabelMelmero = new KMPRuntime.UI.WideLabel();
this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();
// EditEmpty_Name
this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
this.EditEmpty_Name.Enabled = false;
this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
this.EditEmpty_Name.Maximum = new decimal(new int[] {
1410065407,
2,
0,
0});
this.EditEmpty_Name.Minimum = new decimal(new int[] {
0,
0,
0,
0});
this.EditEmpty_Name.Name = "EditEmpty_Name";
this.EditEmpty_Name.ReadOnly = true;
this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
this.EditEmpty_Name.TabStop = false;
this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
// LabelMelmero
this.LabelMelmero.AllowBreak = true;
this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
this.LabelMelmero.Name = "LabelMelmero";
this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
this.LabelMelmero.TabIndex = 0;
this.LabelMelmero.TabStop = false;
this.LabelMelmero.Text = "Melmero:";
// recordFinalizeControl
this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
this.recordFinalizeControl.TabIndex = 26;
this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
// recordInitControl
this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex = 0;
// Export_KarOd
this.AutoScroll = true;
this.BackColor = System.Drawing.SystemColors.ButtonFace;
this.ClientSize = new System.Drawing.Size(200, 68);
this.Controls.Add(this.LabelMelmero);
this.Controls.Add(this.EditEmpty_Name);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = System.Drawing.SystemColors.WindowText;
this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new System.Drawing.Point(0, 0);
this.MinimumSize = new System.Drawing.Size(1, 1);
this.Name = "Export_KarOd";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Export - KarOd";
this.Click += new System.EventHandler(this.Export_KarOd_Click);
this.Shown += new System.EventHandler(this.Export_KarOd_Shown);
this.ResumeLayout(false);
this.PerformLayout();
}
 }
}
