/*
 * Exports the rows of a printer-code table as lines of a text report, written to the path held by
 * the parent program. Run builds the shared ExecutionControl, hands it InitializeForm and
 * Terminate as callbacks, subscribes BindControls to every field's update event, opens the
 * TextOutputEngine and shows the form as a dialog. InitializeForm opens the data source and walks
 * rows from 0 until RowLoadData fails. Each row is loaded into tableDodatkowe_kody_DR, and
 * RowFinalize appends one report line for it. Terminate then writes the output and unhooks the
 * handlers. Keys from KeyDown and ProcessCmdKey are queued and drained through ProcessKeys, which
 * can reload the data or end the task.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.Main_Program;
using System;
namespace EMat.iExport_1_89
{
/// <summary>
/// Form that drives one export run. It holds the row buffer, the data source, the output engine and
/// the ExecutionControl flags that tie row, key and close handling together. Most members read or
/// set that shared control object, so the order in which Run, InitializeForm and Terminate touch it
/// matters.
/// </summary>
public class Export_Dodatkowe_kody_DR : System.Windows.Forms.Form
{
	/// <summary>
	/// Shared flag store for the whole run (IsActive, FinalizeRecord, IsTerminating, IsOnClosed,
	/// DisableKeys, BindControls and the mode flags). It is null until Run creates it, which is why
	/// BindControls checks for null before reading it.
	/// </summary>
	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// FieldStack created in RegisterFields over this form. Each table field registers itself on
	/// it, in the same order the report columns use.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;
	/// <summary>
	/// Created in Run on the trimmed parent path and fed one Append per finished row. Terminate
	/// calls Generate on it and then sets it to null, so any later null check skips a second
	/// Generate.
	/// </summary>
	public KMPRuntime.Report.TextOutputEngine IOExport_Dodatkowe_k;
	/// <summary>
	/// Supplies P_Sciezka, the output path that Run reads. It must be assigned before Run is
	/// called.
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public EMat.iExport_1_89.iExport_1_89 parent;
	/// <summary>
	/// Set by InitDatabase from the table and cleared by Terminate. While it is null,
	/// DataInitialize reports that no row exists, so the row loop ends at once.
	/// </summary>
	public KMPRuntime.Database.DataEngine DataSourcetableDodatkowe_kody_DR;
	/// <summary>
	/// Report object created in Run and dropped in Terminate. RowFinalize passes its type, not this
	/// instance, to Append.
	/// </summary>
	private EMat.iExport_1_89.Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR textDataExport_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR;
	private System.ComponentModel.IContainer components;
	/// <summary>
	/// Read-only, disabled field with no tab stop. Its only writer is BindControls, so user input
	/// never reaches it.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelMelmero;
	/// <summary>
	/// Off-screen park control at -500,-500. It is hidden in RowInitialize and handed to
	/// CanAcceptKeys as the reference control when key handling is gated.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	/// <summary>
	/// Off-screen park control whose TabIndex of 69 is the value PerformGUI compares against to
	/// wrap focus back to the start.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
	/// <summary>
	/// Current-row buffer. It is created at field initialisation so that RegisterFields, which both
	/// constructors call, can already use it. DataInitialize fills it, RowFinalize reads from it,
	/// and Insert, Update and Delete act on it.
	/// </summary>
	public LannoDex.TableDodatkowe_kody_DR tableDodatkowe_kody_DR = new LannoDex.TableDodatkowe_kody_DR();
	/// <summary>
	/// Leaves parent unset. The caller must assign parent before Run, because Run reads
	/// parent.P_Sciezka for the output path.
	/// </summary>
	public Export_Dodatkowe_kody_DR()
	{
		InitializeComponent();
		RegisterFields();
	}
	/// <summary>
	/// Assigns parent between InitializeComponent and RegisterFields, so the parent is known before
	/// any field is registered.
	/// </summary>
	public Export_Dodatkowe_kody_DR(EMat.iExport_1_89.iExport_1_89 parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}
	/// <summary>
	/// Subscribes BindControls to the update event of every table field, so a change to any value
	/// refreshes the displayed counter. Event subscription is additive: each call must be balanced
	/// by UnregisterUpdateHandlers, or BindControls would run once per extra subscription. Run,
	/// DataInitialize and Terminate keep that balance.
	/// </summary>
	private void RegisterUpdateHandlers()
	{
		tableDodatkowe_kody_DR.Symbol_drukarki.eventUpdate_Operator += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Bold += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Bold += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Italic += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Italic += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_SubScript += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_SubScript += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_SuperScript += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_SuperScript += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Double_Width += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Double_Width += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Double_Height += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Off_Double_Height += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Double_WH += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Double_WH += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Underline += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Underline += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_RESET += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_FF_wysow_papieru += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Unidirectional += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Bidirectional += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Dod_1 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_1 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Dod_2 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_2 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Dod_3 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_3 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Carriage_Return += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Line_spacing_16 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Line_spacing_18 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_1 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_2 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_3 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_4 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_5 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_6 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_7 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_8 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_9 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_10 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_11 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_12 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_13 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_14 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_15 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_16 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_17 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_18 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_19 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_20 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_21 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_22 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_23 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_24 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_25 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_26 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_27 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_28 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_29 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_30 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_31 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_32 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_33 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_34 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_35 += BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_36 += BindControls;
	}
	/// <summary>
	/// Exact mirror of RegisterUpdateHandlers. A field added to one list must be added to the
	/// other, or its handler stays attached after Terminate or is attached twice after each row
	/// load.
	/// </summary>
	private void UnregisterUpdateHandlers()
	{
		tableDodatkowe_kody_DR.Symbol_drukarki.eventUpdate_Operator -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Bold -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Bold -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Italic -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Italic -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_SubScript -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_SubScript -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_SuperScript -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_SuperScript -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Double_Width -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Double_Width -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Double_Height -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Off_Double_Height -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Double_WH -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Double_WH -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Underline -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Underline -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_RESET -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_FF_wysow_papieru -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Unidirectional -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Bidirectional -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Dod_1 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_1 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Dod_2 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_2 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_ON_Dod_3 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_OFF_Dod_3 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Carriage_Return -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Line_spacing_16 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Line_spacing_18 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_1 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_2 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_3 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_4 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_5 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_6 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_7 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_8 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_9 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_10 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_11 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_12 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_13 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_14 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_15 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_16 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_17 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_18 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_19 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_20 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_21 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_22 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_23 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_24 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_25 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_26 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_27 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_28 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_29 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_30 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_31 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_32 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_33 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_34 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_35 -= BindControls;
		tableDodatkowe_kody_DR.eventUpdate_Empty_Name_36 -= BindControls;
	}
	/// <summary>
	/// Builds the FieldStack and registers every table field on it. The order matches
	/// RegisterUpdateHandlers and the value order in RowFinalize, so a new field should be added in
	/// the same position in all three.
	/// </summary>
	private void RegisterFields()
	{
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
		tableDodatkowe_kody_DR.RegisterSymbol_drukarki(reflect);
		tableDodatkowe_kody_DR.RegisterON_Bold(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Bold(reflect);
		tableDodatkowe_kody_DR.RegisterON_Italic(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Italic(reflect);
		tableDodatkowe_kody_DR.RegisterON_SubScript(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_SubScript(reflect);
		tableDodatkowe_kody_DR.RegisterON_SuperScript(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_SuperScript(reflect);
		tableDodatkowe_kody_DR.RegisterON_Double_Width(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Double_Width(reflect);
		tableDodatkowe_kody_DR.RegisterON_Double_Height(reflect);
		tableDodatkowe_kody_DR.RegisterOff_Double_Height(reflect);
		tableDodatkowe_kody_DR.RegisterON_Double_WH(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Double_WH(reflect);
		tableDodatkowe_kody_DR.RegisterON_Underline(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Underline(reflect);
		tableDodatkowe_kody_DR.RegisterRESET(reflect);
		tableDodatkowe_kody_DR.RegisterFF_wysow_papieru(reflect);
		tableDodatkowe_kody_DR.RegisterUnidirectional(reflect);
		tableDodatkowe_kody_DR.RegisterBidirectional(reflect);
		tableDodatkowe_kody_DR.RegisterON_Dod_1(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Dod_1(reflect);
		tableDodatkowe_kody_DR.RegisterON_Dod_2(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Dod_2(reflect);
		tableDodatkowe_kody_DR.RegisterON_Dod_3(reflect);
		tableDodatkowe_kody_DR.RegisterOFF_Dod_3(reflect);
		tableDodatkowe_kody_DR.RegisterCarriage_Return(reflect);
		tableDodatkowe_kody_DR.RegisterLine_spacing_16(reflect);
		tableDodatkowe_kody_DR.RegisterLine_spacing_18(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_1(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_2(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_3(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_4(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_5(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_6(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_7(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_8(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_9(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_10(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_11(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_12(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_13(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_14(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_15(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_16(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_17(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_18(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_19(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_20(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_21(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_22(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_23(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_24(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_25(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_26(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_27(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_28(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_29(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_30(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_31(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_32(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_33(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_34(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_35(reflect);
		tableDodatkowe_kody_DR.RegisterEmpty_Name_36(reflect);
	}
	/// <summary>
	/// Delegates to the table. RowLoadData calls it after every load attempt, whether or not a row
	/// was found.
	/// </summary>
	private void ResetDirty()
	{
		tableDodatkowe_kody_DR.ResetDirty();
	}
	/// <summary>
	/// Factory used in place of new. It always goes through the constructor that sets parent.
	/// </summary>
	public static EMat.iExport_1_89.Export_Dodatkowe_kody_DR Provide(EMat.iExport_1_89.iExport_1_89 parentControl)
	{
		return new EMat.iExport_1_89.Export_Dodatkowe_kody_DR(parentControl);
	}
	/// <summary>
	/// Idempotent deactivation: a second call sees IsActive already false and returns. Terminate
	/// calls it and then clears IsActive again itself.
	/// </summary>
	public virtual void TaskFinalize()
	{
		if (!executionControl.IsActive) { return; }
		executionControl.IsActive = false;
	}
	/// <summary>
	/// Arms RowFinalize by clearing FinalizeRecord, so exactly one report line can be appended for
	/// the row just loaded. It then drains any keys queued while the row was loading.
	/// </summary>
	public virtual void RowInitialize()
	{
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	}
	/// <summary>
	/// Drains pending keys between initialisation and finalisation of the row, so a Close or Exit
	/// key can end the run mid-row.
	/// </summary>
	public virtual void RowContent()
	{
		ProcessKeys(true);
	}
	/// <summary>
	/// Appends the current row to the report once. FinalizeRecord acts as a one-shot latch:
	/// InitializeForm calls this after each row, and Terminate calls it again. That second call
	/// returns early unless RowInitialize cleared the flag without a RowFinalize following it.
	/// </summary>
	public virtual void RowFinalize()
	{
		if (executionControl.FinalizeRecord) { return; }
		executionControl.FinalizeRecord = true;
		// Each value is formatted by Language.Str with its own picture string. The two arrays hold
		// the same 67 values in the same order, and the third array is empty. The value order must
		// match the report type's layout, so a new field goes into both arrays at the same
		// position.
		IOExport_Dodatkowe_k.Append(typeof(EMat.iExport_1_89.Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR),
			new object[] {
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Symbol_drukarki.Operator, "UUUUUUUUUU"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Bold, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Bold, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Italic, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Italic, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_SubScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_SubScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_SuperScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_SuperScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Double_Width, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Double_Width, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Double_Height, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Off_Double_Height, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Double_WH, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Double_WH, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Underline, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Underline, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.RESET, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.FF_wysow_papieru, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Unidirectional, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Bidirectional, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Dod_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Dod_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Dod_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Dod_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Dod_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Dod_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Carriage_Return, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Line_spacing_16, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Line_spacing_18, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_28, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_29, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_30, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_31, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_33, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_35, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_36, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			},
			new object[] {
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Symbol_drukarki.Operator, "UUUUUUUUUU"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Bold, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Bold, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Italic, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Italic, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_SubScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_SubScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_SuperScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_SuperScript, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Double_Width, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Double_Width, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Double_Height, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Off_Double_Height, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Double_WH, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Double_WH, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Underline, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Underline, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.RESET, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.FF_wysow_papieru, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Unidirectional, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Bidirectional, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Dod_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Dod_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Dod_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Dod_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.ON_Dod_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.OFF_Dod_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Carriage_Return, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Line_spacing_16, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Line_spacing_18, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_4, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_5, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_6, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_7, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_8, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_9, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_10, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_11, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_22, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_23, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_24, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_25, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_26, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_27, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_28, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_29, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_30, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_31, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_32, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_33, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_34, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_35, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				KMPRuntime.Lang.Language.Str(tableDodatkowe_kody_DR.Empty_Name_36, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			},
			new object[0]);
		// Handles keys that arrived while the line was being written, before the loop moves on to
		// the next row.
		ProcessKeys(true);
	}
	/// <summary>
	/// Restores the current mode and declares the column list. It then creates the table, sets
	/// filter and order, and opens the source. It runs at start-up and again on Cancel or
	/// ViewRefresh, so each reload starts from a freshly ordered source.
	/// </summary>
	private void InitDatabase()
	{
		executionControl.RestoreCurrentMode();
		// Column names start with id_num, followed by one column per field in the order of the
		// Read calls in DataInitialize. Many names here drop the underscores that the matching
		// properties carry, so a renamed column must be changed in this string by hand.
		tableDodatkowe_kody_DR.SetFields("id_num,Symboldrukarki,ONBold,OFFBold,ONItalic,OFFItalic,ONSubScript,OFFSubScript,ONSuperScript,OFFSuperScript,ONDoubleWidth,OFFDoubleWidth,ONDoubleHeight,OffDoubleHeight,ONDoubleWH,OFFDoubleWH,ONUnderline,OFFUnderline,RESET,FFwysowpapieru,Unidirectional,Bidirectional,ONDod1,OFFDod1,ONDod2,OFFDod2,ONDod3,OFFDod3,CarriageReturn,Linespacing16,Linespacing18,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36");
		tableDodatkowe_kody_DR.CreateTable();
		tableDodatkowe_kody_DR.SetWhereFilter("");
		// A custom sort from the execution control wins. Otherwise rows are ordered by GetKey(1,
		// true) of the table.
		tableDodatkowe_kody_DR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDodatkowe_kody_DR.GetKey(1, true));
		DataSourcetableDodatkowe_kody_DR = tableDodatkowe_kody_DR.GetSource();
		// InitSource runs only when a source was returned. A null source stays null, and
		// DataInitialize then treats every row number as missing.
		if(DataSourcetableDodatkowe_kody_DR != null) { DataSourcetableDodatkowe_kody_DR.InitSource(); }
	}
	/// <summary>
	/// Entry point. It builds the execution control, wires callbacks and handlers, opens the
	/// output, and shows the form modally.
	/// </summary>
	public virtual void Run()
	{
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		// RowFinalize stays disarmed until RowInitialize loads a first row, so an export with no
		// rows appends no line.
		executionControl.FinalizeRecord = true;
		// PerformGUI, InitializeForm and Terminate are handed to the control as callbacks rather
		// than called here. The control decides when the row loop and shutdown run.
		executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
		// Subscribed before the dialog opens, so updates during the first row load already reach
		// BindControls. Terminate removes them.
		RegisterUpdateHandlers();
		// Output goes to the parent's P_Sciezka with surrounding spaces trimmed. parent must be
		// non-null at this point.
		IOExport_Dodatkowe_k = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka),  false, true);
		textDataExport_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR = new EMat.iExport_1_89.Report_Export_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR(this);
		// Modal. The row loop in InitializeForm and the later Terminate run while this call is
		// open.
		executionControl.ShowDialog(this);
	}
	/// <summary>
	/// Shuts the run down once. IsTerminating is set before any step, so re-entry returns at once.
	/// Re-entry happens when CloseForm closes the form, OnClosed fires and calls Terminate again,
	/// or when a key handled mid-row also terminates.
	/// </summary>
	public virtual void Terminate()
	{
		if(executionControl.IsTerminating) { return; }
		executionControl.IsTerminating = true;
		// Flushes the pending row first, so its line is in the report before Generate writes the
		// file. If the row was already finalized, this does nothing.
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		// Handlers come off before the form closes and the row buffer is reset.
		UnregisterUpdateHandlers();
		// Closes only when visible and not already inside OnClosed; see CloseForm.
		CloseForm();
		DataSourcetableDodatkowe_kody_DR = null;
		tableDodatkowe_kody_DR.ResetIdentity();
		// Writes the accumulated report. The engine is then dropped, so later null checks skip a
		// second Generate.
		if(IOExport_Dodatkowe_k != null) { IOExport_Dodatkowe_k.Generate(); }
		IOExport_Dodatkowe_k = null;
		textDataExport_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR = null;
	}
	/// <summary>
	/// Sets IsOnClosed before calling Terminate, so CloseForm does not call Close on a form that is
	/// already closing. Focus then returns to the parent before the base handler runs.
	/// </summary>
	protected override void OnClosed(System.EventArgs e)
	{
		executionControl.IsOnClosed = true;
		Terminate();
		KMPRuntime.Lang.Runtime.FocusParent(this);
		base.OnClosed(e);
	}
	/// <summary>
	/// Guard pair. Not visible means nothing to close, and IsOnClosed means the close is already in
	/// progress.
	/// </summary>
	public virtual void CloseForm()
	{
		if(Visible && !executionControl.IsOnClosed) { Close(); }
	}
	/// <summary>
	/// A click on the form surface sends focus back to the control the execution control tracks as
	/// current, but only while the task is active.
	/// </summary>
	private void Export_Dodatkowe_kody_DR_Click(object sender, System.EventArgs e)
	{
		if(executionControl.IsActive)
		{ executionControl.FocusCurrent(); }
	}
	/// <summary>
	/// Loads row RowNumber into the buffer and returns whether it existed. Keys and binding are
	/// switched off during the read, so field updates and queued keys cannot act on a half-filled
	/// row.
	/// </summary>
	public virtual bool RowLoadData(int RowNumber)
	{
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool dataFound = DataInitialize(RowNumber);
		// CurrentDataRow is updated even when no row was found, so it holds the last index tried.
		executionControl.CurrentDataRow = RowNumber;
		// Fixed at false, so the branch below depends only on dataFound.
		bool isNextStep = false;
		executionControl.BindControls = true;
		if(dataFound && !isNextStep)
		{
			// Binds once with keys still disabled, clears the dirty state, re-enables keys and
			// binds again. The display therefore reflects both the loaded values and the state
			// after keys are allowed.
			BindControls();
			ResetDirty();
			executionControl.DisableKeys = false;
			BindControls();
			return true;
		} else {
			// On a miss, the dirty state is still reset and keys re-enabled. Callers see false,
			// which ends the InitializeForm loop or triggers Terminate after a reload.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
	}
	/// <summary>
	/// Fills the row buffer without firing BindControls for every field. Handlers are removed first
	/// and re-attached on every return path. In create mode no row is read: the fields are blanked
	/// and the method returns true for any RowNumber.
	/// </summary>
	private bool DataInitialize(int RowNumber)
	{
		UnregisterUpdateHandlers();
		// In every mode except create, the row is read from the data source; create mode takes the
		// blanking branch instead.
		if(!executionControl.IsCreateMode)
		{
			tableDodatkowe_kody_DR.ResetIdentity();
			if(DataSourcetableDodatkowe_kody_DR == null) {
				RegisterUpdateHandlers();
				return false;
			}
			// Row numbers start at 0. The first index with no row ends the export loop, so a
			// source with rows 0..4 yields five lines and stops when row 5 is tried.
			if(!DataSourcetableDodatkowe_kody_DR.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			// The identity is read before the fields, so Insert, Update or Delete later target the
			// same record the values came from.
			System.Data.DataRowView DataSourceRow = DataSourcetableDodatkowe_kody_DR.ReadRow(RowNumber);
			tableDodatkowe_kody_DR.ReadIdentity(DataSourceRow);
			tableDodatkowe_kody_DR.ReadSymbol_drukarki(DataSourceRow);
			tableDodatkowe_kody_DR.ReadON_Bold(DataSourceRow);
			tableDodatkowe_kody_DR.ReadOFF_Bold(DataSourceRow);
			tableDodatkowe_kody_DR.ReadON_Italic(DataSourceRow);
			tableDodatkowe_kody_DR.ReadOFF_Italic(DataSourceRow);
			tableDodatkowe_kody_DR.ReadON_SubScript(DataSourceRow);
			tableDodatkowe_kody_DR.ReadOFF_SubScript(DataSourceRow);
			tableDodatkowe_kody_DR.ReadON_SuperScript(DataSourceRow);
			tableDodatkowe_kody_DR.ReadOFF_SuperScript(DataSourceRow);
			tableDodatkowe_kody_DR.ReadON_Double_Width(DataSourceRow);
			tableDodatkowe_kody_DR.ReadOFF_Double_Width(DataSourceRow);
			tableDodatkowe_kody_DR.ReadON_Double_Height(DataSourceRow);
			tableDodatkowe_kody_DR.ReadOff_Double_Height(DataSourceRow);
			tableDodatkowe_kody_DR.ReadON_Double_WH(DataSourceRow);
			tableDodatkowe_kody_DR.ReadOFF_Double_WH(DataSourceRow);
			tableDodatkowe_kody_DR.ReadON_Underline(DataSourceRow);
			tableDodatkowe_kody_DR.ReadOFF_Underline(DataSourceRow);
			tableDodatkowe_kody_DR.ReadRESET(DataSourceRow);
			tableDodatkowe_kody_DR.ReadFF_wysow_papieru(DataSourceRow);
			tableDodatkowe_kody_DR.ReadUnidirectional(DataSourceRow);
			tableDodatkowe_kody_DR.ReadBidirectional(DataSourceRow);
			tableDodatkowe_kody_DR.ReadON_Dod_1(DataSourceRow);
			tableDodatkowe_kody_DR.ReadOFF_Dod_1(DataSourceRow);
			tableDodatkowe_kody_DR.ReadON_Dod_2(DataSourceRow);
			tableDodatkowe_kody_DR.ReadOFF_Dod_2(DataSourceRow);
			tableDodatkowe_kody_DR.ReadON_Dod_3(DataSourceRow);
			tableDodatkowe_kody_DR.ReadOFF_Dod_3(DataSourceRow);
			tableDodatkowe_kody_DR.ReadCarriage_Return(DataSourceRow);
			tableDodatkowe_kody_DR.ReadLine_spacing_16(DataSourceRow);
			tableDodatkowe_kody_DR.ReadLine_spacing_18(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_1(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_2(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_3(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_4(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_5(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_6(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_7(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_8(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_9(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_10(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_11(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_12(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_13(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_14(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_15(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_16(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_17(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_18(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_19(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_20(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_21(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_22(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_23(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_24(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_25(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_26(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_27(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_28(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_29(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_30(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_31(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_32(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_33(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_34(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_35(DataSourceRow);
			tableDodatkowe_kody_DR.ReadEmpty_Name_36(DataSourceRow);
		}
		else
		{
			// Create mode: the identity is reset and every field, including the printer symbol
			// operator, is set to an empty string instead of being read.
			tableDodatkowe_kody_DR.ResetIdentity();
			tableDodatkowe_kody_DR.Symbol_drukarki.Operator = "";
			tableDodatkowe_kody_DR.ON_Bold = "";
			tableDodatkowe_kody_DR.OFF_Bold = "";
			tableDodatkowe_kody_DR.ON_Italic = "";
			tableDodatkowe_kody_DR.OFF_Italic = "";
			tableDodatkowe_kody_DR.ON_SubScript = "";
			tableDodatkowe_kody_DR.OFF_SubScript = "";
			tableDodatkowe_kody_DR.ON_SuperScript = "";
			tableDodatkowe_kody_DR.OFF_SuperScript = "";
			tableDodatkowe_kody_DR.ON_Double_Width = "";
			tableDodatkowe_kody_DR.OFF_Double_Width = "";
			tableDodatkowe_kody_DR.ON_Double_Height = "";
			tableDodatkowe_kody_DR.Off_Double_Height = "";
			tableDodatkowe_kody_DR.ON_Double_WH = "";
			tableDodatkowe_kody_DR.OFF_Double_WH = "";
			tableDodatkowe_kody_DR.ON_Underline = "";
			tableDodatkowe_kody_DR.OFF_Underline = "";
			tableDodatkowe_kody_DR.RESET = "";
			tableDodatkowe_kody_DR.FF_wysow_papieru = "";
			tableDodatkowe_kody_DR.Unidirectional = "";
			tableDodatkowe_kody_DR.Bidirectional = "";
			tableDodatkowe_kody_DR.ON_Dod_1 = "";
			tableDodatkowe_kody_DR.OFF_Dod_1 = "";
			tableDodatkowe_kody_DR.ON_Dod_2 = "";
			tableDodatkowe_kody_DR.OFF_Dod_2 = "";
			tableDodatkowe_kody_DR.ON_Dod_3 = "";
			tableDodatkowe_kody_DR.OFF_Dod_3 = "";
			tableDodatkowe_kody_DR.Carriage_Return = "";
			tableDodatkowe_kody_DR.Line_spacing_16 = "";
			tableDodatkowe_kody_DR.Line_spacing_18 = "";
			tableDodatkowe_kody_DR.Empty_Name = "";
			tableDodatkowe_kody_DR.Empty_Name_1 = "";
			tableDodatkowe_kody_DR.Empty_Name_2 = "";
			tableDodatkowe_kody_DR.Empty_Name_3 = "";
			tableDodatkowe_kody_DR.Empty_Name_4 = "";
			tableDodatkowe_kody_DR.Empty_Name_5 = "";
			tableDodatkowe_kody_DR.Empty_Name_6 = "";
			tableDodatkowe_kody_DR.Empty_Name_7 = "";
			tableDodatkowe_kody_DR.Empty_Name_8 = "";
			tableDodatkowe_kody_DR.Empty_Name_9 = "";
			tableDodatkowe_kody_DR.Empty_Name_10 = "";
			tableDodatkowe_kody_DR.Empty_Name_11 = "";
			tableDodatkowe_kody_DR.Empty_Name_12 = "";
			tableDodatkowe_kody_DR.Empty_Name_13 = "";
			tableDodatkowe_kody_DR.Empty_Name_14 = "";
			tableDodatkowe_kody_DR.Empty_Name_15 = "";
			tableDodatkowe_kody_DR.Empty_Name_16 = "";
			tableDodatkowe_kody_DR.Empty_Name_17 = "";
			tableDodatkowe_kody_DR.Empty_Name_18 = "";
			tableDodatkowe_kody_DR.Empty_Name_19 = "";
			tableDodatkowe_kody_DR.Empty_Name_20 = "";
			tableDodatkowe_kody_DR.Empty_Name_21 = "";
			tableDodatkowe_kody_DR.Empty_Name_22 = "";
			tableDodatkowe_kody_DR.Empty_Name_23 = "";
			tableDodatkowe_kody_DR.Empty_Name_24 = "";
			tableDodatkowe_kody_DR.Empty_Name_25 = "";
			tableDodatkowe_kody_DR.Empty_Name_26 = "";
			tableDodatkowe_kody_DR.Empty_Name_27 = "";
			tableDodatkowe_kody_DR.Empty_Name_28 = "";
			tableDodatkowe_kody_DR.Empty_Name_29 = "";
			tableDodatkowe_kody_DR.Empty_Name_30 = "";
			tableDodatkowe_kody_DR.Empty_Name_31 = "";
			tableDodatkowe_kody_DR.Empty_Name_32 = "";
			tableDodatkowe_kody_DR.Empty_Name_33 = "";
			tableDodatkowe_kody_DR.Empty_Name_34 = "";
			tableDodatkowe_kody_DR.Empty_Name_35 = "";
			tableDodatkowe_kody_DR.Empty_Name_36 = "";
		}
		// Re-attaches the handlers removed at the top, keeping exactly one subscription per event.
		RegisterUpdateHandlers();
		return true;
	}
	/// <summary>
	/// Takes one key from the shared keyboard buffer, handles it, then calls itself to take the
	/// next. It stops when keys may not be accepted or the buffer is empty. It returns true only
	/// when a NextField key moved focus and sendKeyBack is false, so ProcessCmdKey can report the
	/// key as consumed.
	/// </summary>
	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		try
		{
			// When key handling is not allowed for this form, the whole buffer is discarded
			// instead of being left for later.
			if(!executionControl.CanAcceptKeys(this, recordInitControl))
			{
				KMPRuntime.Lang.Keyboard.KeyClear();
				return false;
			}
			executionControl.DisableKeys = true;
			// Peeks first so an empty buffer returns without consuming anything. PoolKeyBuffer
			// then removes the key actually handled.
			string processKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
			if(string.IsNullOrEmpty(processKey)) { return false; }
			processKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
			// The main program gets first refusal. Once it handles a key, processKey is null and
			// the checks below are intended to skip it.
			if(Main_Program.Main_Program.This.ProcessKeys(processKey, this)) { processKey = null; }
			// Close and Exit both end the task through Terminate. Terminate's guard makes a
			// repeated request harmless.
			if(KMPRuntime.Lang.Keyboard.IsEventKey(processKey, KMPRuntime.Lang.EventDefs.EventClose)) {
				Terminate();
				processKey = null;
			}
			// Cancel and ViewRefresh rebuild the source and reload from row 0. If no first row
			// exists, the task is terminated instead of leaving the form on an empty buffer.
			if(KMPRuntime.Lang.Keyboard.IsEventKey(processKey, KMPRuntime.Lang.EventDefs.EventCancel)) {
				InitDatabase();
				if(RowLoadData(0)) { BindControls(); } else { Terminate(); }
				processKey = null;
			}
			if(KMPRuntime.Lang.Keyboard.IsEventKey(processKey, KMPRuntime.Lang.EventDefs.EventExit)) {
				Terminate();
				processKey = null;
			}
			if(KMPRuntime.Lang.Keyboard.IsEventKey(processKey, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
				InitDatabase();
				if(RowLoadData(0)) { BindControls(); } else { Terminate(); }
				processKey = null;
			}
			// If the focused control does not accept the key itself, a Shift+Tab is sent to move
			// focus back.
			if(KMPRuntime.Lang.Keyboard.IsEventKey(processKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
			{
				if(!KMPRuntime.Lang.Keyboard.AcceptsKey(processKey, ActiveControl))
				{ KMPRuntime.Lang.Keyboard.SendShiftTabKey(); }
				processKey = null;
			}
			if(KMPRuntime.Lang.Keyboard.IsEventKey(processKey, KMPRuntime.Lang.EventDefs.EventNextField))
			{
				// When the control does not accept the key, focus moves forward. If sendKeyBack is
				// false, true is returned straight away so the caller consumes the key; the
				// recursive drain is skipped in that case.
				if(!KMPRuntime.Lang.Keyboard.AcceptsKey(processKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) { return true; }
				processKey = null;
			}
			// Keys still unhandled get one more chance at the global handler, which returns
			// whatever it leaves over.
			processKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(processKey);
			// Only callers that pass sendKeyBack true have leftover keys pushed back to the
			// system. KeyDown and ProcessCmdKey pass false, so their leftovers go to the base
			// handling instead.
			if(sendKeyBack && processKey != null) { KMPRuntime.Lang.Keyboard.SendKeys(processKey); }
		}
		finally
		{
			// Runs on every exit, including the early returns, so keys never stay disabled after
			// this method.
			executionControl.DisableKeys = false;
		}
		// Recursion drains the buffer one key per call. Each call consumes a key or returns early,
		// so the depth equals the number of queued keys.
		ProcessKeys(sendKeyBack);
		return false;
	}
	/// <summary>
	/// Registered as FormInitMethod in Run. It pushes the control on the form stack, opens the
	/// data, and exports each row in turn, then shuts down and closes the form.
	/// </summary>
	private void InitializeForm()
	{
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		InitDatabase();
		// The loop condition loads the row. When RowLoadData returns false for the first missing
		// index, the body does not run for it.
		for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
		{
			RowInitialize();
			RowContent();
			RowFinalize();
			// The mode flags are checked independently, so the row is inserted, updated or deleted
			// for each flag that is set, after its report line has been appended.
			if(executionControl.IsCreateMode) {
				tableDodatkowe_kody_DR.Insert();
			}
			if(executionControl.IsUpdateMode) {
				tableDodatkowe_kody_DR.Update();
			}
			if(executionControl.IsDeleteMode) {
				tableDodatkowe_kody_DR.Delete();
			}
			// Lets the application process pending events between rows, which is where keys such
			// as Close or Exit reach ProcessKeys during a long export.
			executionControl.ApplicationEvents();
		}
		// Terminate writes the report. The form is then taken off the stack it was pushed onto at
		// the start.
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		if(IOExport_Dodatkowe_k != null) { IOExport_Dodatkowe_k.Generate(); }
		IOExport_Dodatkowe_k = null;
		textDataExport_Dodatkowe_kody_DR_Export_Dodatkowe_kody_DR = null;
		executionControl.IsActive = false;
		if(Visible) { Close(); }
	}
	private void Export_Dodatkowe_kody_DR_Shown(object sender, System.EventArgs e)
	{
	}
	/// <summary>
	/// When focus reaches recordFinalizeControl's tab index, the method restarts at index 0 and
	/// moves focus to the first tab stop on the form, wrapping the tab cycle. It returns true for
	/// every index.
	/// </summary>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	{
		if(tabIndex == recordFinalizeControl.TabIndex) {
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	}
	/// <summary>
	/// Queues the key in the runtime buffer and drains it at once without sending leftovers back.
	/// </summary>
	private void Export_Dodatkowe_kody_DR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
	{
		KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}
	/// <summary>
	/// Adapter with the event-handler signature, so the table's update events can be subscribed to
	/// it directly.
	/// </summary>
	public virtual void BindControls(object sender, System.EventArgs e)
	{
		BindControls();
	}
	/// <summary>
	/// Refreshes the only editor on the form. It skips the refresh before Run has created the
	/// control and while RowLoadData has binding switched off.
	/// </summary>
	private void BindControls()
	{
		if(executionControl == null || !executionControl.BindControls) { return; }
		// The displayed number is Runtime.IterCount for this form with argument 0, cast to decimal
		// for the NumberEditor.
		decimal EditEmpty_NameValue = (decimal)KMPRuntime.Lang.Runtime.IterCount((object)this, 0);
		// SetValueIfDifferent leaves the editor alone when the value has not changed, so the
		// repeated calls from field events do not rewrite it each time.
		EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
		// Lets the runtime update whichever control is active after the value changed.
		KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
	}
	/// <summary>
	/// Records the entered control as current, and clears the status line only when focus actually
	/// moved to a different control.
	/// </summary>
	private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
	{
		executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
		if(executionControl.HasControlChanged())
		{ KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
	}
	/// <summary>
	/// After validation, the previous and current controls are recorded, then the execution flow is
	/// run from this editor to the newly active control.
	/// </summary>
	private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
	{
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = ActiveControl;
		executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
	}
	/// <summary>
	/// The flow runs only when focus leaves the park control for the first time since it became
	/// PreviousControl. Repeated validation of the same control does not rerun it.
	/// </summary>
	private void recordInitControl_Validated(object sender, System.EventArgs e)
	{
		if(executionControl.PreviousControl != (System.Windows.Forms.Control)sender)
		{
			executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}
	private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
	{
	}
	/// <summary>
	/// Command keys are queued and drained before normal processing. A key is swallowed only when
	/// ProcessKeys returns true. Keys the runtime marks to ignore skip the queue entirely.
	/// </summary>
	protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
	{
		if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
		KMPRuntime.Lang.Keyboard.KeyPress(keyData);
		if(ProcessKeys(false)) { return true; }
		return base.ProcessCmdKey(ref msg, keyData);
	}
	/// <summary>
	/// Disposes the designer components container when present, then the form itself.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		if(disposing && (components != null))
		{ components.Dispose(); }
		base.Dispose(disposing);
	}
	/// <summary>
	/// Builds the read-only counter editor, its label, and two off-screen park controls.
	/// recordFinalizeControl's TabIndex of 69 is the value PerformGUI checks. KeyPreview is set so
	/// the form sees keys before the focused control does, which KeyDown relies on.
	/// </summary>
	private void InitializeComponent()
	{
		EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		LabelMelmero = new KMPRuntime.UI.WideLabel();
		recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		// 
		// EditEmpty_Name
		// 
		EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		EditEmpty_Name.Enabled = false;
		EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
		EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
		EditEmpty_Name.Maximum = new decimal(new int[] {1410065407,
2,
0,
0});
		EditEmpty_Name.Minimum = new decimal(new int[] {0,
0,
0,
0});
		EditEmpty_Name.Name = "EditEmpty_Name";
		EditEmpty_Name.ReadOnly = true;
		EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
		EditEmpty_Name.TabStop = false;
		EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
		EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
		// 
		// LabelMelmero
		// 
		LabelMelmero.AllowBreak = true;
		LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
		LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
		LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
		LabelMelmero.Location = new System.Drawing.Point(25, 26);
		LabelMelmero.Name = "LabelMelmero";
		LabelMelmero.Size = new System.Drawing.Size(42, 13);
		LabelMelmero.TabIndex = 0;
		LabelMelmero.TabStop = false;
		LabelMelmero.Text = "Melmero:";
		// 
		// recordFinalizeControl
		// 
		recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		recordFinalizeControl.Name = "recordFinalizeControl";
		recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		recordFinalizeControl.TabIndex = 69;
		recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		recordInitControl.Location = new System.Drawing.Point(-500, -500);
		recordInitControl.Name = "recordInitControl";
		recordInitControl.Size = new System.Drawing.Size(10, 20);
		recordInitControl.TabIndex = 0;
		// 
		// Export_Dodatkowe_kody_DR
		// 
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
		Name = "Export_Dodatkowe_kody_DR";
		ShowInTaskbar = false;
		StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		Text = "Export - Dodatkowe kody DR";
		Click += new System.EventHandler(this.Export_Dodatkowe_kody_DR_Click);
		Shown += new System.EventHandler(this.Export_Dodatkowe_kody_DR_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
} // class Export_Dodatkowe_kody_DR
} // namespace EMat.iExport_1_89
