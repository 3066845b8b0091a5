/*
 * A form that reads every row of its table source, formats each row's 45 fields with per-field
 * masks, appends them to a text output engine, and generates that output when it terminates. Run
 * builds the ExecutionControl, wires its callbacks and opens the form as a dialog; InitializeForm,
 * registered as the form-init callback, loads rows from index 0 until loading fails and runs the
 * initialize, content and finalize steps on each. tableFormat_dowodu holds the current row, and
 * its update events refresh the single read-only number display. Flags on executionControl
 * (FinalizeRecord, IsTerminating, BindControls, DisableKeys) stop steps from running twice or
 * re-entering while rows load, and buffered keys are drained through ProcessKeys.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.OleDb;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using EMat.Main_Program;
using LannoDex;
using EMat.iExport_90_174;

namespace EMat.iExport_90_174
{
/// <summary>
/// Has no editable inputs: one read-only number box, its label, and two off-screen park controls
/// that mark the start and end of the tab order.
/// </summary>
public class Export_Format_dowodu : Form
{
/// <summary>
/// Leaves parent null, and Run reads parent.P_Sciezka, so a form built this way cannot be run; use
/// the other constructor or Provide.
/// </summary>
public Export_Format_dowodu()
{
InitializeComponent();
RegisterFields();

}

/// <summary>
/// The parent must be set before Run, because Run builds the output engine from the parent's path.
/// </summary>
public Export_Format_dowodu(iExport_90_174 parentControl)
{
InitializeComponent();
this.parent = parentControl;
RegisterFields();

}

/// <summary>
/// Created by the field initializer, which runs before either constructor body, so RegisterFields
/// can use it straight away. It holds only the current row; each load overwrites its values.
/// </summary>
public TableFormat_dowodu tableFormat_dowodu = new TableFormat_dowodu();

/// <summary>
/// Subscribes BindControls to the update event of every field: Symbol, Wzor_formatu, Cz_1 to Cz_10
/// and Empty_Name to Empty_Name_19 on the table object, and the nested events of Empty_Name_20 to
/// Empty_Name_32. That gives 45 subscriptions, one per data column. Each += adds another delegate,
/// so calling this twice without an unregister in between makes every field change refresh the
/// display twice.
/// </summary>
private void RegisterUpdateHandlers()
{
tableFormat_dowodu.eventUpdate_Symbol += BindControls;

tableFormat_dowodu.eventUpdate_Wzor_formatu += BindControls;

tableFormat_dowodu.eventUpdate_Cz_1 += BindControls;

tableFormat_dowodu.eventUpdate_Cz_2 += BindControls;

tableFormat_dowodu.eventUpdate_Cz_3 += BindControls;

tableFormat_dowodu.eventUpdate_Cz_4 += BindControls;

tableFormat_dowodu.eventUpdate_Cz_5 += BindControls;

tableFormat_dowodu.eventUpdate_Cz_6 += BindControls;

tableFormat_dowodu.eventUpdate_Cz_7 += BindControls;

tableFormat_dowodu.eventUpdate_Cz_8 += BindControls;

tableFormat_dowodu.eventUpdate_Cz_9 += BindControls;

tableFormat_dowodu.eventUpdate_Cz_10 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_1 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_2 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_3 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_4 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_5 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_6 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_7 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_8 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_9 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_10 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_11 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_12 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_13 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_14 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_15 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_16 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_17 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_18 += BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_19 += BindControls;

// From Empty_Name_20 on, each field is an object with its own event: Tak_Nie_P for 20 to 24, Data
// for 25 to 27 and Obroty for 28 to 32.
tableFormat_dowodu.Empty_Name_20.eventUpdate_Tak_Nie_P += BindControls;

tableFormat_dowodu.Empty_Name_21.eventUpdate_Tak_Nie_P += BindControls;

tableFormat_dowodu.Empty_Name_22.eventUpdate_Tak_Nie_P += BindControls;

tableFormat_dowodu.Empty_Name_23.eventUpdate_Tak_Nie_P += BindControls;

tableFormat_dowodu.Empty_Name_24.eventUpdate_Tak_Nie_P += BindControls;

tableFormat_dowodu.Empty_Name_25.eventUpdate_Data += BindControls;

tableFormat_dowodu.Empty_Name_26.eventUpdate_Data += BindControls;

tableFormat_dowodu.Empty_Name_27.eventUpdate_Data += BindControls;

tableFormat_dowodu.Empty_Name_28.eventUpdate_Obroty += BindControls;

tableFormat_dowodu.Empty_Name_29.eventUpdate_Obroty += BindControls;

tableFormat_dowodu.Empty_Name_30.eventUpdate_Obroty += BindControls;

tableFormat_dowodu.Empty_Name_31.eventUpdate_Obroty += BindControls;

tableFormat_dowodu.Empty_Name_32.eventUpdate_Obroty += BindControls;

}

/// <summary>
/// Must mirror RegisterUpdateHandlers entry for entry. A field left out here keeps its
/// subscription, and the next register adds a second one.
/// </summary>
private void UnregisterUpdateHandlers()
{
tableFormat_dowodu.eventUpdate_Symbol -= BindControls;

tableFormat_dowodu.eventUpdate_Wzor_formatu -= BindControls;

tableFormat_dowodu.eventUpdate_Cz_1 -= BindControls;

tableFormat_dowodu.eventUpdate_Cz_2 -= BindControls;

tableFormat_dowodu.eventUpdate_Cz_3 -= BindControls;

tableFormat_dowodu.eventUpdate_Cz_4 -= BindControls;

tableFormat_dowodu.eventUpdate_Cz_5 -= BindControls;

tableFormat_dowodu.eventUpdate_Cz_6 -= BindControls;

tableFormat_dowodu.eventUpdate_Cz_7 -= BindControls;

tableFormat_dowodu.eventUpdate_Cz_8 -= BindControls;

tableFormat_dowodu.eventUpdate_Cz_9 -= BindControls;

tableFormat_dowodu.eventUpdate_Cz_10 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_1 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_2 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_3 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_4 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_5 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_6 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_7 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_8 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_9 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_10 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_11 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_12 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_13 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_14 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_15 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_16 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_17 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_18 -= BindControls;

tableFormat_dowodu.eventUpdate_Empty_Name_19 -= BindControls;

tableFormat_dowodu.Empty_Name_20.eventUpdate_Tak_Nie_P -= BindControls;

tableFormat_dowodu.Empty_Name_21.eventUpdate_Tak_Nie_P -= BindControls;

tableFormat_dowodu.Empty_Name_22.eventUpdate_Tak_Nie_P -= BindControls;

tableFormat_dowodu.Empty_Name_23.eventUpdate_Tak_Nie_P -= BindControls;

tableFormat_dowodu.Empty_Name_24.eventUpdate_Tak_Nie_P -= BindControls;

tableFormat_dowodu.Empty_Name_25.eventUpdate_Data -= BindControls;

tableFormat_dowodu.Empty_Name_26.eventUpdate_Data -= BindControls;

tableFormat_dowodu.Empty_Name_27.eventUpdate_Data -= BindControls;

tableFormat_dowodu.Empty_Name_28.eventUpdate_Obroty -= BindControls;

tableFormat_dowodu.Empty_Name_29.eventUpdate_Obroty -= BindControls;

tableFormat_dowodu.Empty_Name_30.eventUpdate_Obroty -= BindControls;

tableFormat_dowodu.Empty_Name_31.eventUpdate_Obroty -= BindControls;

tableFormat_dowodu.Empty_Name_32.eventUpdate_Obroty -= BindControls;

}

/// <summary>
/// Created in Run. Most methods read it without a null check, so they assume Run has already been
/// called; only BindControls checks it for null.
/// </summary>
public ExecutionControl executionControl;

/// <summary>
/// Every field registers with this one FieldStack, which is built with this form as owner.
/// </summary>
public FieldStack reflect;

/// <summary>
/// Runs in both constructors, after InitializeComponent. The calls follow the same field order as
/// the update handlers and the column list in InitDatabase.
/// </summary>
private void RegisterFields()
{
reflect = new FieldStack(this, false);
tableFormat_dowodu.RegisterSymbol(reflect);

tableFormat_dowodu.RegisterWzor_formatu(reflect);

tableFormat_dowodu.RegisterCz_1(reflect);

tableFormat_dowodu.RegisterCz_2(reflect);

tableFormat_dowodu.RegisterCz_3(reflect);

tableFormat_dowodu.RegisterCz_4(reflect);

tableFormat_dowodu.RegisterCz_5(reflect);

tableFormat_dowodu.RegisterCz_6(reflect);

tableFormat_dowodu.RegisterCz_7(reflect);

tableFormat_dowodu.RegisterCz_8(reflect);

tableFormat_dowodu.RegisterCz_9(reflect);

tableFormat_dowodu.RegisterCz_10(reflect);

tableFormat_dowodu.RegisterEmpty_Name(reflect);

tableFormat_dowodu.RegisterEmpty_Name_1(reflect);

tableFormat_dowodu.RegisterEmpty_Name_2(reflect);

tableFormat_dowodu.RegisterEmpty_Name_3(reflect);

tableFormat_dowodu.RegisterEmpty_Name_4(reflect);

tableFormat_dowodu.RegisterEmpty_Name_5(reflect);

tableFormat_dowodu.RegisterEmpty_Name_6(reflect);

tableFormat_dowodu.RegisterEmpty_Name_7(reflect);

tableFormat_dowodu.RegisterEmpty_Name_8(reflect);

tableFormat_dowodu.RegisterEmpty_Name_9(reflect);

tableFormat_dowodu.RegisterEmpty_Name_10(reflect);

tableFormat_dowodu.RegisterEmpty_Name_11(reflect);

tableFormat_dowodu.RegisterEmpty_Name_12(reflect);

tableFormat_dowodu.RegisterEmpty_Name_13(reflect);

tableFormat_dowodu.RegisterEmpty_Name_14(reflect);

tableFormat_dowodu.RegisterEmpty_Name_15(reflect);

tableFormat_dowodu.RegisterEmpty_Name_16(reflect);

tableFormat_dowodu.RegisterEmpty_Name_17(reflect);

tableFormat_dowodu.RegisterEmpty_Name_18(reflect);

tableFormat_dowodu.RegisterEmpty_Name_19(reflect);

tableFormat_dowodu.RegisterEmpty_Name_20(reflect);

tableFormat_dowodu.RegisterEmpty_Name_21(reflect);

tableFormat_dowodu.RegisterEmpty_Name_22(reflect);

tableFormat_dowodu.RegisterEmpty_Name_23(reflect);

tableFormat_dowodu.RegisterEmpty_Name_24(reflect);

tableFormat_dowodu.RegisterEmpty_Name_25(reflect);

tableFormat_dowodu.RegisterEmpty_Name_26(reflect);

tableFormat_dowodu.RegisterEmpty_Name_27(reflect);

tableFormat_dowodu.RegisterEmpty_Name_28(reflect);

tableFormat_dowodu.RegisterEmpty_Name_29(reflect);

tableFormat_dowodu.RegisterEmpty_Name_30(reflect);

tableFormat_dowodu.RegisterEmpty_Name_31(reflect);

tableFormat_dowodu.RegisterEmpty_Name_32(reflect);

}

/// <summary>
/// Clears the change flags on the table object so values just read from a row are not counted as
/// edits.
/// </summary>
private void ResetDirty()
{
tableFormat_dowodu.ResetDirty();
}

/// <summary>
/// Factory for callers that hold the parent program; it is the same as the parent constructor.
/// </summary>
public static Export_Format_dowodu Provide(iExport_90_174 parentControl)
{
return new Export_Format_dowodu(parentControl);
}

[ParentProgram(false,true)]
public iExport_90_174 parent;

/// <summary>
/// Clears IsActive once. Later calls find it already false and return.
/// </summary>
public virtual void TaskFinalize()
{
if(!executionControl.IsActive)
 return;
executionControl.IsActive = false;
}

/// <summary>
/// Clears FinalizeRecord so that RowFinalize appends this row exactly once, then hides the start
/// park control and handles any keys already buffered.
/// </summary>
public virtual void RowInitialize()
{
recordInitControl.Visible = false;
executionControl.FinalizeRecord = false;
ProcessKeys(true);
}

/// <summary>
/// Has no work of its own for the row beyond draining buffered keys.
/// </summary>
public virtual void RowContent()
{
ProcessKeys(true);
}

/// <summary>
/// FinalizeRecord is the once-per-row guard. RowInitialize clears it and the first RowFinalize sets
/// it, so the call from Terminate after the last row adds nothing. Run sets it to true beforehand,
/// so terminating before any row is loaded does not append a blank record.
/// </summary>
public virtual void RowFinalize()
{
if(executionControl.FinalizeRecord)
 return;
executionControl.FinalizeRecord = true;
// Appends one record for the report type. It passes two identical arrays of 45 formatted strings
// in column order, plus an empty third array. Boolean fields also pass their range object. The
// three date fields are cast to object so the call binds to the object-typed overload. A column
// added to the table must be added to both arrays at the same position.
IOExport_Format_dowo.Append(typeof(Report_Export_Format_dowodu_Export_Format_dowodu), new object[] {
  Language.Str(tableFormat_dowodu.Symbol,"XXXXXX"),
  Language.Str(tableFormat_dowodu.Wzor_formatu,"UUUUUUUUUU"),
  Language.Str(tableFormat_dowodu.Cz_1,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_2,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_3,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_4,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_5,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_6,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_7,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_8,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_9,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_10,"N#####"),
  Language.Str(tableFormat_dowodu.Empty_Name,"X"),
  Language.Str(tableFormat_dowodu.Empty_Name_1,"X"),
  Language.Str(tableFormat_dowodu.Empty_Name_2,"X"),
  Language.Str(tableFormat_dowodu.Empty_Name_3,"X"),
  Language.Str(tableFormat_dowodu.Empty_Name_4,"X"),
  Language.Str(tableFormat_dowodu.Empty_Name_5,"XXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_6,"XXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_7,"XXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_8,"XXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_9,"XXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_10,"XXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_11,"XXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_12,"XXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_13,"XXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_14,"XXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_15,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_16,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_17,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_18,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_19,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_20.Tak_Nie_P,"X",tableFormat_dowodu.Empty_Name_20.range_Tak_Nie_P),
  Language.Str(tableFormat_dowodu.Empty_Name_21.Tak_Nie_P,"X",tableFormat_dowodu.Empty_Name_21.range_Tak_Nie_P),
  Language.Str(tableFormat_dowodu.Empty_Name_22.Tak_Nie_P,"X",tableFormat_dowodu.Empty_Name_22.range_Tak_Nie_P),
  Language.Str(tableFormat_dowodu.Empty_Name_23.Tak_Nie_P,"X",tableFormat_dowodu.Empty_Name_23.range_Tak_Nie_P),
  Language.Str(tableFormat_dowodu.Empty_Name_24.Tak_Nie_P,"X",tableFormat_dowodu.Empty_Name_24.range_Tak_Nie_P),
  Language.Str((object)tableFormat_dowodu.Empty_Name_25.Data,"DD/MM/YYYYZ"),
  Language.Str((object)tableFormat_dowodu.Empty_Name_26.Data,"DD/MM/YYYYZ"),
  Language.Str((object)tableFormat_dowodu.Empty_Name_27.Data,"DD/MM/YYYYZ"),
  Language.Str(tableFormat_dowodu.Empty_Name_28.Obroty,"N################.##C"),
  Language.Str(tableFormat_dowodu.Empty_Name_29.Obroty,"N################.##C"),
  Language.Str(tableFormat_dowodu.Empty_Name_30.Obroty,"N################.##C"),
  Language.Str(tableFormat_dowodu.Empty_Name_31.Obroty,"N################.##C"),
  Language.Str(tableFormat_dowodu.Empty_Name_32.Obroty,"N################.##C")},new object[] {
  Language.Str(tableFormat_dowodu.Symbol,"XXXXXX"),
  Language.Str(tableFormat_dowodu.Wzor_formatu,"UUUUUUUUUU"),
  Language.Str(tableFormat_dowodu.Cz_1,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_2,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_3,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_4,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_5,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_6,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_7,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_8,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_9,"N#####"),
  Language.Str(tableFormat_dowodu.Cz_10,"N#####"),
  Language.Str(tableFormat_dowodu.Empty_Name,"X"),
  Language.Str(tableFormat_dowodu.Empty_Name_1,"X"),
  Language.Str(tableFormat_dowodu.Empty_Name_2,"X"),
  Language.Str(tableFormat_dowodu.Empty_Name_3,"X"),
  Language.Str(tableFormat_dowodu.Empty_Name_4,"X"),
  Language.Str(tableFormat_dowodu.Empty_Name_5,"XXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_6,"XXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_7,"XXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_8,"XXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_9,"XXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_10,"XXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_11,"XXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_12,"XXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_13,"XXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_14,"XXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_15,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_16,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_17,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_18,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_19,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
  Language.Str(tableFormat_dowodu.Empty_Name_20.Tak_Nie_P,"X",tableFormat_dowodu.Empty_Name_20.range_Tak_Nie_P),
  Language.Str(tableFormat_dowodu.Empty_Name_21.Tak_Nie_P,"X",tableFormat_dowodu.Empty_Name_21.range_Tak_Nie_P),
  Language.Str(tableFormat_dowodu.Empty_Name_22.Tak_Nie_P,"X",tableFormat_dowodu.Empty_Name_22.range_Tak_Nie_P),
  Language.Str(tableFormat_dowodu.Empty_Name_23.Tak_Nie_P,"X",tableFormat_dowodu.Empty_Name_23.range_Tak_Nie_P),
  Language.Str(tableFormat_dowodu.Empty_Name_24.Tak_Nie_P,"X",tableFormat_dowodu.Empty_Name_24.range_Tak_Nie_P),
  Language.Str((object)tableFormat_dowodu.Empty_Name_25.Data,"DD/MM/YYYYZ"),
  Language.Str((object)tableFormat_dowodu.Empty_Name_26.Data,"DD/MM/YYYYZ"),
  Language.Str((object)tableFormat_dowodu.Empty_Name_27.Data,"DD/MM/YYYYZ"),
  Language.Str(tableFormat_dowodu.Empty_Name_28.Obroty,"N################.##C"),
  Language.Str(tableFormat_dowodu.Empty_Name_29.Obroty,"N################.##C"),
  Language.Str(tableFormat_dowodu.Empty_Name_30.Obroty,"N################.##C"),
  Language.Str(tableFormat_dowodu.Empty_Name_31.Obroty,"N################.##C"),
  Language.Str(tableFormat_dowodu.Empty_Name_32.Obroty,"N################.##C")},new object[0]);
// Handles any keys typed while the record was being built.
ProcessKeys(true);
}

/// <summary>
/// Prepares the data source in a fixed order: restore the mode, declare the columns, create the
/// table, clear the filter, set the sort, then fetch and initialise the source. The sort is the
/// custom sort when IsCustomSort is set, otherwise GetKey(1, true).
/// </summary>
private void InitDatabase()
{
executionControl.RestoreCurrentMode();
// Column names, in order, start with the id_num identity column. Several differ from the property
// names: Wzorformatu maps to Wzor_formatu and Cz1 maps to Cz_1. The list has 46 names: id_num plus
// the 45 fields.
tableFormat_dowodu.SetFields("id_num,Symbol,Wzorformatu,Cz1,Cz2,Cz3,Cz4,Cz5,Cz6,Cz7,Cz8,Cz9,Cz10,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32");
tableFormat_dowodu.CreateTable();
tableFormat_dowodu.SetWhereFilter("");
tableFormat_dowodu.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFormat_dowodu.GetKey(1, true));
// GetSource may return null. DataInitialize then fails for every row, so the row loop in
// InitializeForm ends at once.
DataSourcetableFormat_dowodu = tableFormat_dowodu.GetSource();
if(DataSourcetableFormat_dowodu!=null)
 DataSourcetableFormat_dowodu.InitSource();
}

/// <summary>
/// Null until InitDatabase runs and again after Terminate. DataInitialize treats null as "no row".
/// </summary>
public DataEngine DataSourcetableFormat_dowodu;

/// <summary>
/// Built in Run and dropped in Terminate. The row records themselves are sent to the output engine
/// by passing its type to Append.
/// </summary>
private Report_Export_Format_dowodu_Export_Format_dowodu textDataExport_Format_dowodu_Export_Format_dowodu;

/// <summary>
/// Built in Run on the trimmed parent path. Every RowFinalize appends to it, and Generate is called
/// on it once at termination, after which it is set to null.
/// </summary>
public TextOutputEngine IOExport_Format_dowo;

/// <summary>
/// Sets FinalizeRecord before any row exists, wires the flow, init and terminate callbacks, and
/// subscribes the field events. It then builds the output engine and report object and shows the
/// form through executionControl. The character argument and four flags go to ExecutionControl
/// unchanged.
/// </summary>
public virtual void Run()
{
executionControl = new ExecutionControl('Q',true,true,true,true);
executionControl.FinalizeRecord = true;
executionControl.Flow = new GUIFlowControl(PerformGUI);
executionControl.FormInitMethod =
 new ExecutionControl.NonparametricMethod(InitializeForm);
executionControl.TerminateMethod =
 new ExecutionControl.NonparametricMethod(Terminate);
RegisterUpdateHandlers();
// Strings.STrim is applied to the parent's path before the engine receives it.
IOExport_Format_dowo = new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
       textDataExport_Format_dowodu_Export_Format_dowodu = new Report_Export_Format_dowodu_Export_Format_dowodu(this);
executionControl.ShowDialog(this);
}

/// <summary>
/// Can be reached from the row loop, from key events and from OnClosed. IsTerminating makes every
/// call after the first return at once. The steps run in order: finish the current row, clear the
/// task, unsubscribe, close, drop the data source, reset the identity, then generate the output.
/// This order means the last row is appended before Generate runs.
/// </summary>
public virtual void Terminate()
{
if(executionControl.IsTerminating)
 return;
executionControl.IsTerminating = true;
RowFinalize();
TaskFinalize();
executionControl.IsActive = false;
UnregisterUpdateHandlers();
// When Terminate was entered from OnClosed, IsOnClosed stops CloseForm from closing the form a
// second time.
CloseForm();
DataSourcetableFormat_dowodu = null;
tableFormat_dowodu.ResetIdentity();
// Generate runs at most once here, because the engine is set to null right after.
if(IOExport_Format_dowo!=null)
 IOExport_Format_dowo.Generate();
IOExport_Format_dowo = null;
textDataExport_Format_dowodu_Export_Format_dowodu = null;
}

/// <summary>
/// IsOnClosed is set before Terminate so that CloseForm inside it skips Close on a form that is
/// already closing. Focus then goes back to the parent.
/// </summary>
protected override void OnClosed(EventArgs e)
{
executionControl.IsOnClosed = true;
Terminate();
Runtime.FocusParent(this);
base.OnClosed(e);
}

/// <summary>
/// Closes only a visible form that is not already inside OnClosed. This stops Close from being
/// called again from within a close.
/// </summary>
public virtual void CloseForm()
{
if(Visible && !executionControl.IsOnClosed)
 Close();
}

/// <summary>
/// A click anywhere on the form sends focus back to the control executionControl marks as current,
/// but only while the task is active.
/// </summary>
private void Export_Format_dowodu_Click(object sender, EventArgs e)
{
if(executionControl.IsActive)
 executionControl.FocusCurrent();
}

/// <summary>
/// Keys and display binding are switched off while DataInitialize writes fields, so field events
/// cannot refresh the screen halfway through a row. On success the display is bound twice, once
/// while keys are still disabled and once after, and the change flags are reset in between. A false
/// return (no source or no such row) is what ends the row loop. abortProcess is always false here.
/// </summary>
public virtual bool RowLoadData(int RowNumber)
{
executionControl.DisableKeys = true;
executionControl.BindControls = false;
bool result = DataInitialize(RowNumber);
executionControl.CurrentDataRow = RowNumber;
bool abortProcess = false;
executionControl.BindControls = true;
if (result && !abortProcess)
{
 BindControls();
 ResetDirty();
 executionControl.DisableKeys = false;
 BindControls();
 return(true);
}
ResetDirty();
executionControl.DisableKeys = false;
return(false);
}

/// <summary>
/// Unsubscribes the field events so that each field write does not call BindControls, and every
/// return path subscribes them again. This keeps exactly one subscription per event. Outside create
/// mode it reads the identity and all 45 fields from the row view in column order. In create mode
/// the row number is not used and the fields get blank values.
/// </summary>
private bool DataInitialize(int RowNumber)
{
UnregisterUpdateHandlers();
if(!executionControl.IsCreateMode)
{
 // The identity is cleared before the null and missing-row checks, so a failed load leaves no
 // identity from the previous row.
 tableFormat_dowodu.ResetIdentity();
 if(DataSourcetableFormat_dowodu == null)
 {
  RegisterUpdateHandlers();
  return(false);
 }
 if(!DataSourcetableFormat_dowodu.HasRow(RowNumber))
 {
  RegisterUpdateHandlers();
  return(false);
 }
 System.Data.DataRowView viewDataSourcetableFormat_dowodu = DataSourcetableFormat_dowodu.ReadRow(RowNumber);
 tableFormat_dowodu.ReadIdentity(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadSymbol(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadWzor_formatu(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadCz_1(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadCz_2(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadCz_3(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadCz_4(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadCz_5(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadCz_6(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadCz_7(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadCz_8(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadCz_9(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadCz_10(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_1(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_2(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_3(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_4(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_5(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_6(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_7(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_8(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_9(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_10(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_11(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_12(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_13(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_14(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_15(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_16(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_17(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_18(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_19(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_20(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_21(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_22(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_23(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_24(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_25(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_26(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_27(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_28(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_29(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_30(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_31(viewDataSourcetableFormat_dowodu);
 tableFormat_dowodu.ReadEmpty_Name_32(viewDataSourcetableFormat_dowodu);
}
else
{
 // Blank values follow each field's type: empty strings for text, 0 for the Cz and Obroty numbers,
 // false for the Tak_Nie_P flags, and Dates.InitialDate for the dates.
 tableFormat_dowodu.ResetIdentity();
 tableFormat_dowodu.Symbol = "";
 tableFormat_dowodu.Wzor_formatu = "";
 tableFormat_dowodu.Cz_1 = 0;
 tableFormat_dowodu.Cz_2 = 0;
 tableFormat_dowodu.Cz_3 = 0;
 tableFormat_dowodu.Cz_4 = 0;
 tableFormat_dowodu.Cz_5 = 0;
 tableFormat_dowodu.Cz_6 = 0;
 tableFormat_dowodu.Cz_7 = 0;
 tableFormat_dowodu.Cz_8 = 0;
 tableFormat_dowodu.Cz_9 = 0;
 tableFormat_dowodu.Cz_10 = 0;
 tableFormat_dowodu.Empty_Name = "";
 tableFormat_dowodu.Empty_Name_1 = "";
 tableFormat_dowodu.Empty_Name_2 = "";
 tableFormat_dowodu.Empty_Name_3 = "";
 tableFormat_dowodu.Empty_Name_4 = "";
 tableFormat_dowodu.Empty_Name_5 = "";
 tableFormat_dowodu.Empty_Name_6 = "";
 tableFormat_dowodu.Empty_Name_7 = "";
 tableFormat_dowodu.Empty_Name_8 = "";
 tableFormat_dowodu.Empty_Name_9 = "";
 tableFormat_dowodu.Empty_Name_10 = "";
 tableFormat_dowodu.Empty_Name_11 = "";
 tableFormat_dowodu.Empty_Name_12 = "";
 tableFormat_dowodu.Empty_Name_13 = "";
 tableFormat_dowodu.Empty_Name_14 = "";
 tableFormat_dowodu.Empty_Name_15 = "";
 tableFormat_dowodu.Empty_Name_16 = "";
 tableFormat_dowodu.Empty_Name_17 = "";
 tableFormat_dowodu.Empty_Name_18 = "";
 tableFormat_dowodu.Empty_Name_19 = "";
 tableFormat_dowodu.Empty_Name_20.Tak_Nie_P = false;
 tableFormat_dowodu.Empty_Name_21.Tak_Nie_P = false;
 tableFormat_dowodu.Empty_Name_22.Tak_Nie_P = false;
 tableFormat_dowodu.Empty_Name_23.Tak_Nie_P = false;
 tableFormat_dowodu.Empty_Name_24.Tak_Nie_P = false;
 tableFormat_dowodu.Empty_Name_25.Data = Dates.InitialDate;
 tableFormat_dowodu.Empty_Name_26.Data = Dates.InitialDate;
 tableFormat_dowodu.Empty_Name_27.Data = Dates.InitialDate;
 tableFormat_dowodu.Empty_Name_28.Obroty = 0;
 tableFormat_dowodu.Empty_Name_29.Obroty = 0;
 tableFormat_dowodu.Empty_Name_30.Obroty = 0;
 tableFormat_dowodu.Empty_Name_31.Obroty = 0;
 tableFormat_dowodu.Empty_Name_32.Obroty = 0;
}
RegisterUpdateHandlers();
return(true);
}

/// <summary>
/// Each call takes at most one key from the buffer and then calls itself, so the buffer drains one
/// key per level. Recursion stops when the buffer is empty or keys cannot be accepted, because both
/// return inside the try, before the recursive call. A handled key is set to null so that the
/// send-back step skips it. The method returns true only when a next-field key moved focus and
/// sendKeyBack is false.
/// </summary>
public virtual bool ProcessKeys(bool sendKeyBack)
{
try
{
 if(!executionControl.CanAcceptKeys(this,recordInitControl))
 {
  Keyboard.KeyClear();
  return(false);
 }
 // DisableKeys blocks re-entry while this key is handled. The finally block turns it off again on
 // every exit, including the early empty-buffer return.
 executionControl.DisableKeys = true;
 string keyString = Keyboard.PeekKeyBuffer();
 if(String.IsNullOrEmpty(keyString))
  return(false);
 keyString = Keyboard.PoolKeyBuffer();
 // The main program gets the first chance at each key; if it handles the key, none of the form's
 // own branches act on it.
 if(Main_Program.Main_Program.This.ProcessKeys(keyString,this))
  keyString = null;
 if(Keyboard.IsEventKey(keyString,EventDefs.EventClose))
 {
  Terminate();
  keyString = null;
 }
 // Cancel and view-refresh both rebuild the source and reload row 0. If that row cannot be loaded,
 // the form terminates.
 if(Keyboard.IsEventKey(keyString,EventDefs.EventCancel))
 {
  InitDatabase();
  if(RowLoadData(0))
   BindControls();
  else
   Terminate();
  keyString = null;
 }
 if(Keyboard.IsEventKey(keyString,EventDefs.EventExit))
 {
  Terminate();
  keyString = null;
 }
 if(Keyboard.IsEventKey(keyString,EventDefs.EventViewRefresh))
 {
  InitDatabase();
  if(RowLoadData(0))
   BindControls();
  else
   Terminate();
  keyString = null;
 }
 if(Keyboard.IsEventKey(keyString,EventDefs.EventPreviousField))
 {
  // Shift+Tab is sent only when the active control does not take the key itself.
  if(!Keyboard.AcceptsKey(keyString,ActiveControl))
   Keyboard.SendShiftTabKey();
  keyString = null;
 }
 if(Keyboard.IsEventKey(keyString,EventDefs.EventNextField))
 {
  // For a next-field key the form moves focus itself, wrapping past the last control. When it is
  // called from ProcessCmdKey (sendKeyBack false), returning true marks the key as handled.
  if(!Keyboard.AcceptsKey(keyString,ActiveControl))
   if(SelectNextControl(ActiveControl,true,true,true,true))
    if(!sendKeyBack)
     return(true);
  keyString = null;
 }
 keyString = GlobalEventHandler.HandleGlobalEvents(keyString);
 // Keys that nothing handled are sent back only when sendKeyBack is true. The row steps use true
 // and the key-event paths use false.
 if(sendKeyBack && keyString != null)
  Keyboard.SendKeys(keyString);
}
finally
{
 executionControl.DisableKeys = false;
}
ProcessKeys(sendKeyBack);
return(false);
}

/// <summary>
/// Pushes executionControl onto the form stack, prepares the data, then processes rows 0, 1, 2 and
/// so on until RowLoadData returns false. Each row runs initialize, content and finalize, then
/// insert, update or delete according to the current mode, then lets application events run. After
/// the loop it terminates, pops the stack, clears the output references and closes the form if it
/// is still visible.
/// </summary>
private void InitializeForm()
{
FormStack.Stack.Add(executionControl);
InitDatabase();
// RowLoadData is the loop condition, so row i is loaded before its steps run. A source with 3 rows
// runs i = 0, 1, 2 and stops when loading row 3 fails.
for(int i = 0; RowLoadData(i); i++)
{
 RowInitialize();
 RowContent();
 RowFinalize();
 if(executionControl.IsCreateMode)
  tableFormat_dowodu.Insert();
 if(executionControl.IsUpdateMode)
  tableFormat_dowodu.Update();
 if(executionControl.IsDeleteMode)
  tableFormat_dowodu.Delete();
 executionControl.ApplicationEvents();
}
// Terminate generates the output and sets IOExport_Format_dowo to null before the lines below run.
Terminate();
FormStack.Stack.Remove(executionControl);
if(IOExport_Format_dowo!=null)
 IOExport_Format_dowo.Generate();
IOExport_Format_dowo = null;
textDataExport_Format_dowodu_Export_Format_dowodu = null;
executionControl.IsActive = false;
if(this.Visible)
 Close();
}

private void Export_Format_dowodu_Shown(object sender, EventArgs e)
{
}

/// <summary>
/// Always returns true. Reaching the end park control (TabIndex 47) moves focus forward from the
/// form, which wraps it back to the start of the tab order. The nested call passes index 0, which
/// does not match 47, so it returns without doing anything.
/// </summary>
public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
{
if(tabIndex == recordFinalizeControl.TabIndex)
{
 PerformGUI(0,true,true);
 SelectNextControl(this,true,true,true,true);
}
return(true);
}

/// <summary>
/// Stores the key in the runtime buffer and drains it without sending unhandled keys back.
/// </summary>
private void Export_Format_dowodu_KeyDown(object sender, KeyEventArgs e)
{
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
}

/// <summary>
/// Matches the EventHandler signature so it can be subscribed to the field update events, and
/// forwards to the parameterless BindControls.
/// </summary>
public virtual void BindControls(object sender,System.EventArgs e)
{
BindControls();
}

/// <summary>
/// Does nothing before Run creates executionControl or while RowLoadData has binding switched off.
/// Otherwise it shows the value of Runtime.IterCount for this form with argument 0 in the number
/// box, then updates the active control.
/// </summary>
private void BindControls()
{
if(executionControl == null || !executionControl.BindControls)
 return;
decimal dataIterCount = (decimal)Runtime.IterCount( this,0 );
// SetValueIfDifferent leaves the box alone when the count has not changed, so the frequent calls
// from field events do not rewrite it each time.
EditEmpty_Name.SetValueIfDifferent(dataIterCount);
Runtime.UpdateActiveControl(this);
}

/// <summary>
/// Records the control being entered. The status message is cleared only when focus has really
/// moved to a different control.
/// </summary>
private void EditEmpty_Name_Enter(Object sender,EventArgs e)
{
executionControl.CurrentControl = (Control)sender;
if(executionControl.HasControlChanged())
 FormStack.Stack.MainHandlers.SetStatusMessage("");
}

/// <summary>
/// After the number box validates, it becomes the previous control and the new active control
/// becomes current, and then the flow runs between them.
/// </summary>
private void EditEmpty_Name_Validated(Object sender,EventArgs e)
{
executionControl.PreviousControl = EditEmpty_Name;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
}

/// <summary>
/// The flow runs only when focus arrives from a different control. Validating the start park
/// control twice in a row does not run it again.
/// </summary>
private void recordInitControl_Validated(Object sender,EventArgs e)
{
if(executionControl.PreviousControl!=sender)
{
 executionControl.PreviousControl = (Control)sender;
 executionControl.CurrentControl = this.ActiveControl;
 executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
}
}

private void recordFinalizeControl_Enter(System.Object sender,EventArgs e)
{
}

/// <summary>
/// Keys flagged to be ignored go straight to the base class. Others are added to the runtime buffer
/// and handled at once; they reach the base class only when ProcessKeys does not claim them.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
{
if(Keyboard.IgnoreNextKey(keyData) )
 return(base.ProcessCmdKey(ref msg,keyData));
Keyboard.KeyPress(keyData);
if(ProcessKeys(false))
 return(true);
return base.ProcessCmdKey(ref msg,keyData);
}

/// <summary>
/// Disposes the designer container, if there is one, before the base form is disposed.
/// </summary>
protected override void Dispose(bool disposing)
{
if(disposing && components != null)
 components.Dispose();
base.Dispose(disposing);
}

/// <summary>
/// Builds the layout. The number box is disabled, read-only and out of the tab order, so it only
/// displays values. Both park controls sit at (-500, -500), outside the client area, so they can
/// take focus without being seen. recordInitControl has TabIndex 0 and recordFinalizeControl has
/// TabIndex 47, the index PerformGUI checks for. KeyPreview lets the form see key events before its
/// controls do.
/// </summary>
private void InitializeComponent()
{
EditEmpty_Name = new NumberEditor();
this.LabelMelmero = new WideLabel();
this.recordFinalizeControl = new CursorParkControl();
this.recordInitControl = new CursorParkControl();
this.SuspendLayout();
this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
this.EditEmpty_Name.Enabled = false;
this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
this.EditEmpty_Name.Location = new Point(75, 26);
this.EditEmpty_Name.Maximum = new Decimal(new int[] {1410065407,2,0,0});
this.EditEmpty_Name.Minimum = new Decimal(new int[] {0,0,0,0});
this.EditEmpty_Name.Name = "EditEmpty_Name";
this.EditEmpty_Name.ReadOnly = true;
this.EditEmpty_Name.Size = new Size(96, 16);
this.EditEmpty_Name.TabStop = false;
this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
this.EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
this.EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
this.LabelMelmero.AllowBreak = true;
this.LabelMelmero.BackColor = SystemColors.ButtonFace;
this.LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
this.LabelMelmero.ForeColor = SystemColors.WindowText;
this.LabelMelmero.Location = new Point(25, 26);
this.LabelMelmero.Name = "LabelMelmero";
this.LabelMelmero.Size = new Size(42, 13);
this.LabelMelmero.TabIndex = 0;
this.LabelMelmero.TabStop = false;
this.LabelMelmero.Text = "Melmero:";
this.recordFinalizeControl.Location = new Point(-500, -500);
this.recordFinalizeControl.Name = "recordFinalizeControl";
this.recordFinalizeControl.Size = new Size(10, 20);
this.recordFinalizeControl.TabIndex = 47;
this.recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
this.recordInitControl.Location = new Point(-500, -500);
this.recordInitControl.Name = "recordInitControl";
this.recordInitControl.Size = new Size(10, 20);
this.recordInitControl.TabIndex = 0;
this.AutoScroll = true;
this.BackColor = SystemColors.ButtonFace;
this.ClientSize = new Size(200, 68);
this.Controls.Add(this.LabelMelmero);
this.Controls.Add(this.EditEmpty_Name);
this.Controls.Add(this.recordFinalizeControl);
this.Controls.Add(this.recordInitControl);
this.ForeColor = SystemColors.WindowText;
this.FormBorderStyle = FormBorderStyle.Sizable;
this.KeyPreview = true;
this.Location = new Point(0, 0);
this.MinimumSize = new Size(1, 1);
this.Name = "Export_Format_dowodu";
this.ShowInTaskbar = false;
this.StartPosition = FormStartPosition.Manual;
this.Text = "Export - Format dowodu";
this.Click += new EventHandler(Export_Format_dowodu_Click);
this.Shown += new EventHandler(Export_Format_dowodu_Shown);
this.ResumeLayout(false);
this.PerformLayout();
}

/// <summary>
/// Read-only display of the IterCount value written by BindControls; it is not bound to any table
/// column.
/// </summary>
public KMPRuntime.UI.NumberEditor EditEmpty_Name;

public KMPRuntime.UI.WideLabel LabelMelmero;

/// <summary>
/// The start park control of the tab order. RowInitialize hides it, and ProcessKeys passes it to
/// CanAcceptKeys.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;

/// <summary>
/// The end park control of the tab order. PerformGUI compares its TabIndex with the incoming index
/// to detect the wrap back to the start.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

/// <summary>
/// Checked for null in Dispose before it is disposed.
/// </summary>
private System.ComponentModel.IContainer components;

}
}
