/*
 * A Windows Forms task that reads every row of a working table into the tableLib record buffer and
 * writes each row as one line of a text export. The file path comes from the parent's P_Sciezka.
 * Run builds the ExecutionControl, the output engine and the update handlers, then shows the form.
 * InitializeForm then opens the data source and loads rows 0, 1, 2 and on, stopping at the first
 * row it cannot load. For each row it calls RowInitialize, RowContent and RowFinalize, and the
 * shared FinalizeRecord flag ensures each row is written once. Keys pass through a shared buffer
 * into ProcessKeys, and Terminate unhooks the handlers and generates the output.
 */
using System;
using LannoDex;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.iExport_1_89
{
/// <summary>
/// The form has one visible data control, a read-only number editor that shows the runtime's
/// iteration count. The two parking controls sit off screen and serve only as cursor positions for
/// the flow logic.
/// </summary>
public class Export_Lib : System.Windows.Forms.Form
{
/// <summary>
/// This constructor leaves parent null, but Run reads parent.P_Sciezka. This instance therefore
/// needs parent set before Run is called.
/// </summary>
public Export_Lib()
	{
	InitializeComponent();
	RegisterFields();
	}

/// <summary>
/// Provide uses this constructor. RegisterFields runs after InitializeComponent and after parent is
/// stored, so the FieldStack sees a fully built form.
/// </summary>
public Export_Lib( EMat.iExport_1_89.iExport_1_89 parentControl )
	{
	InitializeComponent();
	parent = parentControl;
	RegisterFields();
	}

/// <summary>
/// Hooks BindControls to each field-update event of tableLib, so changing any record field
/// refreshes the counter display. C# events accept duplicate subscriptions, so this must not run
/// twice without UnregisterUpdateHandlers in between. Run calls it once, and DataInitialize pairs
/// an unregister with a re-register.
/// </summary>
private void RegisterUpdateHandlers()
	{
	this.tableLib.eventUpdate_Program += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Wersja_LIBA += new System.EventHandler( BindControls );
	this.tableLib.Data_zmiany.eventUpdate_Data += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Czas += new System.EventHandler( BindControls );
	this.tableLib.Operator.eventUpdate_Operator += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_1 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_2 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_3 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_4 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_5 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_6 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_7 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_8 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_9 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_10 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_11 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_12 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_13 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_14 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_15 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_16 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_17 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_18 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_19 += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_20 += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_21.eventUpdate_Obroty += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_22.eventUpdate_Obroty += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_23.eventUpdate_Obroty += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_24.eventUpdate_Obroty += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_25.eventUpdate_Obroty += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_26.eventUpdate_Obroty += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_27.eventUpdate_Data += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_28.eventUpdate_Data += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_29.eventUpdate_Data += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_30.eventUpdate_Data += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_31.eventUpdate_Data += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_32.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_33.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_34.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_35.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_36.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_37.eventUpdate_Tak_Nie_P += new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_KLUCZ += new System.EventHandler( BindControls );
	}

/// <summary>
/// Mirrors RegisterUpdateHandlers event for event. Removal with a fresh delegate works because
/// delegates to the same method on the same instance compare equal. An event added to one list but
/// not the other leaves a stale subscription or a missing refresh.
/// </summary>
private void UnregisterUpdateHandlers()
	{
	this.tableLib.eventUpdate_Program -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Wersja_LIBA -= new System.EventHandler( BindControls );
	this.tableLib.Data_zmiany.eventUpdate_Data -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Czas -= new System.EventHandler( BindControls );
	this.tableLib.Operator.eventUpdate_Operator -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_1 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_2 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_3 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_4 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_5 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_6 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_7 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_8 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_9 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_10 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_11 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_12 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_13 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_14 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_15 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_16 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_17 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_18 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_19 -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_Empty_Name_20 -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_21.eventUpdate_Obroty -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_22.eventUpdate_Obroty -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_23.eventUpdate_Obroty -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_24.eventUpdate_Obroty -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_25.eventUpdate_Obroty -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_26.eventUpdate_Obroty -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_27.eventUpdate_Data -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_28.eventUpdate_Data -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_29.eventUpdate_Data -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_30.eventUpdate_Data -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_31.eventUpdate_Data -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_32.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_33.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_34.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_35.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_36.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
	this.tableLib.Empty_Name_37.eventUpdate_Tak_Nie_P -= new System.EventHandler( BindControls );
	this.tableLib.eventUpdate_KLUCZ -= new System.EventHandler( BindControls );
	}

/// <summary>
/// Creates the FieldStack for this form and registers every tableLib field in it, in the same order
/// the export row later reads them. The fields run from Program through KLUCZ.
/// </summary>
private void RegisterFields()
	{
	reflect = new KMPRuntime.Lang.FieldStack( this, false );
	tableLib.RegisterProgram( reflect );
	tableLib.RegisterWersja_LIBA( reflect );
	tableLib.RegisterData_zmiany( reflect );
	tableLib.RegisterCzas( reflect );
	tableLib.RegisterOperator( reflect );
	tableLib.RegisterEmpty_Name( reflect );
	tableLib.RegisterEmpty_Name_1( reflect );
	tableLib.RegisterEmpty_Name_2( reflect );
	tableLib.RegisterEmpty_Name_3( reflect );
	tableLib.RegisterEmpty_Name_4( reflect );
	tableLib.RegisterEmpty_Name_5( reflect );
	tableLib.RegisterEmpty_Name_6( reflect );
	tableLib.RegisterEmpty_Name_7( reflect );
	tableLib.RegisterEmpty_Name_8( reflect );
	tableLib.RegisterEmpty_Name_9( reflect );
	tableLib.RegisterEmpty_Name_10( reflect );
	tableLib.RegisterEmpty_Name_11( reflect );
	tableLib.RegisterEmpty_Name_12( reflect );
	tableLib.RegisterEmpty_Name_13( reflect );
	tableLib.RegisterEmpty_Name_14( reflect );
	tableLib.RegisterEmpty_Name_15( reflect );
	tableLib.RegisterEmpty_Name_16( reflect );
	tableLib.RegisterEmpty_Name_17( reflect );
	tableLib.RegisterEmpty_Name_18( reflect );
	tableLib.RegisterEmpty_Name_19( reflect );
	tableLib.RegisterEmpty_Name_20( reflect );
	tableLib.RegisterEmpty_Name_21( reflect );
	tableLib.RegisterEmpty_Name_22( reflect );
	tableLib.RegisterEmpty_Name_23( reflect );
	tableLib.RegisterEmpty_Name_24( reflect );
	tableLib.RegisterEmpty_Name_25( reflect );
	tableLib.RegisterEmpty_Name_26( reflect );
	tableLib.RegisterEmpty_Name_27( reflect );
	tableLib.RegisterEmpty_Name_28( reflect );
	tableLib.RegisterEmpty_Name_29( reflect );
	tableLib.RegisterEmpty_Name_30( reflect );
	tableLib.RegisterEmpty_Name_31( reflect );
	tableLib.RegisterEmpty_Name_32( reflect );
	tableLib.RegisterEmpty_Name_33( reflect );
	tableLib.RegisterEmpty_Name_34( reflect );
	tableLib.RegisterEmpty_Name_35( reflect );
	tableLib.RegisterEmpty_Name_36( reflect );
	tableLib.RegisterEmpty_Name_37( reflect );
	tableLib.RegisterKLUCZ( reflect );
	}

/// <summary>
/// Clears the record's dirty bits so that values just loaded from the data source do not count as
/// user edits.
/// </summary>
private void ResetDirty()
	{
	tableLib.ResetDirty();
	}

/// <summary>
/// Factory used to create the task for a given parent program; it is equivalent to calling the
/// parent constructor.
/// </summary>
public static EMat.iExport_1_89.Export_Lib Provide( EMat.iExport_1_89.iExport_1_89 parentControl )
	{
	return new EMat.iExport_1_89.Export_Lib( parentControl );
	}

/// <summary>
/// Safe to call more than once, because after the first call IsActive is false and the method
/// returns at once.
/// </summary>
public virtual void TaskFinalize()
	{
	if( !executionControl.IsActive ) return;

	// Turn off active flag
	executionControl.IsActive = false;
	}

/// <summary>
/// Starts a row. Clearing FinalizeRecord arms RowFinalize, so the next RowFinalize for this row
/// writes output. The keyboard is then polled so pending keys are handled between rows.
/// </summary>
public virtual void RowInitialize()
	{
	// hide record navigation control
	recordInitControl.Visible = false;

	// receive during finalization
	executionControl.FinalizeRecord = false;

	// read first hit in single mode
	ProcessKeys( true );
	}

/// <summary>
/// Adds no row data of its own; it only drains pending keys between RowInitialize and RowFinalize.
/// </summary>
public virtual void RowContent()
	{
	// read next hit in iterate mode
	ProcessKeys( true );
	}

/// <summary>
/// Writes the current record once per RowInitialize. With FinalizeRecord false it appends and sets
/// the flag; with it true it returns. For example, the loop calls Initialize, then Content, then
/// Finalize, which writes, and the later RowFinalize inside Terminate finds the flag set and writes
/// nothing.
/// </summary>
public virtual void RowFinalize()
	{
	// Write output row
	if( executionControl.FinalizeRecord ) return;
	// The flag is set before appending, so any later call for the same row, such as the one inside
	// Terminate, stops at the guard.
	executionControl.FinalizeRecord = true;
	// Appends the row using the report class type and two arrays that list the same 44 formatted
	// values in the same order, plus an empty array. The two arrays are built separately, so a
	// field added to the export must be added at the same position in both. The six yes/no fields
	// also pass their own range to Str.
	IOExport_Lib.Append( typeof( EMat.iExport_1_89.Report_Export_Lib_Export_Lib ), new object[]	{
			KMPRuntime.Lang.Language.Str( tableLib.Program, "UUUUUUUUUU" ),
			KMPRuntime.Lang.Language.Str( tableLib.Wersja_LIBA, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Data_zmiany.Data, "DD/MM/YYYYZ" ),
			KMPRuntime.Lang.Language.Str( tableLib.Czas, "HH:MM:SS" ),
			KMPRuntime.Lang.Language.Str( tableLib.Operator.Operator, "UUUUUUUUUU" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name, "X" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_1, "X" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_2, "X" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_3, "X" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_4, "X" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_5, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_6, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_7, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_8, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_9, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_10, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_11, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_12, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_13, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_14, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_15, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_21.Obroty, "N################.##C" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_22.Obroty, "N################.##C" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_23.Obroty, "N################.##C" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_24.Obroty, "N################.##C" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_25.Obroty, "N################.##C" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_26.Obroty, "N################.##C" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_27.Data, "DD/MM/YYYYZ" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_28.Data, "DD/MM/YYYYZ" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_29.Data, "DD/MM/YYYYZ" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_30.Data, "DD/MM/YYYYZ" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_31.Data, "DD/MM/YYYYZ" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_32.Tak_Nie_P, "X", tableLib.Empty_Name_32.range_Tak_Nie_P ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_33.Tak_Nie_P, "X", tableLib.Empty_Name_33.range_Tak_Nie_P ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_34.Tak_Nie_P, "X", tableLib.Empty_Name_34.range_Tak_Nie_P ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_35.Tak_Nie_P, "X", tableLib.Empty_Name_35.range_Tak_Nie_P ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_36.Tak_Nie_P, "X", tableLib.Empty_Name_36.range_Tak_Nie_P ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_37.Tak_Nie_P, "X", tableLib.Empty_Name_37.range_Tak_Nie_P ),
			KMPRuntime.Lang.Language.Str( tableLib.KLUCZ, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )},
			new object[]	{
			KMPRuntime.Lang.Language.Str( tableLib.Program, "UUUUUUUUUU" ),
			KMPRuntime.Lang.Language.Str( tableLib.Wersja_LIBA, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Data_zmiany.Data, "DD/MM/YYYYZ" ),
			KMPRuntime.Lang.Language.Str( tableLib.Czas, "HH:MM:SS" ),
			KMPRuntime.Lang.Language.Str( tableLib.Operator.Operator, "UUUUUUUUUU" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name, "X" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_1, "X" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_2, "X" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_3, "X" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_4, "X" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_5, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_6, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_7, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_8, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_9, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_10, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_11, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_12, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_13, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_14, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_15, "XXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXX" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_21.Obroty, "N################.##C" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_22.Obroty, "N################.##C" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_23.Obroty, "N################.##C" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_24.Obroty, "N################.##C" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_25.Obroty, "N################.##C" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_26.Obroty, "N################.##C" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_27.Data, "DD/MM/YYYYZ" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_28.Data, "DD/MM/YYYYZ" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_29.Data, "DD/MM/YYYYZ" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_30.Data, "DD/MM/YYYYZ" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_31.Data, "DD/MM/YYYYZ" ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_32.Tak_Nie_P, "X", tableLib.Empty_Name_32.range_Tak_Nie_P ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_33.Tak_Nie_P, "X", tableLib.Empty_Name_33.range_Tak_Nie_P ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_34.Tak_Nie_P, "X", tableLib.Empty_Name_34.range_Tak_Nie_P ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_35.Tak_Nie_P, "X", tableLib.Empty_Name_35.range_Tak_Nie_P ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_36.Tak_Nie_P, "X", tableLib.Empty_Name_36.range_Tak_Nie_P ),
			KMPRuntime.Lang.Language.Str( tableLib.Empty_Name_37.Tak_Nie_P, "X", tableLib.Empty_Name_37.range_Tak_Nie_P ),
			KMPRuntime.Lang.Language.Str( tableLib.KLUCZ, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX" )},
			new object[0] );

	// read next hit after writing the row
	ProcessKeys( true );
	}

/// <summary>
/// Rebuilds the working-table query from scratch: it restores the current mode, sets the field
/// list, creates the table, clears the filter and sets the sort. It then fetches a fresh data
/// source. Cancel and refresh keys call it again before reloading row 0.
/// </summary>
private void InitDatabase()
	{
	// Initialize data engine for working table
	executionControl.RestoreCurrentMode();
	
	// The field list begins with id_num, which the export row does not include. Column names here
	// differ in spelling from the property names for WersjaLIBA and Datazmiany.
	tableLib.SetFields( "id_num,Program,WersjaLIBA,Datazmiany,Czas,Operator,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36,Empty_Name_37,KLUCZ" );
	tableLib.CreateTable();
	tableLib.SetWhereFilter( "" );
	// A custom sort set on the execution control takes precedence. Otherwise rows are ordered by
	// the table's first key, as returned by GetKey(1, true).
	tableLib.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableLib.GetKey( 1, true ) );
	DataSourcetableLib = tableLib.GetSource();
	// A null source is allowed here. DataInitialize then treats every row number as missing, so
	// the row loop ends at row 0 without output.
	if( DataSourcetableLib != null ) DataSourcetableLib.InitSource();
	}

// Initialize form and set up flow control
public virtual void Run()
	{
	// FinalizeRecord starts true, so a Terminate that runs before any row is initialized writes no
	// row.
	executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );
	executionControl.FinalizeRecord = true;
	// The GUI flow, form-init and terminate delegates are assigned before ShowDialog, so the
	// execution control can call InitializeForm and Terminate on this form.
	executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl( PerformGUI );
	executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( InitializeForm );
	executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod( Terminate );
	// Handlers are registered once here. DataInitialize later unhooks and rehooks them around each
	// row load.
	RegisterUpdateHandlers();
	
	// The export target is the parent's P_Sciezka with surrounding spaces trimmed. A null parent
	// fails here.
	IOExport_Lib = new KMPRuntime.Report.TextOutputEngine( this, KMPRuntime.Lang.Strings.STrim( parent.P_Sciezka ), false, true );
	textDataExport_Lib_Export_Lib = new EMat.iExport_1_89.Report_Export_Lib_Export_Lib( this );
	
	// Shows the form modally through the execution control, which is given this form.
	executionControl.ShowDialog( this );
	}

// Finalize form and clean up flow control
public virtual void Terminate()
	{
	// Terminate can be reached from the row loop, from close, exit or cancel keys, and from
	// OnClosed. This guard makes every call after the first return at once.
	if( executionControl.IsTerminating ) return;
	executionControl.IsTerminating = true;

	// close pending record processing
	RowFinalize();
	// RowFinalize runs first, so a row that was initialized but not yet written is flushed to the
	// output before it is generated.
	TaskFinalize();

	// close form
	executionControl.IsActive = false;
	// Handlers are removed before the record identity is reset, so clearing the record does not
	// trigger BindControls on a closing form.
	UnregisterUpdateHandlers();
	CloseForm();
	DataSourcetableLib = null;
	tableLib.ResetIdentity();
	// Generate runs only while the engine is still set. Both Terminate and InitializeForm clear it
	// afterwards, so the output is generated at most once.
	if( IOExport_Lib != null ) IOExport_Lib.Generate();
	IOExport_Lib = null;
	textDataExport_Lib_Export_Lib = null;
	}

protected override void OnClosed( System.EventArgs e )
	{
	// Setting IsOnClosed first makes CloseForm, called from Terminate, skip Close on a form that
	// is already closing.
	executionControl.IsOnClosed = true;
	Terminate();
	KMPRuntime.Lang.Runtime.FocusParent( this );
	base.OnClosed( e );
	}

/// <summary>
/// Does nothing for a hidden form. For a visible one it calls Close only when the close did not
/// start from OnClosed.
/// </summary>
public virtual void CloseForm()
	{
	// ensure valid screen
	if( !Visible ) return;

	// close screen
	if( !executionControl.IsOnClosed ) Close();
	}

/// <summary>
/// A click on the form surface only moves focus back to the current control while the task is
/// active.
/// </summary>
private void Export_Lib_Click( object sender, System.EventArgs e )
	{
	// cancel closing attempt
	if( executionControl.IsActive ) executionControl.FocusCurrent();
	}

/// <summary>
/// Loads one row into tableLib and refreshes the display. It returns false when DataInitialize
/// finds no such row, which ends the row loop. Keys stay disabled throughout, and both branches
/// re-enable them and reset dirty bits.
/// </summary>
public virtual bool RowLoadData( int RowNumber )
	{
	// Load row context data
	executionControl.DisableKeys = true;
	
	// Binding is switched off during loading, so BindControls returns early even if some update
	// event reaches it while fields are being filled.
	executionControl.BindControls = false;
	bool result = DataInitialize( RowNumber );
	// The row number is stored even when loading fails.
	executionControl.CurrentDataRow = RowNumber;
	bool eof = false;
	executionControl.BindControls = true;
	if( result && !eof )
		{
		// successful, initialize user interface
		BindControls();

		// clear dirty bits to nondirty
		ResetDirty();
		executionControl.DisableKeys = false;

		// refresh unbound controls
		BindControls();
		return true;
		}
	else
		{
		// unsuccessful, restore selection
		ResetDirty();
		executionControl.DisableKeys = false;
		return false;
		}
	}

/// <summary>
/// Copies one data-source row into tableLib, or blanks the record in create mode. Handlers are
/// detached first so the many field assignments do not each call BindControls. Each return path
/// must re-register them.
/// </summary>
private bool DataInitialize( int RowNumber )
	{
	// Initialize user data
	UnregisterUpdateHandlers();
	
	// Outside create mode, the record is filled from the data source row.
	if( !executionControl.IsCreateMode )
		{
		// acquire original values
		tableLib.ResetIdentity();

		// handle missing data source
		if( DataSourcetableLib == null || !DataSourcetableLib.HasRow( RowNumber ) )
			{
			// The missing-row exit must also re-register handlers, or later field changes would
			// stop refreshing the display.
			RegisterUpdateHandlers();
			return false;
			}

		// read original values into business class
		System.Data.DataRowView rowCurrent = DataSourcetableLib.ReadRow( RowNumber );
		// ReadIdentity runs before the field reads, so the record identity belongs to the same row
		// as the values that follow.
		tableLib.ReadIdentity( rowCurrent );
		tableLib.ReadProgram( rowCurrent );
		tableLib.ReadWersja_LIBA( rowCurrent );
		tableLib.ReadData_zmiany( rowCurrent );
		tableLib.ReadCzas( rowCurrent );
		tableLib.ReadOperator( rowCurrent );
		tableLib.ReadEmpty_Name( rowCurrent );
		tableLib.ReadEmpty_Name_1( rowCurrent );
		tableLib.ReadEmpty_Name_2( rowCurrent );
		tableLib.ReadEmpty_Name_3( rowCurrent );
		tableLib.ReadEmpty_Name_4( rowCurrent );
		tableLib.ReadEmpty_Name_5( rowCurrent );
		tableLib.ReadEmpty_Name_6( rowCurrent );
		tableLib.ReadEmpty_Name_7( rowCurrent );
		tableLib.ReadEmpty_Name_8( rowCurrent );
		tableLib.ReadEmpty_Name_9( rowCurrent );
		tableLib.ReadEmpty_Name_10( rowCurrent );
		tableLib.ReadEmpty_Name_11( rowCurrent );
		tableLib.ReadEmpty_Name_12( rowCurrent );
		tableLib.ReadEmpty_Name_13( rowCurrent );
		tableLib.ReadEmpty_Name_14( rowCurrent );
		tableLib.ReadEmpty_Name_15( rowCurrent );
		tableLib.ReadEmpty_Name_16( rowCurrent );
		tableLib.ReadEmpty_Name_17( rowCurrent );
		tableLib.ReadEmpty_Name_18( rowCurrent );
		tableLib.ReadEmpty_Name_19( rowCurrent );
		tableLib.ReadEmpty_Name_20( rowCurrent );
		tableLib.ReadEmpty_Name_21( rowCurrent );
		tableLib.ReadEmpty_Name_22( rowCurrent );
		tableLib.ReadEmpty_Name_23( rowCurrent );
		tableLib.ReadEmpty_Name_24( rowCurrent );
		tableLib.ReadEmpty_Name_25( rowCurrent );
		tableLib.ReadEmpty_Name_26( rowCurrent );
		tableLib.ReadEmpty_Name_27( rowCurrent );
		tableLib.ReadEmpty_Name_28( rowCurrent );
		tableLib.ReadEmpty_Name_29( rowCurrent );
		tableLib.ReadEmpty_Name_30( rowCurrent );
		tableLib.ReadEmpty_Name_31( rowCurrent );
		tableLib.ReadEmpty_Name_32( rowCurrent );
		tableLib.ReadEmpty_Name_33( rowCurrent );
		tableLib.ReadEmpty_Name_34( rowCurrent );
		tableLib.ReadEmpty_Name_35( rowCurrent );
		tableLib.ReadEmpty_Name_36( rowCurrent );
		tableLib.ReadEmpty_Name_37( rowCurrent );
		tableLib.ReadKLUCZ( rowCurrent );
		}
	else
		{
		// initialize new values for new table row
		tableLib.ResetIdentity();
		
		tableLib.Program = "";
		tableLib.Wersja_LIBA = "";
		tableLib.Data_zmiany.Data = KMPRuntime.Lang.Dates.InitialDate;
		tableLib.Czas = new System.TimeSpan( 0 );
		tableLib.Operator.Operator = "";
		tableLib.Empty_Name = "";
		tableLib.Empty_Name_1 = "";
		tableLib.Empty_Name_2 = "";
		tableLib.Empty_Name_3 = "";
		tableLib.Empty_Name_4 = "";
		tableLib.Empty_Name_5 = "";
		tableLib.Empty_Name_6 = "";
		tableLib.Empty_Name_7 = "";
		tableLib.Empty_Name_8 = "";
		tableLib.Empty_Name_9 = "";
		tableLib.Empty_Name_10 = "";
		tableLib.Empty_Name_11 = "";
		tableLib.Empty_Name_12 = "";
		tableLib.Empty_Name_13 = "";
		tableLib.Empty_Name_14 = "";
		tableLib.Empty_Name_15 = "";
		tableLib.Empty_Name_16 = "";
		tableLib.Empty_Name_17 = "";
		tableLib.Empty_Name_18 = "";
		tableLib.Empty_Name_19 = "";
		tableLib.Empty_Name_20 = "";
		tableLib.Empty_Name_21.Obroty = (decimal)0;
		tableLib.Empty_Name_22.Obroty = (decimal)0;
		tableLib.Empty_Name_23.Obroty = (decimal)0;
		tableLib.Empty_Name_24.Obroty = (decimal)0;
		tableLib.Empty_Name_25.Obroty = (decimal)0;
		tableLib.Empty_Name_26.Obroty = (decimal)0;
		tableLib.Empty_Name_27.Data = KMPRuntime.Lang.Dates.InitialDate;
		tableLib.Empty_Name_28.Data = KMPRuntime.Lang.Dates.InitialDate;
		tableLib.Empty_Name_29.Data = KMPRuntime.Lang.Dates.InitialDate;
		tableLib.Empty_Name_30.Data = KMPRuntime.Lang.Dates.InitialDate;
		tableLib.Empty_Name_31.Data = KMPRuntime.Lang.Dates.InitialDate;
		tableLib.Empty_Name_32.Tak_Nie_P = false;
		tableLib.Empty_Name_33.Tak_Nie_P = false;
		tableLib.Empty_Name_34.Tak_Nie_P = false;
		tableLib.Empty_Name_35.Tak_Nie_P = false;
		tableLib.Empty_Name_36.Tak_Nie_P = false;
		tableLib.Empty_Name_37.Tak_Nie_P = false;
		tableLib.KLUCZ = "";
		}
	
	// Handlers are reattached only after every field has been set.
	RegisterUpdateHandlers();
	
	return true;
	}

/// <summary>
/// Takes one key from the shared buffer, handles it, then calls itself to take the next key. The
/// chain ends when the buffer is empty or keys cannot be accepted. The result of the recursive call
/// is discarded, so true is returned only from a call that returns before reaching that call. With
/// sendKeyBack true, keys nobody handled are sent back out.
/// </summary>
public virtual bool ProcessKeys( bool sendKeyBack )
	{
	try
		{
		// handle controls being suspended
		if( !executionControl.CanAcceptKeys( this, recordInitControl ) )
			{
			// While keys cannot be accepted, the whole buffer is cleared rather than left for
			// later.
			KMPRuntime.Lang.Keyboard.KeyClear();
			return false;
			}
		// Process keyboard event
		executionControl.DisableKeys = true;
		
		string key;
		// The buffer is peeked first, so an empty buffer ends the chain without removing anything.
		// PoolKeyBuffer then removes the key.
		key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
		if( string.IsNullOrEmpty( key ) ) return false;
		key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
		
		// The main program gets first chance at every key. If it handles the key, key becomes null
		// and the later tests see null.
		if( EMat.Main_Program.Main_Program.This.ProcessKeys( key, this ) )
			key = null;

		if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventClose ) )
			{
			Terminate();
			key = null;
			}

		if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventCancel ) )
			{
			// Cancel and refresh both rebuild the query and reload row 0. If row 0 cannot be
			// loaded, the task terminates.
			InitDatabase();
			if( RowLoadData( 0 ) ) BindControls(); else Terminate();
			key = null;
			}
		if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventExit ) )
			{
			Terminate();
			key = null;
			}
		if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventViewRefresh ) )
			{
			InitDatabase();
			if( RowLoadData( 0 ) ) BindControls(); else Terminate();
			key = null;
			}

		// Cursor management keys
		if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventPreviousField ) )
			{
			// A previous-field key is passed on as Shift+Tab only when the active control does not
			// take that key itself.
			if( !KMPRuntime.Lang.Keyboard.AcceptsKey( key, this.ActiveControl ) )
				{
				KMPRuntime.Lang.Keyboard.SendShiftTabKey( );
				}
			key = null;
			}
		if( KMPRuntime.Lang.Keyboard.IsEventKey( key, KMPRuntime.Lang.EventDefs.EventNextField ) )
			{
			if( !KMPRuntime.Lang.Keyboard.AcceptsKey( key, this.ActiveControl ) )
				{
				// A next-field key moves focus forward itself. When called with sendKeyBack false
				// and focus did move, the method reports the key as handled and returns true.
				if( this.SelectNextControl( this.ActiveControl, true, true, true, true ) )
					{
					if( !sendKeyBack )
						{
						return true;
						}
					}
				}
			key = null;
			}

		// New or unknown key
		key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents( key );
		// Whatever the global handler leaves unhandled is resent only in sendKeyBack mode. The
		// row-loop calls use this mode; the key-down and command-key paths do not.
		if( sendKeyBack && key != null ) KMPRuntime.Lang.Keyboard.SendKeys( key );
		}
	finally
		{
		// Keys are re-enabled in finally, so every early return above also leaves keys enabled.
		executionControl.DisableKeys = false;
		}
	ProcessKeys( sendKeyBack );
	return false;
	}

/// <summary>
/// Drives the whole export. It pushes the execution control on the form stack, opens the data, and
/// loops over row numbers from 0 until RowLoadData fails. It then terminates, pops the stack and
/// closes the form if it is still visible.
/// </summary>
private void InitializeForm()
	{
	KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
	InitDatabase();
	
	// Outside create mode, the loop ends at the first row number the data source does not have.
	// For example, with three rows it processes 0, 1 and 2 and stops at 3.
	for( int i = 0; RowLoadData( i ); ++i )
		{
		RowInitialize();
		RowContent();
		RowFinalize();

		// After each row is exported, the record is inserted, updated or deleted according to
		// whichever mode flags the execution control has set.
		if( executionControl.IsCreateMode ) tableLib.Insert();
		if( executionControl.IsUpdateMode ) tableLib.Update();
		if( executionControl.IsDeleteMode ) tableLib.Delete();
		
		// Pending application events are processed after each row, so the form stays responsive
		// during a long export.
		executionControl.ApplicationEvents();
		}
	// Terminate writes any pending row and generates the output. The engine is then null, so the
	// Generate check below is skipped.
	Terminate();
	KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
	
	if( IOExport_Lib != null ) IOExport_Lib.Generate();
	IOExport_Lib = null;
	textDataExport_Lib_Export_Lib = null;
	
	executionControl.IsActive = false;
	if( this.Visible ) Close( );
	}

private void Export_Lib_Shown( object sender, System.EventArgs e )
	{
	}

// Process user interface flow
public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
	{
	// Only reaching the finalize parking control, TabIndex 46, causes any action. The inner call
	// with tab index 0 matches nothing and returns at once, and focus then moves to the next
	// control. Every call returns true.
	if( tabIndex == recordFinalizeControl.TabIndex )
		{
		PerformGUI( 0, true, true );
		this.SelectNextControl( this, true, true, true, true );
		}
	return true;
	}

private void Export_Lib_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e )
	{
	// The key is queued and handled at once without being resent.
	KMPRuntime.Lang.Keyboard.KeyPut( e.KeyData );
	ProcessKeys( false );
	}

/// <summary>
/// Adapter with the EventHandler signature, so BindControls can be subscribed to tableLib's update
/// events.
/// </summary>
public virtual void BindControls(  object sender, System.EventArgs e )
	{
	BindControls();
	}

/// <summary>
/// Returns early before Run has created the execution control and while RowLoadData has binding
/// switched off.
/// </summary>
private void BindControls()
	{
	/* Handle missing execution control */
	if( executionControl == null || !executionControl.BindControls ) return;

	// Copy data from business class to user edit controls
	decimal tmpIterCount = (decimal)KMPRuntime.Lang.Runtime.IterCount( this, 0 );
	// The runtime iteration count for this form is converted to decimal and shown in the read-only
	// editor. SetValueIfDifferent is used, so repeated refreshes with an unchanged count are
	// skipped.
	EditEmpty_Name.SetValueIfDifferent( tmpIterCount );
	
	KMPRuntime.Lang.Runtime.UpdateActiveControl( this );
	}

/// <summary>
/// Records the entered control and clears the status line only when focus actually moved to another
/// control.
/// </summary>
private void EditEmpty_Name_Enter( object sender, System.EventArgs e )
	{
	executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
	if( executionControl.HasControlChanged() ) KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage( "" );
	}

/// <summary>
/// Leaving the editor records it as the previous control and hands the move to the execution
/// control's flow logic.
/// </summary>
private void EditEmpty_Name_Validated( object sender, System.EventArgs e )
	{
	executionControl.PreviousControl = (System.Windows.Forms.Control)EditEmpty_Name;
	executionControl.CurrentControl = this.ActiveControl;
	executionControl.ExecuteFlow( this, (System.Windows.Forms.Control)sender, this.ActiveControl );
	}

/// <summary>
/// The flow runs only when the parking control was not already the previous control. This keeps
/// repeated validation of the same control from running the flow again.
/// </summary>
private void recordInitControl_Validated( object sender, System.EventArgs e )
	{
	if( executionControl.PreviousControl != (System.Windows.Forms.Control)sender )
		{
		executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
		}
	}

private void recordFinalizeControl_Enter( object sender, System.EventArgs e )
	{
	}

/// <summary>
/// Command keys are queued and handled before normal WinForms processing. A key counts as consumed
/// only when ProcessKeys returns true, which is the successful next-field move. Other keys continue
/// to the base handler.
/// </summary>
protected override bool ProcessCmdKey( ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData )
	{
	// Ignore user-defined ignored keys
	if( KMPRuntime.Lang.Keyboard.IgnoreNextKey( keyData ) ) return base.ProcessCmdKey( ref msg, keyData );

	// Find user action assigned to key
	KMPRuntime.Lang.Keyboard.KeyPress( keyData );
	if( ProcessKeys( false ) ) return true;

	// Invoke base command handler
	return base.ProcessCmdKey( ref msg, keyData );
	}

protected override void Dispose( bool disposing )
	{
	if( disposing && ( components != null ) )
		{
		components.Dispose();
		}
	base.Dispose( disposing );
	}

/// <summary>
/// The field initializer runs before either constructor body, so tableLib already exists when
/// RegisterFields registers its fields.
/// </summary>
public LannoDex.TableLib tableLib = new LannoDex.TableLib();
private EMat.iExport_1_89.Report_Export_Lib_Export_Lib textDataExport_Lib_Export_Lib;
public KMPRuntime.Flow.ExecutionControl executionControl;
public KMPRuntime.Lang.FieldStack reflect;
/// <summary>
/// The output engine is created in Run and set to null after Generate, so null here means the
/// output is not yet created or already written.
/// </summary>
public KMPRuntime.Report.TextOutputEngine IOExport_Lib;
[KMPRuntime.Attribute.ParentProgram( false, true )]
public EMat.iExport_1_89.iExport_1_89 parent;
/// <summary>
/// Replaced on every InitDatabase call and cleared on Terminate. A null value makes every row count
/// as missing.
/// </summary>
public KMPRuntime.Database.DataEngine DataSourcetableLib;
private System.ComponentModel.IContainer components;
public KMPRuntime.UI.NumberEditor EditEmpty_Name;
public KMPRuntime.UI.WideLabel LabelMelmero;
/// <summary>
/// Off-screen parking controls: the init control has TabIndex 0 and the finalize control has
/// TabIndex 46, which PerformGUI compares against.
/// </summary>
public KMPRuntime.UI.CursorParkControl recordInitControl;
public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

/// <summary>
/// Builds the form layout: a label and a disabled, read-only number editor, plus the two parking
/// controls placed at (-500, -500). KeyPreview is on so the form sees keys before its controls, and
/// the Enter, Validated, Click and Shown handlers are wired here.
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
	this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
	this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
	this.recordFinalizeControl.TabIndex = 46;
	this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
	// 
	// recordInitControl
	// 
	this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
	this.recordInitControl.Name = "recordInitControl";
	this.recordInitControl.Size = new System.Drawing.Size(10, 20);
	this.recordInitControl.TabIndex = 0;
	// 
	// Export_Lib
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
	this.Name = "Export_Lib";
	this.ShowInTaskbar = false;
	this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
	this.Text = "Export - Lib";
	this.Click += new System.EventHandler(this.Export_Lib_Click);
	this.Shown += new System.EventHandler(this.Export_Lib_Shown);
	this.ResumeLayout(false);
	this.PerformLayout();
	}
}




} // end of root namespace
