/*
 * Exports the rows of one table to a text output, one formatted record per row, from a small
 * dialog form. Run builds the ExecutionControl, hooks the table's update events to BindControls,
 * opens a TextOutputEngine on the parent's P_Sciezka path and shows the dialog, handing
 * InitializeForm and Terminate to the execution control as delegates. InitializeForm prepares the
 * source, then loads rows from 0 upward, and RowFinalize appends each loaded row to the output.
 * Terminate, guarded so it runs once, writes any pending row, unhooks the events, closes the form
 * and calls Generate on the writer. Keys reach ProcessKeys through the shared Keyboard buffer.
 */
#pragma warning disable 0105, 0108, 0109, 0162, 0219, 0400, 0414

using System;
using System.Drawing;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using LannoDex;
using EMat.Main_Program;
using EMat.iExport_295_308;
using Double=System.Decimal;

namespace EMat.iExport_295_308 {
/// <summary>
/// Holds the table object, its row source and the output writer as shared state. Most methods read
/// executionControl without a null check, so they only work after Run has created it; BindControls
/// is the one method here that returns early while it is still null.
/// </summary>
public class Export_ROB_OZT_NowyOgolnyZTy : Form {
#region Pola formularza

/// <summary>
/// Created in Run with FinalizeRecord already true, so a RowFinalize that runs before any row is
/// initialised writes nothing. Its flags (IsActive, IsTerminating, IsOnClosed, FinalizeRecord,
/// BindControls, DisableKeys) are the state through which the row hooks, Terminate, OnClosed and
/// the key handling coordinate with each other.
/// </summary>
public new ExecutionControl executionControl = null;
/// <summary>
/// Built by RegisterFields, which both constructors call after InitializeComponent; each table
/// field is registered on it in the same sequence used by the event lists, the row reader, the
/// column list and the output arrays.
/// </summary>
public FieldStack reflect;

/// <summary>
/// Output writer, created in Run and set back to null right after Generate in Terminate or after
/// the row loop in InitializeForm. RowFinalize appends to it without a null check, so a record may
/// only be finalised while the writer exists.
/// </summary>
public TextOutputEngine IOExport_ROB_OZT_Now;

/// <summary>
/// Only the constructor taking an iExport_295_308 sets this. Run reads parent.P_Sciezka, so a form
/// built with the parameterless constructor throws a NullReferenceException in Run unless parent is
/// assigned first.
/// </summary>
[ParentProgram(false, true)]
public new iExport_295_308 parent;

/// <summary>
/// Row source obtained from the table in InitDatabase; it may be null. Outside create mode
/// DataInitialize returns false while it is null, which is also the state Terminate leaves behind
/// when it drops it.
/// </summary>
public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;

/// <summary>
/// The current record: DataInitialize fills its fields from a source row or sets them to blanks,
/// RowFinalize formats them for output, and InitializeForm calls Insert, Update or Delete on it
/// according to the mode. Each of its field update events is wired to BindControls.
/// </summary>
public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();

/// <summary>
/// Report object created in Run and cleared together with the writer; RowFinalize passes only its
/// type to Append.
/// </summary>
private Report_Export_ROB_OZT_NowyOgolnyZTy_Export_ROB_OZT_NowyOgolnyZTy textDataExport_ROB_OZT_NowyOgolnyZTy_Export_ROB_OZT_NowyOgolnyZTy = null;

private IContainer components = null;

/// <summary>
/// Read-only, disabled display of the value BindControls computes from Runtime.IterCount;
/// SetValueIfDifferent keeps an unchanged value from being written again.
/// </summary>
public NumberEditor EditEmpty_Name = null;
public WideLabel LabelMelmero = null;
/// <summary>
/// Placed off the visible area at (-500,-500); RowInitialize hides it and ProcessKeys passes it to
/// CanAcceptKeys when deciding whether keys may be handled.
/// </summary>
public CursorParkControl recordInitControl = null;
/// <summary>
/// Also placed at (-500,-500); its TabIndex of 80 is the value PerformGUI compares against to wrap
/// focus back to the start of the record.
/// </summary>
public CursorParkControl recordFinalizeControl = null;

#endregion
#region Konstruktory formularza



/// <summary>
/// Leaves parent null, so it only suits callers that assign parent before calling Run.
/// </summary>
public Export_ROB_OZT_NowyOgolnyZTy()
{
InitializeComponent();
RegisterFields();
}

/// <summary>
/// Sets parent after the controls exist but before RegisterFields builds the field stack; Provide
/// uses this overload.
/// </summary>
public Export_ROB_OZT_NowyOgolnyZTy(iExport_295_308 parentControl)
{
InitializeComponent();
this.parent = parentControl;
RegisterFields();
}
/// <summary>
/// Subscribes BindControls to the update event of every table field. Each call adds one more
/// subscription, so calling it twice without UnregisterUpdateHandlers in between would make every
/// field change run BindControls twice. Run calls it once, and DataInitialize pairs a removal with
/// a re-add on every path, which keeps the count at one subscription per event while rows are
/// loaded.
/// </summary>
protected void RegisterUpdateHandlers()
{
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Typ_ObslugaPrzezProcedure += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_1 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_2 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_3 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_4 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_5 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_6 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_7 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_2 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_3 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_4 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_5 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_2.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_3.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_4.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_5.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_6.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_7.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_8.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_9.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_1.eventUpdate_Data += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_2.eventUpdate_Data += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_3.eventUpdate_Data += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_4.eventUpdate_Data += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_5.eventUpdate_Data += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_6.eventUpdate_Data += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_7.eventUpdate_Data += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_8.eventUpdate_Data += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_9.eventUpdate_Data += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_1 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_2 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_3 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_4 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_5 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_6 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_7 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_8 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_9 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A1 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A2 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A3 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A4 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A5 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N1.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N2.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N3.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N4.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N5.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N6.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N7.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N8.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N9.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N10.eventUpdate_Obroty += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.D1.eventUpdate_Data += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.D2.eventUpdate_Data += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.D3.eventUpdate_Data += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.D4.eventUpdate_Data += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.D5.eventUpdate_Data += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L1 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L2 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L3 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L4 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L5 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String128 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Numeryczny10 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_1 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_2 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_3 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_4 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_5 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_6 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_7 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_1 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_2 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_3 += new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_4 += new EventHandler(this.BindControls);
}

/// <summary>
/// Removes the same handlers one by one; a freshly created EventHandler still removes the earlier
/// subscription because delegate equality compares target and method. The list must stay in step
/// with RegisterUpdateHandlers: a field added there but not here would stay subscribed after
/// Terminate and gain an extra subscription on every row load.
/// </summary>
protected void UnregisterUpdateHandlers()
{
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Typ_ObslugaPrzezProcedure -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_1 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_2 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_3 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_4 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_5 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_6 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_7 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_2 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_3 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_4 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_5 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_2.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_3.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_4.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_5.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_6.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_7.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_8.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Num_9.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_1.eventUpdate_Data -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_2.eventUpdate_Data -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_3.eventUpdate_Data -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_4.eventUpdate_Data -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_5.eventUpdate_Data -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_6.eventUpdate_Data -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_7.eventUpdate_Data -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_8.eventUpdate_Data -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.Data_9.eventUpdate_Data -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_1 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_2 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_3 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_4 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_5 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_6 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_7 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_8 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_9 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A1 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A2 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A3 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A4 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A5 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N1.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N2.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N3.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N4.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N5.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N6.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N7.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N8.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N9.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.N10.eventUpdate_Obroty -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.D1.eventUpdate_Data -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.D2.eventUpdate_Data -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.D3.eventUpdate_Data -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.D4.eventUpdate_Data -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.D5.eventUpdate_Data -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L1 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L2 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L3 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L4 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L5 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String128 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Numeryczny10 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_1 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_2 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_3 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_4 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_5 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_6 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_7 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_1 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_2 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_3 -= new EventHandler(this.BindControls);
this.tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_4 -= new EventHandler(this.BindControls);
}

/// <summary>
/// Replaces reflect with a new FieldStack for this form and registers every table field on it, so a
/// second call discards the earlier stack. The field sequence matches the one used by the event
/// lists, the reader, the column list and the output arrays.
/// </summary>
protected void RegisterFields()
{
reflect = new FieldStack(this, false);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_2(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_3(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_4(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_5(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_6(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_7(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterString_2(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterString_3(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterString_4(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterString_5(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_2(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_3(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_4(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_5(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_6(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_7(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_8(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterNum_9(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_1(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_2(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_3(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_4(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_5(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_6(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_7(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_8(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterData_9(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_1(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_2(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_3(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_4(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_5(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_6(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_7(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_8(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterLog_9(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterA1(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterA2(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterA3(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterA4(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterA5(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterN1(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterN2(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterN3(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterN4(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterN5(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterN6(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterN7(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterN8(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterN9(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterN10(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterD1(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterD2(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterD3(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterD4(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterD5(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterL1(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterL2(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterL3(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterL4(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterL5(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterString128(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterNumeryczny10(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_1(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_2(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_3(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_4(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_5(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_6(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_7(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_1(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_2(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_3(this.reflect);
this.tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_4(this.reflect);
}

/// <summary>
/// Clears the table's dirty state; RowLoadData calls it after binding, so values just read from a
/// row, or the blanks set in create mode, start out unmodified.
/// </summary>
private void ResetDirty()
{
tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
}
#endregion
#region event statyczny formularza 
/// <summary>
/// Static factory returning a new form tied to the given parent; the caller still has to call Run
/// to start it.
/// </summary>
public static Export_ROB_OZT_NowyOgolnyZTy Provide(iExport_295_308 parentControl)
{
return new Export_ROB_OZT_NowyOgolnyZTy(parentControl);
}
#endregion
#region Metody zdarzeniowe formularza

#region Zdarzenia wiersza tabeli

/// <summary>
/// Clears IsActive when it is set and does nothing otherwise, so repeated calls from Terminate have
/// no further effect.
/// </summary>
public virtual void TaskFinalize()
{
if (!executionControl.IsActive)
return;
executionControl.IsActive = false;
}

/// <summary>
/// Opens a new record: hides recordInitControl and sets FinalizeRecord to false, which arms
/// RowFinalize to append this row exactly once. It then drains buffered keys with sendKeyBack true,
/// so keys that no handler consumes are sent back with SendKeys.
/// </summary>
public virtual void RowInitialize()
{
recordInitControl.Visible = false;
executionControl.FinalizeRecord = false;
ProcessKeys(true);
}

/// <summary>
/// The body step of each row only drains pending keys, so a close, cancel, exit or refresh key
/// typed during the export is handled here between the initialise and finalise hooks.
/// </summary>
public virtual void RowContent()
{
ProcessKeys(true);
}

/// <summary>
/// Appends the current record once per row: it returns at once while FinalizeRecord is true and
/// sets the flag before appending. Trace: RowInitialize sets the flag false, this call appends the
/// row and sets it true, and the RowFinalize inside the later Terminate returns without appending
/// the same row again.
/// </summary>
public virtual void RowFinalize()
{
if (executionControl.FinalizeRecord)
return;
executionControl.FinalizeRecord = true;

	// Each field is converted to text by Language.Str with its own mask, and the same list is
	// passed twice in the same order, followed by an empty array. Both lists follow the field
	// order of RegisterFields and the column list, so adding, removing or moving a field means
	// editing both lists together.
	IOExport_ROB_OZT_Now.Append(typeof(Report_Export_ROB_OZT_NowyOgolnyZTy_Export_ROB_OZT_NowyOgolnyZTy), 
		new object[] {
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure,"##########"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_1_1,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_1_2,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_1_4,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_1_5,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_1_6,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_1_7,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.String_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.String_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.String_3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.String_4,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.String_5,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_6.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_7.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_8.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_9.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_1.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_2.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_3.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_4.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_5.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_6.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_7.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_8.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_9.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_1,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_2,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_3,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_4,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_5,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_6,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_7,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_8,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_9,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.A1,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.A2,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.A3,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.A4,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.A5,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N1.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N2.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N3.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N4.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N5.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N6.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N7.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N8.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N9.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N10.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.D1.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.D2.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.D3.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.D4.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.D5.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.L1,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.L2,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.L3,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.L4,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.L5,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.String128,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Numeryczny10,"##########"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_2_1,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_2_2,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_2_3,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_2_4,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_2_5,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_2_6,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_2_7,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_3_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_3_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_3_3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_3_4,"XXXXXXXXXXXXXXX") },
		new object[] {
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure,"##########"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_1_1,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_1_2,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_1_3,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_1_4,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_1_5,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_1_6,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_1_7,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.String_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.String_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.String_3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.String_4,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.String_5,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_6.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_7.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_8.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Num_9.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_1.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_2.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_3.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_4.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_5.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_6.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_7.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_8.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Data_9.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_1,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_2,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_3,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_4,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_5,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_6,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_7,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_8,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Log_9,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.A1,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.A2,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.A3,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.A4,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.A5,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N1.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N2.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N3.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N4.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N5.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N6.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N7.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N8.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N9.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.N10.Obroty,"N################.##C"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.D1.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.D2.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.D3.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.D4.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.D5.Data,"DD/MM/YYYYZ"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.L1,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.L2,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.L3,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.L4,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.L5,"X"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.String128,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Numeryczny10,"##########"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_2_1,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_2_2,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_2_3,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_2_4,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_2_5,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_2_6,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_2_7,"XXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_3_1,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_3_2,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_3_3,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
		Language.Str(tableROB_OZT_NowyOgolnyZTypem.Kl_3_4,"XXXXXXXXXXXXXXX") },
		new object[0]);

// Drains keys that arrived while the record was being formatted and appended.
ProcessKeys(true);
}
#endregion Zdarzenia wiersza tabeli
#region Zdarzenia wyjściowe
/// <summary>
/// Called when the form starts and again for the cancel and refresh keys, each time followed by a
/// reload from row 0.
/// </summary>
private void InitDatabase() // przygotowanie danych formularza
{
// Restores the execution control's mode first, because DataInitialize and the row loop choose
// create, update or delete behaviour from the mode flags.
this.executionControl.RestoreCurrentMode();

// Column list as one comma-separated string: id_num first, then one column per table field in the
// same order as RegisterFields, with the underscores of the property names absent (the position of
// Kl_1_1 holds Kl11, that of Num_1 holds Num1). A new field needs its column added here too, at
// the matching position.
this.
tableROB_OZT_NowyOgolnyZTypem.SetFields("" + 
"" + "id_num" + "," + 
"" + "TypObslugaPrzezProcedure" + "," + 
"" + "Kl11" + "," + 
"" + "Kl12" + "," + 
"" + "Kl13" + "," + 
"" + "Kl14" + "," + 
"" + "Kl15" + "," + 
"" + "Kl16" + "," + 
"" + "Kl17" + "," +
"" + "String1" + "," + 
"" + "String2" + "," + 
"" + "String3" + "," + 
"" + "String4" + "," + 
"" + "String5" + "," +
"" + "Num1" + "," + 
"" + "Num2" + "," + 
"" + "Num3" + "," + 
"" + "Num4" + "," + 
"" + "Num5" + "," + 
"" + "Num6" + "," + 
"" + "Num7" + "," + 
"" + "Num8" + "," + 
"" + "Num9" + "," +
"" + "Data1" + "," + 
"" + "Data2" + "," + 
"" + "Data3" + "," + 
"" + "Data4" + "," + 
"" + "Data5" + "," + 
"" + "Data6" + "," + 
"" + "Data7" + "," + 
"" + "Data8" + "," + 
"" + "Data9" + "," +
"" + "Log1" + "," + 
"" + "Log2" + "," + 
"" + "Log3" + "," + 
"" + "Log4" + "," + 
"" + "Log5" + "," + 
"" + "Log6" + "," + 
"" + "Log7" + "," + 
"" + "Log8" + "," + 
"" + "Log9" + "," +
"" + "A1" + "," + 
"" + "A2" + "," + 
"" + "A3" + "," + 
"" + "A4" + "," + 
"" + "A5" + "," +
"" + "N1" + "," + 
"" + "N2" + "," + 
"" + "N3" + "," + 
"" + "N4" + "," + 
"" + "N5" + "," + 
"" + "N6" + "," + 
"" + "N7" + "," + 
"" + "N8" + "," + 
"" + "N9" + "," + 
"" + "N10" + "," +
"" + "D1" + "," + 
"" + "D2" + "," + 
"" + "D3" + "," + 
"" + "D4" + "," + 
"" + "D5" + "," +
"" + "L1" + "," + 
"" + "L2" + "," + 
"" + "L3" + "," + 
"" + "L4" + "," + 
"" + "L5" + "," +
"" + "String128" + "," + 
"" + "Numeryczny10" + "," +
"" + "Kl21" + "," + 
"" + "Kl22" + "," + 
"" + "Kl23" + "," + 
"" + "Kl24" + "," + 
"" + "Kl25" + "," + 
"" + "Kl26" + "," + 
"" + "Kl27" + "," +
"" + "Kl31" + "," + 
"" + "Kl32" + "," + 
"" + "Kl33" + "," + 
"" + "Kl34" + 
"");

// CreateTable runs only after SetFields has set the column list.
this.tableROB_OZT_NowyOgolnyZTypem.CreateTable();

this.tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("");

// Uses the execution control's CustomSort when IsCustomSort is set, otherwise the key returned by
// GetKey(1, true). Rows are later read by position starting at 0, so this order is the order in
// which records are exported.
this.tableROB_OZT_NowyOgolnyZTypem.SetOrder(
executionControl.IsCustomSort ? 
executionControl.CustomSort : 
tableROB_OZT_NowyOgolnyZTypem.GetKey(1, true));

// GetSource may return null; InitSource is then skipped and DataInitialize reports no row for as
// long as the field stays null.
this.DataSourcetableROB_OZT_NowyOgolnyZTypem = this.tableROB_OZT_NowyOgolnyZTypem.GetSource();

if (this.DataSourcetableROB_OZT_NowyOgolnyZTypem != null) this.DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
}

/// <summary>
/// Entry point: the execution control, its delegates, the update subscriptions, the writer and the
/// report object are all created before ShowDialog is called. FinalizeRecord starts true so a
/// Terminate that comes before the first row appends no blank record.
/// </summary>
public virtual void Run()
{
executionControl = new ExecutionControl('Q', true, true, true, true);
executionControl.FinalizeRecord = true;
// PerformGUI, InitializeForm and Terminate are handed over as delegates, so their signatures must
// keep matching GUIFlowControl and NonparametricMethod.
executionControl.Flow = new GUIFlowControl(PerformGUI);
executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

// This is the subscription that DataInitialize later removes and adds back on each row load and
// that Terminate finally removes.
RegisterUpdateHandlers();

// The output target is the parent's P_Sciezka passed through Strings.STrim.
this.IOExport_ROB_OZT_Now = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
this.textDataExport_ROB_OZT_NowyOgolnyZTy_Export_ROB_OZT_NowyOgolnyZTy = new Report_Export_ROB_OZT_NowyOgolnyZTy_Export_ROB_OZT_NowyOgolnyZTy(
this);

executionControl.ShowDialog(this);
}

/// <summary>
/// Runs once: IsTerminating is set on the first call, so later calls from OnClosed, the row loop,
/// the key handlers or the execution control return at once. The order matters: RowFinalize appends
/// a row that was initialised but not yet written, the handlers are removed before the form closes,
/// and Generate runs only after that last row is in the writer.
/// </summary>
public virtual void Terminate()
{
if (executionControl.IsTerminating)
return;
executionControl.IsTerminating = true;

RowFinalize();
TaskFinalize();
executionControl.IsActive = false;
UnregisterUpdateHandlers();
// CloseForm skips Close when OnClosed started this call, so a form that is already closing is not
// closed a second time.
CloseForm();

this.DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();

// Generate runs at most once per writer because the field is set to null immediately after it.
if (this.IOExport_ROB_OZT_Now != null) this.IOExport_ROB_OZT_Now.Generate();
this.IOExport_ROB_OZT_Now = null;
this.textDataExport_ROB_OZT_NowyOgolnyZTy_Export_ROB_OZT_NowyOgolnyZTy = null;
}

/// <summary>
/// IsOnClosed is set before Terminate so the CloseForm step inside Terminate does not call Close
/// again; afterwards Runtime.FocusParent moves focus back to the parent.
/// </summary>
protected override void OnClosed(System.EventArgs e)
{
executionControl.IsOnClosed = true;
Terminate();
Runtime.FocusParent(this);
base.OnClosed(e);
}

/// <summary>
/// Acts only when the form is visible and OnClosed has not started.
/// </summary>
public virtual void CloseForm() // zamknięcie formularza
{
if (this.Visible && !executionControl.IsOnClosed) this.Close();
}
#endregion
#region Zdarzenia formularza
/// <summary>
/// A click on the form while the execution control is active hands focus back through FocusCurrent;
/// when inactive the click is ignored.
/// </summary>
private void Export_ROB_OZT_NowyOgolnyZTy_Click(object sender, EventArgs e)
{
if (executionControl.IsActive)
	executionControl.FocusCurrent();
}

/// <summary>
/// Loads row RowNumber with keys disabled and binding off, then records it as CurrentDataRow even
/// when the load fails. On success BindControls runs once with keys still disabled and once after
/// they are enabled, with ResetDirty in between. On failure only ResetDirty runs before keys are
/// enabled, and false is returned, which ends the loop in InitializeForm and makes the cancel and
/// refresh keys call Terminate.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
executionControl.BindControls = false;

// Binding is switched off during the load as a second guard, so any update event raised while
// fields are set leaves the display untouched.
bool result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;

bool cancel = false;

executionControl.BindControls = true;
if (result && !cancel)
{
BindControls();
ResetDirty();
executionControl.DisableKeys = false;
BindControls();
return true;
}
ResetDirty();
executionControl.DisableKeys = false;
return false;
}

/// <summary>
/// Fills the table for one row. Handlers are removed first so each field assignment does not fire
/// BindControls, and every return path adds them back. Outside create mode it returns false when
/// the source is null or lacks row RowNumber, otherwise reads the identity and every field from
/// that row. In create mode it ignores RowNumber and the source, sets blanks and returns true for
/// any row number.
/// </summary>
private bool DataInitialize(int RowNumber)
{
UnregisterUpdateHandlers();
if (!executionControl.IsCreateMode)
{
	// The previous row's identity is cleared before the checks, so it is gone even when this load
	// then fails.
	tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
	if (this.DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
	{
		RegisterUpdateHandlers();
		return false;
	}
	if (!this.DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
	{
		RegisterUpdateHandlers();
		return false;
	}
	// The identity is read before the field values, in the same field sequence as the rest of the
	// form.
	DataRowView row = this.DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);

	tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_2(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_3(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_4(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_5(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_6(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_7(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadString_1(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadString_2(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadString_3(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadString_4(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadString_5(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadNum_2(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadNum_3(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadNum_4(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadNum_5(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadNum_6(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadNum_7(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadNum_8(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadNum_9(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadData_1(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadData_2(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadData_3(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadData_4(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadData_5(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadData_6(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadData_7(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadData_8(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadData_9(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadLog_1(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadLog_2(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadLog_3(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadLog_4(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadLog_5(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadLog_6(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadLog_7(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadLog_8(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadLog_9(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadA1(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadA2(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadA3(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadA4(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadA5(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadN1(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadN2(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadN3(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadN4(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadN5(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadN6(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadN7(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadN8(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadN9(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadN10(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadD1(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadD2(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadD3(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadD4(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadD5(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadL1(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadL2(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadL3(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadL4(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadL5(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadString128(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadNumeryczny10(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_1(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_2(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_3(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_4(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_5(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_6(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_7(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_1(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_2(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_3(row);
	tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_4(row);
}
else
{
	// Create-mode defaults: empty strings for text fields, 0 for numeric ones, false for logical
	// ones and Dates.InitialDate for dates.
	tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
	tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = (0L);
	tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = (""); 	tableROB_OZT_NowyOgolnyZTypem.Kl_1_2 = (""); 	tableROB_OZT_NowyOgolnyZTypem.Kl_1_3 = (""); 	tableROB_OZT_NowyOgolnyZTypem.Kl_1_4 = (""); 	tableROB_OZT_NowyOgolnyZTypem.Kl_1_5 = (""); 	tableROB_OZT_NowyOgolnyZTypem.Kl_1_6 = (""); 	tableROB_OZT_NowyOgolnyZTypem.Kl_1_7 = (""); 	tableROB_OZT_NowyOgolnyZTypem.String_1 = ("");
	tableROB_OZT_NowyOgolnyZTypem.String_2 = ("");
	tableROB_OZT_NowyOgolnyZTypem.String_3 = ("");
	tableROB_OZT_NowyOgolnyZTypem.String_4 = ("");
	tableROB_OZT_NowyOgolnyZTypem.String_5 = ("");
	tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.Num_6.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.Num_7.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.Num_8.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.Num_9.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.Data_1.Data = (Dates.InitialDate);
	tableROB_OZT_NowyOgolnyZTypem.Data_2.Data = (Dates.InitialDate);
	tableROB_OZT_NowyOgolnyZTypem.Data_3.Data = (Dates.InitialDate);
	tableROB_OZT_NowyOgolnyZTypem.Data_4.Data = (Dates.InitialDate);
	tableROB_OZT_NowyOgolnyZTypem.Data_5.Data = (Dates.InitialDate);
	tableROB_OZT_NowyOgolnyZTypem.Data_6.Data = (Dates.InitialDate);
	tableROB_OZT_NowyOgolnyZTypem.Data_7.Data = (Dates.InitialDate);
	tableROB_OZT_NowyOgolnyZTypem.Data_8.Data = (Dates.InitialDate);
	tableROB_OZT_NowyOgolnyZTypem.Data_9.Data = (Dates.InitialDate);
	tableROB_OZT_NowyOgolnyZTypem.Log_1 = (false);
	tableROB_OZT_NowyOgolnyZTypem.Log_2 = (false);
	tableROB_OZT_NowyOgolnyZTypem.Log_3 = (false);
	tableROB_OZT_NowyOgolnyZTypem.Log_4 = (false);
	tableROB_OZT_NowyOgolnyZTypem.Log_5 = (false);
	tableROB_OZT_NowyOgolnyZTypem.Log_6 = (false);
	tableROB_OZT_NowyOgolnyZTypem.Log_7 = (false);
	tableROB_OZT_NowyOgolnyZTypem.Log_8 = (false);
	tableROB_OZT_NowyOgolnyZTypem.Log_9 = (false);
	tableROB_OZT_NowyOgolnyZTypem.A1 = ("");
	tableROB_OZT_NowyOgolnyZTypem.A2 = ("");
	tableROB_OZT_NowyOgolnyZTypem.A3 = ("");
	tableROB_OZT_NowyOgolnyZTypem.A4 = ("");
	tableROB_OZT_NowyOgolnyZTypem.A5 = ("");
	tableROB_OZT_NowyOgolnyZTypem.N1.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.N2.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.N3.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.N4.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.N5.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.N6.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.N7.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.N8.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.N9.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.N10.Obroty = (0);
	tableROB_OZT_NowyOgolnyZTypem.D1.Data = (Dates.InitialDate);
	tableROB_OZT_NowyOgolnyZTypem.D2.Data = (Dates.InitialDate);
	tableROB_OZT_NowyOgolnyZTypem.D3.Data = (Dates.InitialDate);
	tableROB_OZT_NowyOgolnyZTypem.D4.Data = (Dates.InitialDate);
	tableROB_OZT_NowyOgolnyZTypem.D5.Data = (Dates.InitialDate);
	tableROB_OZT_NowyOgolnyZTypem.L1 = (false);
	tableROB_OZT_NowyOgolnyZTypem.L2 = (false);
	tableROB_OZT_NowyOgolnyZTypem.L3 = (false);
	tableROB_OZT_NowyOgolnyZTypem.L4 = (false);
	tableROB_OZT_NowyOgolnyZTypem.L5 = (false);
	tableROB_OZT_NowyOgolnyZTypem.String128 = ("");
	tableROB_OZT_NowyOgolnyZTypem.Numeryczny10 = (0L);
	tableROB_OZT_NowyOgolnyZTypem.Kl_2_1 = ("");
	tableROB_OZT_NowyOgolnyZTypem.Kl_2_2 = ("");
	tableROB_OZT_NowyOgolnyZTypem.Kl_2_3 = ("");
	tableROB_OZT_NowyOgolnyZTypem.Kl_2_4 = ("");
	tableROB_OZT_NowyOgolnyZTypem.Kl_2_5 = ("");
	tableROB_OZT_NowyOgolnyZTypem.Kl_2_6 = ("");
	tableROB_OZT_NowyOgolnyZTypem.Kl_2_7 = ("");
	tableROB_OZT_NowyOgolnyZTypem.Kl_3_1 = ("");
	tableROB_OZT_NowyOgolnyZTypem.Kl_3_2 = ("");
	tableROB_OZT_NowyOgolnyZTypem.Kl_3_3 = ("");
	tableROB_OZT_NowyOgolnyZTypem.Kl_3_4 = ("");
	}
RegisterUpdateHandlers();
return true;
}

/// <summary>
/// Consumes one buffered key per call and then calls itself for the next, so a buffer holding three
/// keys is handled by three nested calls plus a last one that finds the buffer empty. It returns
/// true only when a next-field key moved focus with sendKeyBack false, which ProcessCmdKey treats
/// as handled; every other path returns false. DisableKeys is set while a key is handled and reset
/// in the finally block on every exit, including the early returns.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
try
{
	// When the form cannot take keys, the whole buffer is discarded rather than kept, and false is
	// returned.
	if (!executionControl.CanAcceptKeys(this,recordInitControl))
	{
		Keyboard.KeyClear();
		return false;
	}
	executionControl.DisableKeys = true;

	// Peeking first lets an empty buffer end the recursion without removing anything;
	// PoolKeyBuffer then takes the key out.
	string key = Keyboard.PeekKeyBuffer();
	if (string.IsNullOrEmpty(key))
		return false;

	key = Keyboard.PoolKeyBuffer();

	// The main program gets the first chance at the key; when it reports the key handled, key
	// becomes null, marking it consumed so it is never sent back at the end.
	if (Main_Program.Main_Program.This.ProcessKeys(key, this))
		key = null;

	if (Keyboard.IsEventKey(key, EventDefs.EventClose))
	{
		Terminate();
		key = null;
	}

	// Cancel and refresh do the same: rebuild the source and reload row 0, binding the controls
	// when that row exists and terminating when it does not.
	if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
	{
		InitDatabase();
		if (RowLoadData(0)) BindControls(); else Terminate();
		key = null;
	}


	if (Keyboard.IsEventKey(key, EventDefs.EventExit))
	{
		Terminate();
		key = null;
	}



	if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
	{
		InitDatabase();
		if (RowLoadData(0)) BindControls(); else Terminate();
		key = null;
	}




	// Previous and next field keys are left to the active control when it accepts them; otherwise
	// previous sends Shift+Tab and next calls SelectNextControl forward over tab stops, including
	// nested controls and wrapping at the end.
	if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
	{
		if (!Keyboard.AcceptsKey(key, this.ActiveControl))
			Keyboard.SendShiftTabKey();
		key = null;
	}

	if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
	{
		// With sendKeyBack false, a successful move returns true at once, skipping the global
		// handlers and the recursive drain.
		if (!Keyboard.AcceptsKey(key, this.ActiveControl))
			if (SelectNextControl(this.ActiveControl, true, true, true, true)) if (!sendKeyBack) return true;
		key = null;
	}

	// Keys not consumed so far go to the global handlers, whose result replaces key.
	key = GlobalEventHandler.HandleGlobalEvents(key);

	// Only callers passing true, the row hooks, have leftover keys re-sent with SendKeys; KeyDown
	// and ProcessCmdKey pass false.
	if (sendKeyBack && key != null)
		Keyboard.SendKeys(key);
}
finally
{
	executionControl.DisableKeys = false;
}

// Recursion drains the rest of the buffer; it stops when the buffer is empty, when keys cannot be
// accepted, or when a next-field move returns true.
ProcessKeys(sendKeyBack);
return false;
}

/// <summary>
/// Init method given to the execution control. It registers the control on FormStack, prepares the
/// source and walks rows 0, 1, 2 and so on until RowLoadData fails; for each row it runs the
/// initialise, content and finalise hooks, calls Insert, Update or Delete according to the mode
/// flags, and calls ApplicationEvents. Example: a source with two rows runs the hooks for rows 0
/// and 1, appends two records, and stops when row 2 is missing.
/// </summary>
private void InitializeForm()
{
FormStack.Stack.Add(executionControl);
InitDatabase();

int RowNumber = 0;
while (RowLoadData(RowNumber))
{
	RowInitialize();
	RowContent();
	RowFinalize();
	// The three mode checks are separate ifs, so each flag that is set triggers its own call on
	// the table.
	if (executionControl.IsCreateMode) tableROB_OZT_NowyOgolnyZTypem.Insert();
	if (executionControl.IsUpdateMode) tableROB_OZT_NowyOgolnyZTypem.Update();
	if (executionControl.IsDeleteMode) tableROB_OZT_NowyOgolnyZTypem.Delete();
	executionControl.ApplicationEvents();
	RowNumber++;
}

// Terminate appends any pending row and generates the output, then clears the writer, so the
// Generate below acts only while the writer is still set and never writes the file twice.
Terminate();
FormStack.Stack.Remove(executionControl);

if (this.IOExport_ROB_OZT_Now != null) this.IOExport_ROB_OZT_Now.Generate();
this.IOExport_ROB_OZT_Now = null;
this.textDataExport_ROB_OZT_NowyOgolnyZTy_Export_ROB_OZT_NowyOgolnyZTy = null;

executionControl.IsActive = false;

// Closes the dialog after the export if it is still visible.
if (this.Visible) this.Close();
}

private void Export_ROB_OZT_NowyOgolnyZTy_Shown(object sender, EventArgs e)
{			
}

/// <summary>
/// Flow callback: when the tab index equals recordFinalizeControl's (80), it calls itself once with
/// 0, which does not match and returns, then calls SelectNextControl starting from the form itself
/// to wrap focus. The recursion ends only because 0 differs from that tab index; giving
/// recordFinalizeControl a TabIndex of 0 would make it recurse without end. It always returns true.
/// </summary>
public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
{
	if (tabIndex == recordFinalizeControl.TabIndex)
	{	
		PerformGUI(0, true, true);
		SelectNextControl(this, true, true, true, true);	
	}
return true;
}

/// <summary>
/// KeyPreview is on, so the form sees key presses before its controls; each one is queued with
/// KeyPut and the buffer is drained without sending keys back.
/// </summary>
protected void Export_ROB_OZT_NowyOgolnyZTy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
{
	Keyboard.KeyPut(e.KeyData);
	ProcessKeys(false);
}

/// <summary>
/// EventHandler-shaped wrapper so the table's update events can call BindControls; the arguments
/// are ignored.
/// </summary>
public virtual void BindControls(object sender, System.EventArgs e)
{
BindControls();
}

/// <summary>
/// Does nothing before Run has created the execution control or while RowLoadData has binding
/// switched off. Otherwise it shows the value of Runtime.IterCount(this, 0), cast to decimal for
/// the NumberEditor, and then calls Runtime.UpdateActiveControl for the form.
/// </summary>
private void BindControls()
{
if (executionControl == null) return;
if (!executionControl.BindControls) return;

decimal _EditEmpty_Name = (decimal)Runtime.IterCount(this, 0);
EditEmpty_Name.SetValueIfDifferent(_EditEmpty_Name);
Runtime.UpdateActiveControl(this);
}

/// <summary>
/// Records the entered editor as the current control; the status message is set only when
/// HasControlChanged reports a change.
/// </summary>
private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
{
executionControl.CurrentControl = (Control)sender;
if (executionControl.HasControlChanged())
FormStack.Stack.MainHandlers.SetStatusMessage("");
}

/// <summary>
/// After validation, records this editor as previous and the active control as current, then runs
/// the flow from this editor to the active control.
/// </summary>
private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
{
executionControl.PreviousControl = EditEmpty_Name;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
}

/// <summary>
/// Runs the flow only when PreviousControl is not already this park control, so repeated validation
/// of it does not run the flow again; ExecuteFlow gets null as the source control.
/// </summary>
private void recordInitControl_Validated(object sender, System.EventArgs e)
{
if (executionControl.PreviousControl != sender)
{
	executionControl.PreviousControl = (Control)sender;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}
}




private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
{

}

/// <summary>
/// Keys that Keyboard.IgnoreNextKey marks go straight to the base handler; others are recorded with
/// Keyboard.KeyPress and processed, and a true result from ProcessKeys keeps the base handler from
/// seeing the key.
/// </summary>
protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
{
	if (Keyboard.IgnoreNextKey(keyData))
		return base.ProcessCmdKey(ref msg, keyData);

	Keyboard.KeyPress(keyData);
	if (ProcessKeys(false))
		return true;

	return base.ProcessCmdKey (ref msg, keyData);
}

#endregion
#endregion
#region Sposoby zakończenia formularza

/// <summary>
/// Disposes the component container when one exists, then lets the base form dispose the rest.
/// </summary>
protected override void Dispose(bool disposing)
{
if (disposing && (components != null))
{
components.Dispose();
}
base.Dispose(disposing);
}
#endregion

/// <summary>
/// Builds a read-only, disabled, non-tab-stop NumberEditor with its label, and two park controls at
/// (-500,-500), outside the visible client area; recordFinalizeControl gets TabIndex 80, the value
/// PerformGUI checks. KeyPreview is set so KeyDown reaches the form before its controls, and the
/// Click and Shown handlers are attached here.
/// </summary>
private void InitializeComponent()
{
this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
this.LabelMelmero = new KMPRuntime.UI.WideLabel();
this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
this.SuspendLayout();
// 
// EditEmpty_Name
// 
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
// 
// LabelMelmero
// 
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
// 
// recordFinalizeControl
// 
this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
this.recordFinalizeControl.TabIndex = 80;
this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
// 
// recordInitControl
// 
this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new System.Drawing.Size(10, 20);
this.recordInitControl.TabIndex = 0;
// 
// Export_ROB_OZT_NowyOgolnyZTy
// 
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
this.Name = "Export_ROB_OZT_NowyOgolnyZTy";
this.ShowInTaskbar = false;
this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
this.Text = "Export - ROB OZT NowyOgolnyZTy";
this.Click += new System.EventHandler(this.Export_ROB_OZT_NowyOgolnyZTy_Click);
this.Shown += new System.EventHandler(this.Export_ROB_OZT_NowyOgolnyZTy_Shown);
this.ResumeLayout(false);
this.PerformLayout();
}
}
}
