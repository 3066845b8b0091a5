/*
 * Runs a modal export over the Dodatkowe_par_kasy table, reading each row through a data source
 * and appending its formatted fields to a text output engine whose target path comes from the
 * parent program. Run builds the ExecutionControl, hands it the form start-up, flow and terminate
 * callbacks, and shows the dialog. InitializeForm opens the table and walks rows from 0 upward,
 * calling RowLoadData, RowInitialize, RowContent and RowFinalize for each until no row is left.
 * RowFinalize writes one export line per row, and Terminate writes the collected output. The
 * ExecutionControl flags and the shared table object carry all state between these steps, and the
 * update handlers are detached while a row is read.
 */
using System.Windows.Forms;
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
namespace EMat.iExport_1_89
{
public partial class Export_Dodatkowe_par_kasy: Form
{
	/// <summary>
	/// Shared flow state for the whole form: the active, terminating, finalize-record, key and
	/// binding flags that every row step and key handler reads or sets; it is created only in Run,
	/// so most members need Run to have been called first.
	/// </summary>
	public ExecutionControl executionControl;
	/// <summary>
	/// Field registry filled by RegisterFields, with one registration per table field.
	/// </summary>
	public FieldStack reflect;
	/// <summary>
	/// Text export target; RowFinalize appends one row to it and Terminate calls Generate on it
	/// before clearing the reference.
	/// </summary>
	public TextOutputEngine IOExport_Dodatkowe_p;
	/// <summary>
	/// The attribute marks this as the parent program reference; Run reads its P_Sciezka as the
	/// export path, so it must be set before Run.
	/// </summary>
	[ParentProgram(false, true)]
	public iExport_1_89 parent;
	/// <summary>
	/// Row source for the table, obtained in InitDatabase; it stays null if GetSource returns null,
	/// and then DataInitialize reports that no row exists.
	/// </summary>
	public DataEngine DataSourcetableDodatkowe_par_kasy;
	/// <summary>
	/// Report object created in Run and released in Terminate and InitializeForm.
	/// </summary>
	Report_Export_Dodatkowe_par_kasy_Export_Dodatkowe_par_kasy textDataExport_Dodatkowe_par_kasy_Export_Dodatkowe_par_kasy;
	/// <summary>
	/// Optional child program; when it is set, key processing, CloseForm and Terminate are
	/// forwarded to it first.
	/// </summary>
	public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Read-only number box that shows the row counter set by BindControls.
	/// </summary>
	public NumberEditor EditEmpty_Name;
	public WideLabel LabelMelmero;
	/// <summary>
	/// Off-screen focus target used at the start of a record; RowInitialize hides it and
	/// ProcessKeys passes it to CanAcceptKeys.
	/// </summary>
	public CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen focus target at the end of the tab order; PerformGUI compares its TabIndex to
	/// wrap focus back to the start.
	/// </summary>
	public CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Holds the current row's field values; DataInitialize fills it, RowFinalize reads it, and the
	/// mode-dependent Insert, Update or Delete in InitializeForm write it back.
	/// </summary>
	public LannoDex.TableDodatkowe_par_kasy tableDodatkowe_par_kasy = new LannoDex.TableDodatkowe_par_kasy();
	/// <summary>
	/// Builds the controls and registers fields but leaves parent null, so Run cannot resolve the
	/// export path on a form built this way.
	/// </summary>
	public Export_Dodatkowe_par_kasy()
	{
		InitializeComponent();
		RegisterFields();
	}
	/// <summary>
	/// Sets parent between building the controls and registering fields; Provide calls this
	/// constructor.
	/// </summary>
	public Export_Dodatkowe_par_kasy(iExport_1_89 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Subscribes BindControls to the update event of every table field so a field change refreshes
	/// the display; DataInitialize detaches these while it reads and reattaches them afterwards.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableDodatkowe_par_kasy.Kasa.eventUpdate_Operator += BindControls;
		tableDodatkowe_par_kasy.Synt.eventUpdate_Konto_synt_ += BindControls;
		tableDodatkowe_par_kasy.Subs.eventUpdate_Konto_subs_ += BindControls;
		tableDodatkowe_par_kasy.Anal.eventUpdate_Konto_anal_ += BindControls;
		tableDodatkowe_par_kasy.Symb_GRZ.eventUpdate_Symb_GRZ += BindControls;
		tableDodatkowe_par_kasy.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Klucz_1 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Klucz_2 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Czy_AUTO_Z_URZADZEN_ += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_1 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_2 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_3 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_4 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_5 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_6 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_7 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_8 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Wal_3_subs += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_9 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_10 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_11 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_12 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_13 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_14 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_15 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_16 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_17 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_18 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_19 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_20 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_21 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_22 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_23 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_24 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_25 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_26 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_27 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_28 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_29 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_30 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_31 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_32 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_33 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_34 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_35 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_36 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_37 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_38 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_39 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_40 += BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_41 += BindControls;
	}
	/// <summary>
	/// Must list the same events as RegisterUpdateHandlers, or a handler would stay attached or be
	/// removed twice; Terminate and DataInitialize call it.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableDodatkowe_par_kasy.Kasa.eventUpdate_Operator -= BindControls;
		tableDodatkowe_par_kasy.Synt.eventUpdate_Konto_synt_ -= BindControls;
		tableDodatkowe_par_kasy.Subs.eventUpdate_Konto_subs_ -= BindControls;
		tableDodatkowe_par_kasy.Anal.eventUpdate_Konto_anal_ -= BindControls;
		tableDodatkowe_par_kasy.Symb_GRZ.eventUpdate_Symb_GRZ -= BindControls;
		tableDodatkowe_par_kasy.SYMB_Zdarzenia.eventUpdate_SYMB_Zdarzenia -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Klucz_1 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Klucz_2 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Czy_AUTO_Z_URZADZEN_ -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_1 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_2 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_3 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_4 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_5 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_6 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_7 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_8 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Wal_3_subs -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_9 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_10 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_11 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_12 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_13 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_14 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_15 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_16 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_17 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_18 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_19 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_20 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_21 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_22 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_23 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_24 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_25 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_26 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_27 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_28 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_29 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_30 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_31 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_32 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_33 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_34 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_35 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_36 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_37 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_38 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_39 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_40 -= BindControls;
		tableDodatkowe_par_kasy.eventUpdate_Empty_Name_41 -= BindControls;
	}
	/// <summary>
	/// Creates a new FieldStack bound to this form and registers each table field with it, in the
	/// same field order the other lists use.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new FieldStack(this, false);
		tableDodatkowe_par_kasy.RegisterKasa(reflect);
		tableDodatkowe_par_kasy.RegisterSynt(reflect);
		tableDodatkowe_par_kasy.RegisterSubs(reflect);
		tableDodatkowe_par_kasy.RegisterAnal(reflect);
		tableDodatkowe_par_kasy.RegisterSymb_GRZ(reflect);
		tableDodatkowe_par_kasy.RegisterSYMB_Zdarzenia(reflect);
		tableDodatkowe_par_kasy.RegisterKlucz_1(reflect);
		tableDodatkowe_par_kasy.RegisterKlucz_2(reflect);
		tableDodatkowe_par_kasy.RegisterCzy_AUTO_Z_URZADZEN_(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_1(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_2(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_3(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_4(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_5(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_6(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_7(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_8(reflect);
		tableDodatkowe_par_kasy.RegisterWal_3_subs(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_9(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_10(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_11(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_12(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_13(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_14(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_15(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_16(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_17(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_18(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_19(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_20(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_21(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_22(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_23(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_24(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_25(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_26(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_27(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_28(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_29(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_30(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_31(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_32(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_33(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_34(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_35(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_36(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_37(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_38(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_39(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_40(reflect);
		tableDodatkowe_par_kasy.RegisterEmpty_Name_41(reflect);
	}
	/// <summary>
	/// Marks the table's current values as unchanged; RowLoadData calls it after a row has been
	/// read.
	/// </summary>
	private void ResetDirty()
	{
		tableDodatkowe_par_kasy.ResetDirty();
	}
	/// <summary>
	/// Factory for a form attached to a parent, equivalent to the parent constructor.
	/// </summary>
	public static Export_Dodatkowe_par_kasy Provide(iExport_1_89 parentControl)
	{
		return new Export_Dodatkowe_par_kasy(parentControl);
	}
	/// <summary>
	/// Clears the active flag once; later calls return early because IsActive is already false.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive)
		{
			return;
		}
		executionControl.IsActive = false;
	}
	/// <summary>
	/// Starts a record: hides the start-of-record control and clears FinalizeRecord so that the
	/// next RowFinalize call writes this row.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	/// <summary>
	/// Only drains pending keys, with unhandled keys sent back to the keyboard.
	/// </summary>
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}
	/// <summary>
	/// Writes the current row at most once per record: the FinalizeRecord flag is set here and
	/// cleared only in RowInitialize, so the extra call from Terminate after the last row, or
	/// before any row when Run has preset the flag, returns without a duplicate line.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord)
		{
			return;
		}
		// Set before building the row so that a re-entrant call through ProcessKeys or Terminate
		// cannot append it again.
		executionControl.FinalizeRecord = true;
		// Formats each table field with its own picture string through Language.Str; the array
		// order here is the column order handed to Append.
		object[] reportValues = new object[]{Language.Str(tableDodatkowe_par_kasy.Kasa.Operator, "UUUUUUUUUU"),
			Language.Str(tableDodatkowe_par_kasy.Synt.Konto_synt_, "###P0Z0"),
			Language.Str(tableDodatkowe_par_kasy.Subs.Konto_subs_, "####P0Z0"),
			Language.Str(tableDodatkowe_par_kasy.Anal.Konto_anal_, "#######P0Z0"),
			Language.Str(tableDodatkowe_par_kasy.Symb_GRZ.Symb_GRZ, "UUU"),
			Language.Str(tableDodatkowe_par_kasy.SYMB_Zdarzenia.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"),
			Language.Str(tableDodatkowe_par_kasy.Klucz_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Klucz_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Czy_AUTO_Z_URZADZEN_, "X"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name, "X"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_1, "X"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_2, "X"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_3, "X"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_4, "X"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_5, "X"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_6, "X"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_7, "X"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_8, "X"),
			Language.Str(tableDodatkowe_par_kasy.Wal_3_subs, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_9, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_10, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_11, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_25, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_28, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_29, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_30, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_31, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_33, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_35, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_36, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_37, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_38, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_39, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_40, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableDodatkowe_par_kasy.Empty_Name_41, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
		// The second argument is a separate array produced by Clone holding the same elements, so
		// a change to one array does not alter the other; the third is empty.
		IOExport_Dodatkowe_p.Append(typeof(Report_Export_Dodatkowe_par_kasy_Export_Dodatkowe_par_kasy), reportValues, (object[])reportValues.Clone(), new object[0]);
		// Drains keys left over after the row has been written.
		ProcessKeys(true);
	}
	/// <summary>
	/// Prepares the table for reading; ProcessKeys calls it again on cancel and refresh, which
	/// restarts reading from row 0.
	/// </summary>
	private void InitDatabase()
	{
		// Restores the execution mode before the table is set up, because DataInitialize and
		// InitializeForm branch on that mode.
		executionControl.RestoreCurrentMode();
		// CTableIO InitDatabase
		tableDodatkowe_par_kasy.SetFields("id_num,Kasa,Synt,Subs,Anal,SymbGRZ,SYMBZdarzenia,Klucz1,Klucz2,CzyAUTOZURZADZEN,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Wal3subs,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36,Empty_Name_37,Empty_Name_38,Empty_Name_39,Empty_Name_40,Empty_Name_41");
		// The field list above is set before CreateTable, and ordering is applied before
		// GetSource, so the source is built with both.
		tableDodatkowe_par_kasy.CreateTable();
		// An empty filter means every row of the table is read.
		tableDodatkowe_par_kasy.SetWhereFilter("");
		// A custom sort from the execution control wins; otherwise the order is taken from
		// GetKey(1, true).
		tableDodatkowe_par_kasy.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableDodatkowe_par_kasy.GetKey(1, true));
		// A null source is allowed here; reads then fail at row 0 and the loop in InitializeForm
		// ends at once.
		DataSourcetableDodatkowe_par_kasy = tableDodatkowe_par_kasy.GetSource();
		if (DataSourcetableDodatkowe_par_kasy != null)
		{
			DataSourcetableDodatkowe_par_kasy.InitSource();
		}
	}
	/// <summary>
	/// Sets up the execution control and output, then shows the form modally.
	/// </summary>
	public virtual void Run()
	{
		// Constructs the control with its mode and option flags; the mode decides which of Insert,
		// Update and Delete InitializeForm runs per row.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// Preset to true so a Terminate before any row has been initialized does not write an
		// empty export line.
		executionControl.FinalizeRecord = true;
		// Focus flow, form start-up and terminate callbacks; InitializeForm holds the row loop,
		// and Terminate is the shared shutdown path.
		executionControl.Flow = PerformGUI;
		executionControl.FormInitMethod = InitializeForm;
		executionControl.TerminateMethod = Terminate;
		// Handlers are attached after executionControl exists, because BindControls reads it.
		RegisterUpdateHandlers();
		// The export path is the trimmed P_Sciezka of the parent, so parent must be non-null here.
		IOExport_Dodatkowe_p = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
		textDataExport_Dodatkowe_par_kasy_Export_Dodatkowe_par_kasy = new Report_Export_Dodatkowe_par_kasy_Export_Dodatkowe_par_kasy(this);
		// Shows the form modally through the execution control, which holds the callbacks assigned
		// above.
		executionControl.ShowDialog(this);
	}
	/// <summary>
	/// Single shutdown path: writes any pending row, stops the child program, detaches handlers,
	/// closes the form and generates the export output.
	/// </summary>
	public virtual void Terminate()
	{
		// Re-entry guard: CloseForm can call Close, whose OnClosed calls Terminate again; the
		// second call stops here.
		if (executionControl.IsTerminating)
		{
			return;
		}
		executionControl.IsTerminating = true;
		// Flushes the current row if RowFinalize has not yet run for it, before the output is
		// generated below.
		RowFinalize();
		TaskFinalize();
		// The child program is terminated before this form closes.
		if (!ReferenceEquals(ProgGrupy_Zdarzen_F5, null))
		{
			ProgGrupy_Zdarzen_F5.Terminate();
		}
		executionControl.IsActive = false;
		// Detached before closing so no field event reaches BindControls during shutdown.
		UnregisterUpdateHandlers();
		// When the form is already closing, IsOnClosed keeps CloseForm from calling Close again.
		CloseForm();
		// The source reference is dropped and the table identity reset, so a later InitDatabase
		// starts from a fresh state.
		DataSourcetableDodatkowe_par_kasy = null;
		tableDodatkowe_par_kasy.ResetIdentity();
		// Generate runs once while the engine is still present; the reference is then cleared so
		// later paths skip it.
		if (IOExport_Dodatkowe_p != null)
		{
			IOExport_Dodatkowe_p.Generate();
		}
		IOExport_Dodatkowe_p = null;
		textDataExport_Dodatkowe_par_kasy_Export_Dodatkowe_par_kasy = null;
	}
	
	/// <summary>
	/// Closing the window by any means sets IsOnClosed and then runs Terminate, so the close path
	/// never calls Close a second time.
	/// </summary>
	protected override void OnClosed(EventArgs e)
	{
		// Must be set before Terminate so that CloseForm skips Close.
		executionControl.IsOnClosed = true;
		Terminate();
		Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	
	/// <summary>
	/// Closes the child program first, then this form only if it is visible and not already inside
	/// OnClosed.
	/// </summary>
	public virtual void CloseForm()
	{
		if (!ReferenceEquals(ProgGrupy_Zdarzen_F5, null))
		{
			ProgGrupy_Zdarzen_F5.CloseForm();
		}
		// Without the IsOnClosed check, Close would be called from inside OnClosed.
		if (Visible && !executionControl.IsOnClosed)
		{
			Close();
		}
	}
	/// <summary>
	/// A click on the form background returns focus to the current control while the task is
	/// active.
	/// </summary>
	private void Export_Dodatkowe_par_kasy_Click(object sender, EventArgs e)
	{
		if (executionControl.IsActive)
		{
			executionControl.FocusCurrent();
		}
	}
	/// <summary>
	/// Loads row RowNumber into the table and returns whether it exists; InitializeForm keeps
	/// looping while this returns true.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		// Keys and binding are both switched off while the row is read, so neither a key nor a
		// field event acts on a half-read record.
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		// In create mode this resets the fields instead of reading, and it returns true for any
		// row number.
		bool rowInit = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool skipRow = false;
		// Binding is enabled again before the explicit BindControls calls below, which would
		// otherwise return early.
		executionControl.BindControls = true;
		if (rowInit && !skipRow)
		{
			// Binds once with keys still disabled, clears the dirty state so the values just read
			// start as unchanged, then binds again after keys are re-enabled.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		}
		else
		{
			// On a missing row the dirty state is still reset and keys re-enabled, so key input
			// keeps working after the loop ends.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	/// <summary>
	/// Fills the table either from source row RowNumber or, in create mode, with defaults; returns
	/// false only when the source is null or has no such row.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		// Handlers stay detached for the whole method and are reattached on every return path, so
		// events raised by the reads or resets do not reach BindControls.
		UnregisterUpdateHandlers();
		if (!executionControl.IsCreateMode)
		{
			// Clears the previous row's identity before reading the next one.
			tableDodatkowe_par_kasy.ResetIdentity();
			// Both early returns reattach the handlers before reporting that no row exists.
			if (DataSourcetableDodatkowe_par_kasy == null)
			{
				RegisterUpdateHandlers();
				return false;
			}
			// Example: with three rows, HasRow(3) is false, so the call for row 3 returns false
			// and the loop in InitializeForm stops after rows 0 to 2.
			if (!DataSourcetableDodatkowe_par_kasy.HasRow(RowNumber))
			{
				RegisterUpdateHandlers();
				return false;
			}
			// The identity is read first, then each field in the same order as the SetFields list
			// in InitDatabase.
			DataRowView input = DataSourcetableDodatkowe_par_kasy.ReadRow(RowNumber);
			// CTableIO DataInitializeReadAll
			tableDodatkowe_par_kasy.ReadIdentity(input);
			tableDodatkowe_par_kasy.ReadKasa(input);
			tableDodatkowe_par_kasy.ReadSynt(input);
			tableDodatkowe_par_kasy.ReadSubs(input);
			tableDodatkowe_par_kasy.ReadAnal(input);
			tableDodatkowe_par_kasy.ReadSymb_GRZ(input);
			tableDodatkowe_par_kasy.ReadSYMB_Zdarzenia(input);
			tableDodatkowe_par_kasy.ReadKlucz_1(input);
			tableDodatkowe_par_kasy.ReadKlucz_2(input);
			tableDodatkowe_par_kasy.ReadCzy_AUTO_Z_URZADZEN_(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_1(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_2(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_3(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_4(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_5(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_6(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_7(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_8(input);
			tableDodatkowe_par_kasy.ReadWal_3_subs(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_9(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_10(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_11(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_12(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_13(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_14(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_15(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_16(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_17(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_18(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_19(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_20(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_21(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_22(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_23(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_24(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_25(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_26(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_27(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_28(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_29(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_30(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_31(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_32(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_33(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_34(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_35(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_36(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_37(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_38(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_39(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_40(input);
			tableDodatkowe_par_kasy.ReadEmpty_Name_41(input);
		}
		else
		{
			// CTableIO SetDefValueForNumericFields
			tableDodatkowe_par_kasy.ResetIdentity();
			// Defaults for a new record: string fields become empty and the three account numbers
			// become 0.
			tableDodatkowe_par_kasy.Kasa.Operator = "";
			tableDodatkowe_par_kasy.Synt.Konto_synt_ = 0;
			tableDodatkowe_par_kasy.Subs.Konto_subs_ = 0;
			tableDodatkowe_par_kasy.Anal.Konto_anal_ = 0;
			tableDodatkowe_par_kasy.Symb_GRZ.Symb_GRZ = "";
			tableDodatkowe_par_kasy.SYMB_Zdarzenia.SYMB_Zdarzenia = "";
			tableDodatkowe_par_kasy.Klucz_1 = "";
			tableDodatkowe_par_kasy.Klucz_2 = "";
			tableDodatkowe_par_kasy.Czy_AUTO_Z_URZADZEN_ = "";
			tableDodatkowe_par_kasy.Empty_Name = "";
			tableDodatkowe_par_kasy.Empty_Name_1 = "";
			tableDodatkowe_par_kasy.Empty_Name_2 = "";
			tableDodatkowe_par_kasy.Empty_Name_3 = "";
			tableDodatkowe_par_kasy.Empty_Name_4 = "";
			tableDodatkowe_par_kasy.Empty_Name_5 = "";
			tableDodatkowe_par_kasy.Empty_Name_6 = "";
			tableDodatkowe_par_kasy.Empty_Name_7 = "";
			tableDodatkowe_par_kasy.Empty_Name_8 = "";
			tableDodatkowe_par_kasy.Wal_3_subs = "";
			tableDodatkowe_par_kasy.Empty_Name_9 = "";
			tableDodatkowe_par_kasy.Empty_Name_10 = "";
			tableDodatkowe_par_kasy.Empty_Name_11 = "";
			tableDodatkowe_par_kasy.Empty_Name_12 = "";
			tableDodatkowe_par_kasy.Empty_Name_13 = "";
			tableDodatkowe_par_kasy.Empty_Name_14 = "";
			tableDodatkowe_par_kasy.Empty_Name_15 = "";
			tableDodatkowe_par_kasy.Empty_Name_16 = "";
			tableDodatkowe_par_kasy.Empty_Name_17 = "";
			tableDodatkowe_par_kasy.Empty_Name_18 = "";
			tableDodatkowe_par_kasy.Empty_Name_19 = "";
			tableDodatkowe_par_kasy.Empty_Name_20 = "";
			tableDodatkowe_par_kasy.Empty_Name_21 = "";
			tableDodatkowe_par_kasy.Empty_Name_22 = "";
			tableDodatkowe_par_kasy.Empty_Name_23 = "";
			tableDodatkowe_par_kasy.Empty_Name_24 = "";
			tableDodatkowe_par_kasy.Empty_Name_25 = "";
			tableDodatkowe_par_kasy.Empty_Name_26 = "";
			tableDodatkowe_par_kasy.Empty_Name_27 = "";
			tableDodatkowe_par_kasy.Empty_Name_28 = "";
			tableDodatkowe_par_kasy.Empty_Name_29 = "";
			tableDodatkowe_par_kasy.Empty_Name_30 = "";
			tableDodatkowe_par_kasy.Empty_Name_31 = "";
			tableDodatkowe_par_kasy.Empty_Name_32 = "";
			tableDodatkowe_par_kasy.Empty_Name_33 = "";
			tableDodatkowe_par_kasy.Empty_Name_34 = "";
			tableDodatkowe_par_kasy.Empty_Name_35 = "";
			tableDodatkowe_par_kasy.Empty_Name_36 = "";
			tableDodatkowe_par_kasy.Empty_Name_37 = "";
			tableDodatkowe_par_kasy.Empty_Name_38 = "";
			tableDodatkowe_par_kasy.Empty_Name_39 = "";
			tableDodatkowe_par_kasy.Empty_Name_40 = "";
			tableDodatkowe_par_kasy.Empty_Name_41 = "";
		}
		// Reattached here for both the read and the default branches.
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Takes one key from the buffer, tries the handlers in a fixed order, then calls itself again
	/// to drain the rest; returns true only when a next-field move has consumed the key.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
		// The child program is offered keys before this form.
		if (!ReferenceEquals(ProgGrupy_Zdarzen_F5, null))
		{
			ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
		}
		// When the control cannot take keys, the buffer is cleared rather than left for a later
		// call.
		if (!executionControl.CanAcceptKeys(this, recordInitControl))
		{
			Keyboard.KeyClear();
			return false;
		}
		executionControl.DisableKeys = true;
		// The key is only peeked first, so an empty buffer ends the recursion without consuming
		// anything; the finally block still re-enables keys.
		string currentKey = Keyboard.PeekKeyBuffer();
		if (String.IsNullOrEmpty(currentKey))
		{
			return false;
		}
		// CommonKeys
		currentKey = Keyboard.PoolKeyBuffer();
		// The main program's common key handling runs first; null marks the key as consumed, and
		// the resend below only runs for a non-null key.
		if (EMat.Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
		{
			currentKey = null;
		}
		// Close and exit both go through Terminate, whose guard makes repeated requests harmless.
		if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
		{
			// EventDefs.EventClose
			Terminate();
			currentKey = null;
		}
		// Cancel and refresh both reopen the table and reload from row 0; if row 0 does not exist
		// the task terminates.
		if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
		{
			// EventDefs.EventCancel
			InitDatabase();
			// Loading row 0 also runs BindControls internally, and on success the display is bound
			// once more.
			if (RowLoadData(0))
			{
				BindControls();
			}
			else
			{
				Terminate();
			}
			currentKey = null;
		}
		if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
		{
			// EventDefs.EventExit
			Terminate();
			currentKey = null;
		}
		if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
		{
			// EventDefs.EventViewRefresh
			InitDatabase();
			if (RowLoadData(0))
			{
				BindControls();
			}
			else
			{
				Terminate();
			}
			currentKey = null;
		}
		// A previous-field key the active control does not use itself is turned into Shift+Tab.
		if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
		{
			// EventDefs.EventPreviousField
			if (!Keyboard.AcceptsKey(currentKey, ActiveControl))
			{
				Keyboard.SendShiftTabKey();
			}
			currentKey = null;
		}
		// If the active control does not use the key and focus moves to the next control, a caller
		// that does not resend keys gets true; returning inside the try also skips the recursive
		// call at the end.
		if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
		{
			// EventDefs.EventNextField
			if (!Keyboard.AcceptsKey(currentKey, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
			{
				return true;
			}
			currentKey = null;
		}
		// Whatever is left goes to the global handler, which may consume it or pass it through.
		currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
		// Only the calls from the row steps resend leftover keys; keyboard-driven calls pass false
		// so the key is not echoed back.
		if (sendKeyBack && currentKey != null)
		{
			Keyboard.SendKeys(currentKey);
		}
		}
		finally
		{
			// Keys are re-enabled on every exit, including the early returns and any exception.
			executionControl.DisableKeys = false;
		}
		// Recursion drains the buffer one key per call until the buffer is empty or keys cannot be
		// accepted.
		ProcessKeys(sendKeyBack);
		return false;
	}
	/// <summary>
	/// Form start-up callback: pushes the execution control, reads every row, writes each through
	/// RowFinalize, then shuts down and pops the control.
	/// </summary>
	private void InitializeForm()
	{
		// Added before the loop and removed after Terminate, so the form stays on the stack for
		// the whole run.
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// Example: with rows 0, 1 and 2, rows 0 to 2 are each initialized, written and saved by
		// mode, and RowLoadData(3) ends the loop.
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			// The execution mode decides whether the current table values are inserted, updated or
			// deleted after the row has been written.
			if (executionControl.IsCreateMode)
			{
				tableDodatkowe_par_kasy.Insert();
			}
			if (executionControl.IsUpdateMode)
			{
				tableDodatkowe_par_kasy.Update();
			}
			if (executionControl.IsDeleteMode)
			{
				tableDodatkowe_par_kasy.Delete();
			}
			executionControl.ApplicationEvents();
		}
		// Terminate writes any unflushed row and generates the output; its guard makes this a
		// no-op if a key already terminated the task.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		// Generation runs only while the engine reference is still present, so it happens at most
		// once.
		if (IOExport_Dodatkowe_p != null)
		{
			IOExport_Dodatkowe_p.Generate();
		}
		IOExport_Dodatkowe_p = null;
		textDataExport_Dodatkowe_par_kasy_Export_Dodatkowe_par_kasy = null;
		executionControl.IsActive = false;
		if (Visible)
		{
			Close();
		}
	}
	private void Export_Dodatkowe_par_kasy_Shown(object sender, EventArgs e)
	{
	}
	/// <summary>
	/// Wraps focus: reaching the end-of-record control's tab index, 54 as set in
	/// InitializeComponent, moves selection to the first selectable control; other indexes just
	/// return true.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		// The inner call with index 0 does not match 54, so it returns at once without recursing
		// further.
		if (tabIndex == recordFinalizeControl.TabIndex)
		{
			PerformGUI(0, true, true);
			this.SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	/// <summary>
	/// Puts the key in the buffer and processes it without resending leftovers.
	/// </summary>
	private void Export_Dodatkowe_par_kasy_KeyDown(object sender, KeyEventArgs e)
	{
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	/// <summary>
	/// Event-signature wrapper so BindControls can be subscribed to the table's update events.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e)
	{
		BindControls();
	}
	/// <summary>
	/// Refreshes the display from the current state; it does nothing before Run or while
	/// RowLoadData has binding switched off.
	/// </summary>
	private void BindControls()
	{
		// The null check covers handler calls before Run creates the execution control.
		if (executionControl == null || !executionControl.BindControls)
		{
			return;
		}
		// The displayed number is the iteration count from the runtime for this form, converted to
		// decimal for the number box.
		decimal displayEmptyName = (decimal)Runtime.IterCount(this, 0);
		EditEmpty_Name.SetValueIfDifferent(displayEmptyName);
		Runtime.UpdateActiveControl(this);
	}
	/// <summary>
	/// Records the focused control and clears the status message only when focus actually moved to
	/// a different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, EventArgs e)
	{
		executionControl.CurrentControl = (Control) sender;
		// When focus comes back to the same control, the status message is kept.
		if (executionControl.HasControlChanged())
		{
			FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
	}
	/// <summary>
	/// Stores the previous and current controls before running the flow, which receives both the
	/// sender and the new active control.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, EventArgs e)
	{
		executionControl.PreviousControl = this.EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
	}
	/// <summary>
	/// Runs the flow only when the previous control is not already this control, so repeated
	/// validation of the same control does not run it twice.
	/// </summary>
	private void recordInitControl_Validated(object sender, EventArgs e)
	{
		// The flow is given no source control here, only the current one.
		if (!ReferenceEquals(executionControl.PreviousControl, sender))
		{
			executionControl.PreviousControl = (Control) sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	private void recordFinalizeControl_Enter(object sender, EventArgs e)
	{
	}
	/// <summary>
	/// Keys go through the form's own buffer first; returning true marks the key as handled so the
	/// base class does not process it.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
	{
		// Keys flagged to be ignored go straight to the base handling without touching the buffer.
		if (Keyboard.IgnoreNextKey(keyData))
		{
			return base.ProcessCmdKey(ref msg, keyData);
		}
		// Processing with sendKeyBack false returns true only for a consumed next-field key.
		Keyboard.KeyPress(keyData);
		// A false result passes the key on to the base class.
		if (ProcessKeys(false))
		{
			return true;
		}
		return base.ProcessCmdKey(ref msg, keyData);
	}
	/// <summary>
	/// Disposes the container's components only when disposing managed resources, then the base
	/// form.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
	/// <summary>
	/// Builds the controls: a disabled, read-only number box without a tab stop next to its label,
	/// and two small focus controls placed at -500, -500 so they can take focus without being seen;
	/// KeyPreview lets the form see keys before its controls do.
	/// </summary>
	private void InitializeComponent()
	{
		EditEmpty_Name = new NumberEditor();
		LabelMelmero = new WideLabel();
		recordFinalizeControl = new CursorParkControl();
		recordInitControl = new CursorParkControl();
		SuspendLayout();
		((TextEditor)EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
		((TextEditor)EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		((TextEditor)EditEmpty_Name).Enabled = false;
		((TextEditor)EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		((TextEditor)EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
		((TextEditor)EditEmpty_Name).Location = new System.Drawing.Point(75, 26);
		EditEmpty_Name.Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
		EditEmpty_Name.Minimum = new decimal(new int[] {0, 0, 0, 0});
		((TextEditor)EditEmpty_Name).Name = "EditEmpty_Name";
		((TextEditor)EditEmpty_Name).ReadOnly = true;
		((TextEditor)EditEmpty_Name).Size = new System.Drawing.Size(96, 16);
		((TextEditor)EditEmpty_Name).TabStop = false;
		((TextEditor)EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
		EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
		LabelMelmero.AllowBreak = true;
		LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelMelmero.Location = new System.Drawing.Point(25, 26);
		LabelMelmero.Name = "LabelMelmero";
		LabelMelmero.Size = new System.Drawing.Size(42, 13);
		LabelMelmero.TabIndex = 0;
		LabelMelmero.TabStop = false;
		LabelMelmero.Text = "Melmero:";
		recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		recordFinalizeControl.TabIndex = 54;
		recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
		recordInitControl.Location = new System.Drawing.Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new System.Drawing.Size(10, 20);
		recordInitControl.TabIndex = 0;
		AutoScroll = true;
		BackColor = System.Drawing.SystemColors.ButtonFace;
		ClientSize = new System.Drawing.Size(200, 68);
		Controls.Add(LabelMelmero);
		Controls.Add(EditEmpty_Name);
		Controls.Add(recordFinalizeControl);
		Controls.Add(recordInitControl);
		ForeColor = System.Drawing.SystemColors.WindowText;
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		KeyPreview = true;
		Location = new System.Drawing.Point(0, 0);
		MinimumSize = new System.Drawing.Size(1, 1);
		Name = "Export_Dodatkowe_par_kasy";
		ShowInTaskbar = false;
		StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		Text = "Export - Dodatkowe par. kasy";
		Click += new EventHandler(Export_Dodatkowe_par_kasy_Click);
		Shown += new EventHandler(Export_Dodatkowe_par_kasy_Shown);
		ResumeLayout(false);
		PerformLayout();
	}
}}
