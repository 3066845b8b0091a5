/*
 * Walks every row of the ZP_User_INFO table and writes each one, formatted field by field, to a
 * text output whose path comes from the parent program's P_Sciezka. Run creates the
 * ExecutionControl and the output engine, then shows the form modally; InitializeForm, handed over
 * as the form-init callback, opens the data source and loops rows. For each row, RowLoadData
 * copies the row into the shared tableZP_User_INFO buffer, and RowFinalize appends that buffer to
 * the output. Terminate generates the output and tears everything down. Keys are drained through
 * ProcessKeys at each row step, and ExecutionControl flags such as FinalizeRecord, IsTerminating,
 * BindControls and DisableKeys decide which steps run or return early.
 */
namespace EMat.iExport_175_178 {
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Database;

using LannoDex;

/// <summary>
/// Modal form that owns one record buffer, one grid of editors for the current row and one output
/// engine; its callers construct it (normally through Provide) and then call Run.
/// </summary>
public class Export_ZP_User_INFO : Form {
    /// <summary>
    /// Single in-memory record: DataInitialize fills it, RowFinalize formats it, BindControls
    /// mirrors it into the grid, and Insert, Update and Delete act on it. Every method here shares
    /// this one instance.
    /// </summary>
    public TableZP_User_INFO tableZP_User_INFO = new TableZP_User_INFO();
    /// <summary>
    /// Assigned only in Run. BindControls is the only method that checks it for null, so the other
    /// lifecycle, key and event methods expect Run to have executed first.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Rebuilt by each RegisterFields call, with every field of the record registered on it in the
    /// same order as the column list in InitDatabase.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Created in Run. RowFinalize appends one record per row to it, and Terminate calls Generate
    /// on it and then sets it to null, so output is produced at most once per run.
    /// </summary>
    public TextOutputEngine IOExport_ZP_User_INF;
    /// <summary>
    /// Set by InitDatabase and may be null if GetSource returns none. In that case DataInitialize
    /// reports no row, and the row loop ends before its first pass.
    /// </summary>
    public DataEngine DataSourcetableZP_User_INFO;
    /// <summary>
    /// Set only by the constructor that takes a parent. Run reads parent.P_Sciezka, so a form built
    /// with the parameterless constructor has no path to pass to the output engine.
    /// </summary>
    [ParentProgram(false, true)]
    public iExport_175_178 parent;
    /// <summary>
    /// Assigned in Run and cleared in Terminate and InitializeForm. RowFinalize passes the report's
    /// type through typeof rather than this instance.
    /// </summary>
    private Report_Export_ZP_User_INFO_Export_ZP_User_INFO textDataExport_ZP_User_INFO_Export_ZP_User_INFO;
    /// <summary>
    /// Read-only, disabled number box. BindControls refreshes it from Runtime.IterCount on every
    /// binding pass, with or without a selected grid row.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelMelmero;
    /// <summary>
    /// Off-screen cursor park control. RowInitialize hides it at the start of each row, and
    /// ProcessKeys passes it to CanAcceptKeys when deciding whether keys may be handled.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen park control with TabIndex 48. PerformGUI compares the incoming tab index against
    /// this control to detect the end of a record's tab order.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Grid of per-row editors, built in InitializeComponent. Navigation keys move its current row,
    /// and ViewRefresh reloads it after InitDatabase.
    /// </summary>
    private Export_ZP_User_INFOTable TableExport_ZP_User_INFO;
    private IContainer components;


    /// <summary>
    /// Leaves parent null. Only the other constructor supplies the parent that Run needs for the
    /// output path.
    /// </summary>
    public Export_ZP_User_INFO() {
        this.InitializeComponent();

        RegisterFields();
        // The grid object exists only after InitializeComponent, so this back-reference has to be
        // set after that call.
        TableExport_ZP_User_INFO.parentTask = this;
    }

    /// <summary>
    /// Constructor used by Provide. Field registration happens after InitializeComponent, and the
    /// grid gets its owner last.
    /// </summary>
    public Export_ZP_User_INFO(iExport_175_178 parentControl) {
        InitializeComponent();
        parent = parentControl;

        RegisterFields();
        TableExport_ZP_User_INFO.parentTask = this;
    }

    /// <summary>
    /// Subscribes BindControls to the update event of every record field, including those held in
    /// nested objects such as Operator, RokZap, L1 to L5, N1 to N5, Oper and DataCzas, so that any
    /// field change repaints the selected grid row. C# multicast events invoke a handler once per
    /// subscription, so this must not be called twice without UnregisterUpdateHandlers in between.
    /// DataInitialize keeps the two calls paired.
    /// </summary>
    private void RegisterUpdateHandlers() {
        tableZP_User_INFO.eventUpdate_LpZapisu += BindControls;
        tableZP_User_INFO.Operator.eventUpdate_Operator += BindControls;
        tableZP_User_INFO.eventUpdate_DataZapisu += BindControls;
        tableZP_User_INFO.eventUpdate_TypZapisu += BindControls;
        tableZP_User_INFO.eventUpdate_E_mailOdbiorcy += BindControls;
        tableZP_User_INFO.eventUpdate_E_mailNadawcy += BindControls;
        tableZP_User_INFO.eventUpdate_TytulKomunikatu += BindControls;
        tableZP_User_INFO.eventUpdate_TrescKominikatu += BindControls;
        tableZP_User_INFO.RokZap.eventUpdate_Rok += BindControls;
        tableZP_User_INFO.eventUpdate_NrZap += BindControls;
        tableZP_User_INFO.RokZam.eventUpdate_Rok += BindControls;
        tableZP_User_INFO.eventUpdate_NrZam += BindControls;
        tableZP_User_INFO.eventUpdate_Zakres += BindControls;
        tableZP_User_INFO.eventUpdate_A1 += BindControls;
        tableZP_User_INFO.eventUpdate_A2 += BindControls;
        tableZP_User_INFO.eventUpdate_A3 += BindControls;
        tableZP_User_INFO.eventUpdate_A4 += BindControls;
        tableZP_User_INFO.eventUpdate_A5 += BindControls;
        tableZP_User_INFO.eventUpdate_A5_1 += BindControls;
        tableZP_User_INFO.eventUpdate_A5_2 += BindControls;
        tableZP_User_INFO.eventUpdate_A5_3 += BindControls;
        tableZP_User_INFO.eventUpdate_A5_4 += BindControls;
        tableZP_User_INFO.eventUpdate_A5_5 += BindControls;
        tableZP_User_INFO.eventUpdate_K1 += BindControls;
        tableZP_User_INFO.eventUpdate_K2 += BindControls;
        tableZP_User_INFO.eventUpdate_K3 += BindControls;
        tableZP_User_INFO.L1.eventUpdate_Tak_Nie_P += BindControls;
        tableZP_User_INFO.L2.eventUpdate_Tak_Nie_P += BindControls;
        tableZP_User_INFO.L3.eventUpdate_Tak_Nie_P += BindControls;
        tableZP_User_INFO.L4.eventUpdate_Tak_Nie_P += BindControls;
        tableZP_User_INFO.L5.eventUpdate_Tak_Nie_P += BindControls;
        tableZP_User_INFO.eventUpdate_D1 += BindControls;
        tableZP_User_INFO.eventUpdate_D2 += BindControls;
        tableZP_User_INFO.eventUpdate_D3 += BindControls;
        tableZP_User_INFO.eventUpdate_D4 += BindControls;
        tableZP_User_INFO.eventUpdate_D5 += BindControls;
        tableZP_User_INFO.N1.eventUpdate_wartosc += BindControls;
        tableZP_User_INFO.N2.eventUpdate_wartosc += BindControls;
        tableZP_User_INFO.N3.eventUpdate_wartosc += BindControls;
        tableZP_User_INFO.N4.eventUpdate_wartosc += BindControls;
        tableZP_User_INFO.N5.eventUpdate_wartosc += BindControls;
        tableZP_User_INFO.eventUpdate_A30_1 += BindControls;
        tableZP_User_INFO.eventUpdate_A30_2 += BindControls;
        tableZP_User_INFO.eventUpdate_A50 += BindControls;
        tableZP_User_INFO.Oper.eventUpdate_Operator += BindControls;
        tableZP_User_INFO.DataCzas.eventUpdate_Data += BindControls;
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers, entry for entry. A field added to one list has to be added
    /// to the other, or its handler stays attached, or is never attached, across DataInitialize.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        tableZP_User_INFO.eventUpdate_LpZapisu -= BindControls;
        tableZP_User_INFO.Operator.eventUpdate_Operator -= BindControls;
        tableZP_User_INFO.eventUpdate_DataZapisu -= BindControls;
        tableZP_User_INFO.eventUpdate_TypZapisu -= BindControls;
        tableZP_User_INFO.eventUpdate_E_mailOdbiorcy -= BindControls;
        tableZP_User_INFO.eventUpdate_E_mailNadawcy -= BindControls;
        tableZP_User_INFO.eventUpdate_TytulKomunikatu -= BindControls;
        tableZP_User_INFO.eventUpdate_TrescKominikatu -= BindControls;
        tableZP_User_INFO.RokZap.eventUpdate_Rok -= BindControls;
        tableZP_User_INFO.eventUpdate_NrZap -= BindControls;
        tableZP_User_INFO.RokZam.eventUpdate_Rok -= BindControls;
        tableZP_User_INFO.eventUpdate_NrZam -= BindControls;
        tableZP_User_INFO.eventUpdate_Zakres -= BindControls;
        tableZP_User_INFO.eventUpdate_A1 -= BindControls;
        tableZP_User_INFO.eventUpdate_A2 -= BindControls;
        tableZP_User_INFO.eventUpdate_A3 -= BindControls;
        tableZP_User_INFO.eventUpdate_A4 -= BindControls;
        tableZP_User_INFO.eventUpdate_A5 -= BindControls;
        tableZP_User_INFO.eventUpdate_A5_1 -= BindControls;
        tableZP_User_INFO.eventUpdate_A5_2 -= BindControls;
        tableZP_User_INFO.eventUpdate_A5_3 -= BindControls;
        tableZP_User_INFO.eventUpdate_A5_4 -= BindControls;
        tableZP_User_INFO.eventUpdate_A5_5 -= BindControls;
        tableZP_User_INFO.eventUpdate_K1 -= BindControls;
        tableZP_User_INFO.eventUpdate_K2 -= BindControls;
        tableZP_User_INFO.eventUpdate_K3 -= BindControls;
        tableZP_User_INFO.L1.eventUpdate_Tak_Nie_P -= BindControls;
        tableZP_User_INFO.L2.eventUpdate_Tak_Nie_P -= BindControls;
        tableZP_User_INFO.L3.eventUpdate_Tak_Nie_P -= BindControls;
        tableZP_User_INFO.L4.eventUpdate_Tak_Nie_P -= BindControls;
        tableZP_User_INFO.L5.eventUpdate_Tak_Nie_P -= BindControls;
        tableZP_User_INFO.eventUpdate_D1 -= BindControls;
        tableZP_User_INFO.eventUpdate_D2 -= BindControls;
        tableZP_User_INFO.eventUpdate_D3 -= BindControls;
        tableZP_User_INFO.eventUpdate_D4 -= BindControls;
        tableZP_User_INFO.eventUpdate_D5 -= BindControls;
        tableZP_User_INFO.N1.eventUpdate_wartosc -= BindControls;
        tableZP_User_INFO.N2.eventUpdate_wartosc -= BindControls;
        tableZP_User_INFO.N3.eventUpdate_wartosc -= BindControls;
        tableZP_User_INFO.N4.eventUpdate_wartosc -= BindControls;
        tableZP_User_INFO.N5.eventUpdate_wartosc -= BindControls;
        tableZP_User_INFO.eventUpdate_A30_1 -= BindControls;
        tableZP_User_INFO.eventUpdate_A30_2 -= BindControls;
        tableZP_User_INFO.eventUpdate_A50 -= BindControls;
        tableZP_User_INFO.Oper.eventUpdate_Operator -= BindControls;
        tableZP_User_INFO.DataCzas.eventUpdate_Data -= BindControls;
    }

    /// <summary>
    /// Creates a fresh FieldStack bound to this form and registers all 46 record fields on it. The
    /// order matches the column list passed to SetFields in InitDatabase and the value order in
    /// RowFinalize.
    /// </summary>
    private void RegisterFields() {
        reflect = new FieldStack(this, false);
        tableZP_User_INFO.RegisterLpZapisu(reflect);
        tableZP_User_INFO.RegisterOperator(reflect);
        tableZP_User_INFO.RegisterDataZapisu(reflect);
        tableZP_User_INFO.RegisterTypZapisu(reflect);
        tableZP_User_INFO.RegisterE_mailOdbiorcy(reflect);
        tableZP_User_INFO.RegisterE_mailNadawcy(reflect);
        tableZP_User_INFO.RegisterTytulKomunikatu(reflect);
        tableZP_User_INFO.RegisterTrescKominikatu(reflect);
        tableZP_User_INFO.RegisterRokZap(reflect);
        tableZP_User_INFO.RegisterNrZap(reflect);
        tableZP_User_INFO.RegisterRokZam(reflect);
        tableZP_User_INFO.RegisterNrZam(reflect);
        tableZP_User_INFO.RegisterZakres(reflect);
        tableZP_User_INFO.RegisterA1(reflect);
        tableZP_User_INFO.RegisterA2(reflect);
        tableZP_User_INFO.RegisterA3(reflect);
        tableZP_User_INFO.RegisterA4(reflect);
        tableZP_User_INFO.RegisterA5(reflect);
        tableZP_User_INFO.RegisterA5_1(reflect);
        tableZP_User_INFO.RegisterA5_2(reflect);
        tableZP_User_INFO.RegisterA5_3(reflect);
        tableZP_User_INFO.RegisterA5_4(reflect);
        tableZP_User_INFO.RegisterA5_5(reflect);
        tableZP_User_INFO.RegisterK1(reflect);
        tableZP_User_INFO.RegisterK2(reflect);
        tableZP_User_INFO.RegisterK3(reflect);
        tableZP_User_INFO.RegisterL1(reflect);
        tableZP_User_INFO.RegisterL2(reflect);
        tableZP_User_INFO.RegisterL3(reflect);
        tableZP_User_INFO.RegisterL4(reflect);
        tableZP_User_INFO.RegisterL5(reflect);
        tableZP_User_INFO.RegisterD1(reflect);
        tableZP_User_INFO.RegisterD2(reflect);
        tableZP_User_INFO.RegisterD3(reflect);
        tableZP_User_INFO.RegisterD4(reflect);
        tableZP_User_INFO.RegisterD5(reflect);
        tableZP_User_INFO.RegisterN1(reflect);
        tableZP_User_INFO.RegisterN2(reflect);
        tableZP_User_INFO.RegisterN3(reflect);
        tableZP_User_INFO.RegisterN4(reflect);
        tableZP_User_INFO.RegisterN5(reflect);
        tableZP_User_INFO.RegisterA30_1(reflect);
        tableZP_User_INFO.RegisterA30_2(reflect);
        tableZP_User_INFO.RegisterA50(reflect);
        tableZP_User_INFO.RegisterOper(reflect);
        tableZP_User_INFO.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Delegates to the record buffer. RowLoadData calls it after loading, so values that were just
    /// read are not treated as user edits.
    /// </summary>
    private void ResetDirty() {
        tableZP_User_INFO.ResetDirty();
    }

    /// <summary>
    /// Factory that runs the parent-aware constructor. The caller still has to call Run to start
    /// the form.
    /// </summary>
    public static Export_ZP_User_INFO Provide(iExport_175_178 parentControl) {
        return new Export_ZP_User_INFO(parentControl);
    }

    /// <summary>
    /// FinalizeRecord-style guard: the first call clears IsActive, and later calls return at once
    /// because IsActive is already false.
    /// </summary>
    public virtual void TaskFinalize() {
        if (!executionControl.IsActive) {
            return;
        }
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Opens a row: it hides the init park control and clears FinalizeRecord so that the following
    /// RowFinalize appends this row exactly once, then drains any queued keys with send-back
    /// enabled.
    /// </summary>
    public virtual void RowInitialize() {
        recordInitControl.Visible = false;

        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// Row body. It only drains pending keys; the data was already loaded by RowLoadData.
    /// </summary>
    public virtual void RowContent() {
        ProcessKeys(true);
    }

    /// <summary>
    /// Appends the current record to the output at most once per row. FinalizeRecord is set true
    /// before the loop, false in RowInitialize, and true again here. Trace for one row:
    /// RowInitialize sets it false, RowFinalize appends and sets it true, and the RowFinalize
    /// inside Terminate finds it true and returns without a duplicate record.
    /// </summary>
    public virtual void RowFinalize() {
        if (executionControl.FinalizeRecord) {
            return;
        }
        executionControl.FinalizeRecord = true;

        // Each of the 46 fields is turned into text by Language.Str with a picture mask. The
        // boolean L1 to L5 fields also pass their range_Tak_Nie_P, and DataCzas is boxed to
        // object. The two arrays are built identically, in RegisterFields order, and a third,
        // empty array follows them. Changing a field means editing both arrays at the same
        // position.
        IOExport_ZP_User_INF.Append(
          typeof(Report_Export_ZP_User_INFO_Export_ZP_User_INFO),
          new object [] {
            Language.Str(tableZP_User_INFO.LpZapisu, "##########"),
            Language.Str(tableZP_User_INFO.Operator.Operator, "UUUUUUUUUU"),
            Language.Str(tableZP_User_INFO.DataZapisu, "####/##/##"),
            Language.Str(tableZP_User_INFO.TypZapisu, "XX"),
            Language.Str(tableZP_User_INFO.E_mailOdbiorcy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableZP_User_INFO.E_mailNadawcy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableZP_User_INFO.TytulKomunikatu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableZP_User_INFO.TrescKominikatu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableZP_User_INFO.RokZap.Rok, "####"),
            Language.Str(tableZP_User_INFO.NrZap, "########"),
            Language.Str(tableZP_User_INFO.RokZam.Rok, "####"),
            Language.Str(tableZP_User_INFO.NrZam, "########"),
            Language.Str(tableZP_User_INFO.Zakres, "X"),
            Language.Str(tableZP_User_INFO.A1, "X"),
            Language.Str(tableZP_User_INFO.A2, "X"),
            Language.Str(tableZP_User_INFO.A3, "X"),
            Language.Str(tableZP_User_INFO.A4, "X"),
            Language.Str(tableZP_User_INFO.A5, "X"),
            Language.Str(tableZP_User_INFO.A5_1, "XXXXX"),
            Language.Str(tableZP_User_INFO.A5_2, "XXXXX"),
            Language.Str(tableZP_User_INFO.A5_3, "XXXXX"),
            Language.Str(tableZP_User_INFO.A5_4, "XXXXX"),
            Language.Str(tableZP_User_INFO.A5_5, "XXXXX"),
            Language.Str(tableZP_User_INFO.K1, "UUUUUUU"),
            Language.Str(tableZP_User_INFO.K2, "UUUUUUU"),
            Language.Str(tableZP_User_INFO.K3, "UUUUUUU"),
            Language.Str(tableZP_User_INFO.L1.Tak_Nie_P, "X",
              tableZP_User_INFO.L1.range_Tak_Nie_P),
            Language.Str(tableZP_User_INFO.L2.Tak_Nie_P, "X",
              tableZP_User_INFO.L2.range_Tak_Nie_P),
            Language.Str(tableZP_User_INFO.L3.Tak_Nie_P, "X",
              tableZP_User_INFO.L3.range_Tak_Nie_P),
            Language.Str(tableZP_User_INFO.L4.Tak_Nie_P, "X",
              tableZP_User_INFO.L4.range_Tak_Nie_P),
            Language.Str(tableZP_User_INFO.L5.Tak_Nie_P, "X",
              tableZP_User_INFO.L5.range_Tak_Nie_P),
            Language.Str(tableZP_User_INFO.D1, "####/##/##"),
            Language.Str(tableZP_User_INFO.D2, "####/##/##"),
            Language.Str(tableZP_User_INFO.D3, "####/##/##"),
            Language.Str(tableZP_User_INFO.D4, "####/##/##"),
            Language.Str(tableZP_User_INFO.D5, "####/##/##"),
            Language.Str(tableZP_User_INFO.N1.wartosc, "N############.##C"),
            Language.Str(tableZP_User_INFO.N2.wartosc, "N############.##C"),
            Language.Str(tableZP_User_INFO.N3.wartosc, "N############.##C"),
            Language.Str(tableZP_User_INFO.N4.wartosc, "N############.##C"),
            Language.Str(tableZP_User_INFO.N5.wartosc, "N############.##C"),
            Language.Str(tableZP_User_INFO.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableZP_User_INFO.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableZP_User_INFO.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableZP_User_INFO.Oper.Operator, "UUUUUUUUUU"),
            Language.Str((object) tableZP_User_INFO.DataCzas.Data, "DD/MM/YYYYZ")
          },
          new object [] {
            Language.Str(tableZP_User_INFO.LpZapisu, "##########"),
            Language.Str(tableZP_User_INFO.Operator.Operator, "UUUUUUUUUU"),
            Language.Str(tableZP_User_INFO.DataZapisu, "####/##/##"),
            Language.Str(tableZP_User_INFO.TypZapisu, "XX"),
            Language.Str(tableZP_User_INFO.E_mailOdbiorcy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableZP_User_INFO.E_mailNadawcy, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableZP_User_INFO.TytulKomunikatu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableZP_User_INFO.TrescKominikatu, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableZP_User_INFO.RokZap.Rok, "####"),
            Language.Str(tableZP_User_INFO.NrZap, "########"),
            Language.Str(tableZP_User_INFO.RokZam.Rok, "####"),
            Language.Str(tableZP_User_INFO.NrZam, "########"),
            Language.Str(tableZP_User_INFO.Zakres, "X"),
            Language.Str(tableZP_User_INFO.A1, "X"),
            Language.Str(tableZP_User_INFO.A2, "X"),
            Language.Str(tableZP_User_INFO.A3, "X"),
            Language.Str(tableZP_User_INFO.A4, "X"),
            Language.Str(tableZP_User_INFO.A5, "X"),
            Language.Str(tableZP_User_INFO.A5_1, "XXXXX"),
            Language.Str(tableZP_User_INFO.A5_2, "XXXXX"),
            Language.Str(tableZP_User_INFO.A5_3, "XXXXX"),
            Language.Str(tableZP_User_INFO.A5_4, "XXXXX"),
            Language.Str(tableZP_User_INFO.A5_5, "XXXXX"),
            Language.Str(tableZP_User_INFO.K1, "UUUUUUU"),
            Language.Str(tableZP_User_INFO.K2, "UUUUUUU"),
            Language.Str(tableZP_User_INFO.K3, "UUUUUUU"),
            Language.Str(tableZP_User_INFO.L1.Tak_Nie_P, "X",
              tableZP_User_INFO.L1.range_Tak_Nie_P),
            Language.Str(tableZP_User_INFO.L2.Tak_Nie_P, "X",
              tableZP_User_INFO.L2.range_Tak_Nie_P),
            Language.Str(tableZP_User_INFO.L3.Tak_Nie_P, "X",
              tableZP_User_INFO.L3.range_Tak_Nie_P),
            Language.Str(tableZP_User_INFO.L4.Tak_Nie_P, "X",
              tableZP_User_INFO.L4.range_Tak_Nie_P),
            Language.Str(tableZP_User_INFO.L5.Tak_Nie_P, "X",
              tableZP_User_INFO.L5.range_Tak_Nie_P),
            Language.Str(tableZP_User_INFO.D1, "####/##/##"),
            Language.Str(tableZP_User_INFO.D2, "####/##/##"),
            Language.Str(tableZP_User_INFO.D3, "####/##/##"),
            Language.Str(tableZP_User_INFO.D4, "####/##/##"),
            Language.Str(tableZP_User_INFO.D5, "####/##/##"),
            Language.Str(tableZP_User_INFO.N1.wartosc, "N############.##C"),
            Language.Str(tableZP_User_INFO.N2.wartosc, "N############.##C"),
            Language.Str(tableZP_User_INFO.N3.wartosc, "N############.##C"),
            Language.Str(tableZP_User_INFO.N4.wartosc, "N############.##C"),
            Language.Str(tableZP_User_INFO.N5.wartosc, "N############.##C"),
            Language.Str(tableZP_User_INFO.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableZP_User_INFO.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableZP_User_INFO.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableZP_User_INFO.Oper.Operator, "UUUUUUUUUU"),
            Language.Str((object) tableZP_User_INFO.DataCzas.Data, "DD/MM/YYYYZ")
          },
          new object [0]);
        // Drains keys queued while the record was being written, before the loop moves to the next
        // row.
        ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds the query against the record before every load or refresh. It restores the current
    /// mode, declares the 46 columns, creates the table, sets the filter, chooses the sort, and
    /// then fetches and initialises the data source. ProcessKeys calls it again on the Cancel and
    /// ViewRefresh events.
    /// </summary>
    private void InitDatabase() {
        executionControl.RestoreCurrentMode();
        tableZP_User_INFO.SetFields("LpZapisu,Operator,DataZapisu,TypZapisu,EmailOdbiorcy,EmailNadawcy,TytulKomunikatu,TrescKominikatu,RokZap,NrZap,RokZam,NrZam,Zakres,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
        tableZP_User_INFO.CreateTable();
        tableZP_User_INFO.SetWhereFilter("");
        // Uses the caller's CustomSort when IsCustomSort is set, and otherwise the ordering
        // returned by GetKey(1, true).
        tableZP_User_INFO.SetOrder(executionControl.IsCustomSort ?
          executionControl.CustomSort : tableZP_User_INFO.GetKey(1, true));

        // A null source is kept as null. DataInitialize then returns false for row 0, so no row is
        // exported.
        DataSourcetableZP_User_INFO = tableZP_User_INFO.GetSource();
        if (DataSourcetableZP_User_INFO != null) {
            DataSourcetableZP_User_INFO.InitSource();
        }
    }

    /// <summary>
    /// Entry point. It configures the ExecutionControl with the GUI flow, the form-init callback
    /// and the terminate callback, attaches field handlers, and creates the output engine and
    /// report object before the dialog opens. The row loop itself lives in InitializeForm.
    /// </summary>
    public virtual void Run() {

        executionControl = new ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;

        RegisterUpdateHandlers();
        // The output path is parent.P_Sciezka with surrounding spaces trimmed. This throws if the
        // form was built without a parent.
        IOExport_ZP_User_INF = new TextOutputEngine(this,
          Strings.STrim(parent.P_Sciezka), false, true);
        textDataExport_ZP_User_INFO_Export_ZP_User_INFO = new Report_Export_ZP_User_INFO_Export_ZP_User_INFO(this);
        // Shows the form modally under the ExecutionControl. The export loop runs from the
        // InitializeForm callback registered above.
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the task down once. IsTerminating is set before any teardown, because CloseForm leads
    /// to Close, then OnClosed, then this method again. The nested call must return immediately
    /// instead of repeating RowFinalize, Generate or handler removal.
    /// </summary>
    public virtual void Terminate() {
        if (executionControl.IsTerminating) {
           return;
        }
        executionControl.IsTerminating = true;

        // Writes the pending row only if RowInitialize opened one that was not yet finalized.
        // After a completed loop this is a no-op.
        RowFinalize();
        TaskFinalize();
        // Grid handlers are removed before the record's own handlers, so field changes during
        // teardown no longer reach the grid.
        TableExport_ZP_User_INFO.UnregisterUpdateHandlers();
        executionControl.IsActive = false;

        UnregisterUpdateHandlers();
        // The form closes before the output is generated. Closing re-enters Terminate, which
        // returns at the IsTerminating guard.
        CloseForm();
        DataSourcetableZP_User_INFO = null;
        tableZP_User_INFO.ResetIdentity();

        // Generate runs here. The field is then cleared, so the similar check in InitializeForm
        // finds it null and the output is not generated twice.
        if (IOExport_ZP_User_INF != null) {
            IOExport_ZP_User_INF.Generate();
        }
        IOExport_ZP_User_INF = null;
        textDataExport_ZP_User_INFO_Export_ZP_User_INFO = null;
    }

    /// <summary>
    /// IsOnClosed is set first, so the CloseForm called inside Terminate does not call Close again
    /// on a form that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
        executionControl.IsOnClosed = true;
        Terminate();

        KMPRuntime.Lang.Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Calls Close only for a visible form that is not already in OnClosed. This keeps Terminate
    /// from re-closing when it was entered from OnClosed.
    /// </summary>
    public virtual void CloseForm() {
        if (this.Visible && !executionControl.IsOnClosed) {
            Close();
        }
    }

    /// <summary>
    /// A click on the form background returns focus to the current control while the task is
    /// active.
    /// </summary>
    private void Export_ZP_User_INFO_Click(object sender, EventArgs e) {
        if (executionControl.IsActive) {
            executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Loads row RowNumber into the record and reports whether it existed, which is the condition
    /// that keeps InitializeForm's loop going. Keys and binding stay off while fields are assigned.
    /// CurrentDataRow is updated even when the load fails. On success, controls are bound, dirty
    /// flags are cleared, keys are re-enabled and controls are bound again, and the method returns
    /// true exactly when DataInitialize returned true.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;

        executionControl.BindControls = false;
        bool IsLoaded = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool DataValid = false;

        executionControl.BindControls = true;
        if (IsLoaded && !DataValid) {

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
    /// Fills the record for RowNumber with field handlers detached, so that the many assignments do
    /// not each trigger BindControls. Every exit path re-attaches the handlers. When not in create
    /// mode, the method returns false if there is no source or no such row. In create mode it
    /// resets every field to an empty value and returns true for any RowNumber.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();

        if (!executionControl.IsCreateMode) {
            tableZP_User_INFO.ResetIdentity();
            if (DataSourcetableZP_User_INFO == null) {
                RegisterUpdateHandlers();
                return false;
            }
            // This is where the loop ends. With three rows in the source, rows 0, 1 and 2 load and
            // row 3 returns false, so InitializeForm exports three records.
            if (!DataSourcetableZP_User_INFO.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }

            // Identity is read before the fields, which are read in RegisterFields order. The
            // values replace those left from the previous row because ResetIdentity ran above.
            System.Data.DataRowView row = DataSourcetableZP_User_INFO.ReadRow(RowNumber);
            tableZP_User_INFO.ReadIdentity(row);
            tableZP_User_INFO.ReadLpZapisu(row);
            tableZP_User_INFO.ReadOperator(row);
            tableZP_User_INFO.ReadDataZapisu(row);
            tableZP_User_INFO.ReadTypZapisu(row);
            tableZP_User_INFO.ReadE_mailOdbiorcy(row);
            tableZP_User_INFO.ReadE_mailNadawcy(row);
            tableZP_User_INFO.ReadTytulKomunikatu(row);
            tableZP_User_INFO.ReadTrescKominikatu(row);
            tableZP_User_INFO.ReadRokZap(row);
            tableZP_User_INFO.ReadNrZap(row);
            tableZP_User_INFO.ReadRokZam(row);
            tableZP_User_INFO.ReadNrZam(row);
            tableZP_User_INFO.ReadZakres(row);
            tableZP_User_INFO.ReadA1(row);
            tableZP_User_INFO.ReadA2(row);
            tableZP_User_INFO.ReadA3(row);
            tableZP_User_INFO.ReadA4(row);
            tableZP_User_INFO.ReadA5(row);
            tableZP_User_INFO.ReadA5_1(row);
            tableZP_User_INFO.ReadA5_2(row);
            tableZP_User_INFO.ReadA5_3(row);
            tableZP_User_INFO.ReadA5_4(row);
            tableZP_User_INFO.ReadA5_5(row);
            tableZP_User_INFO.ReadK1(row);
            tableZP_User_INFO.ReadK2(row);
            tableZP_User_INFO.ReadK3(row);
            tableZP_User_INFO.ReadL1(row);
            tableZP_User_INFO.ReadL2(row);
            tableZP_User_INFO.ReadL3(row);
            tableZP_User_INFO.ReadL4(row);
            tableZP_User_INFO.ReadL5(row);
            tableZP_User_INFO.ReadD1(row);
            tableZP_User_INFO.ReadD2(row);
            tableZP_User_INFO.ReadD3(row);
            tableZP_User_INFO.ReadD4(row);
            tableZP_User_INFO.ReadD5(row);
            tableZP_User_INFO.ReadN1(row);
            tableZP_User_INFO.ReadN2(row);
            tableZP_User_INFO.ReadN3(row);
            tableZP_User_INFO.ReadN4(row);
            tableZP_User_INFO.ReadN5(row);
            tableZP_User_INFO.ReadA30_1(row);
            tableZP_User_INFO.ReadA30_2(row);
            tableZP_User_INFO.ReadA50(row);
            tableZP_User_INFO.ReadOper(row);
            tableZP_User_INFO.ReadDataCzas(row);

        } else  {
            // Create-mode defaults: zero for numbers, empty text for strings, false for the L
            // flags and Dates.InitialDate for DataCzas.
            tableZP_User_INFO.ResetIdentity();
            tableZP_User_INFO.LpZapisu = 0;
            tableZP_User_INFO.Operator.Operator = "";
            tableZP_User_INFO.DataZapisu = "";
            tableZP_User_INFO.TypZapisu = "";
            tableZP_User_INFO.E_mailOdbiorcy = "";
            tableZP_User_INFO.E_mailNadawcy = "";
            tableZP_User_INFO.TytulKomunikatu = "";
            tableZP_User_INFO.TrescKominikatu = "";
            tableZP_User_INFO.RokZap.Rok = 0;
            tableZP_User_INFO.NrZap = 0;
            tableZP_User_INFO.RokZam.Rok = 0;
            tableZP_User_INFO.NrZam = 0;
            tableZP_User_INFO.Zakres = "";
            tableZP_User_INFO.A1 = "";
            tableZP_User_INFO.A2 = "";
            tableZP_User_INFO.A3 = "";
            tableZP_User_INFO.A4 = "";
            tableZP_User_INFO.A5 = "";
            tableZP_User_INFO.A5_1 = "";
            tableZP_User_INFO.A5_2 = "";
            tableZP_User_INFO.A5_3 = "";
            tableZP_User_INFO.A5_4 = "";
            tableZP_User_INFO.A5_5 = "";
            tableZP_User_INFO.K1 = "";
            tableZP_User_INFO.K2 = "";
            tableZP_User_INFO.K3 = "";
            tableZP_User_INFO.L1.Tak_Nie_P = false;
            tableZP_User_INFO.L2.Tak_Nie_P = false;
            tableZP_User_INFO.L3.Tak_Nie_P = false;
            tableZP_User_INFO.L4.Tak_Nie_P = false;
            tableZP_User_INFO.L5.Tak_Nie_P = false;
            tableZP_User_INFO.D1 = "";
            tableZP_User_INFO.D2 = "";
            tableZP_User_INFO.D3 = "";
            tableZP_User_INFO.D4 = "";
            tableZP_User_INFO.D5 = "";
            tableZP_User_INFO.N1.wartosc = 0;
            tableZP_User_INFO.N2.wartosc = 0;
            tableZP_User_INFO.N3.wartosc = 0;
            tableZP_User_INFO.N4.wartosc = 0;
            tableZP_User_INFO.N5.wartosc = 0;
            tableZP_User_INFO.A30_1 = "";
            tableZP_User_INFO.A30_2 = "";
            tableZP_User_INFO.A50 = "";
            tableZP_User_INFO.Oper.Operator = "";
            tableZP_User_INFO.DataCzas.Data = Dates.InitialDate;
        } 
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Handles one buffered key per call and then calls itself to handle the next, so the whole
    /// buffer is drained. The recursion stops when keys cannot be accepted (the buffer is cleared)
    /// or the buffer is empty. Each handled branch sets key to null, and a key that is still
    /// non-null at the end goes to the global handler and, if sendKeyBack is set, back to the
    /// input. It returns true only when NextField moves the grid to the next row.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            // When the form cannot take keys right now, every queued key is discarded rather than
            // left for later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }

            executionControl.DisableKeys = true;
            // Peek tests for an empty buffer without consuming anything, and PoolKeyBuffer then
            // removes the key that is about to be handled.
            string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key)) {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();

            // The main program sees every key first. If it handles the key, none of the form's own
            // branches act on it.
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                Terminate();
                key = null;
            }

            // Cancel does the same as ViewRefresh: it rebuilds the query and refreshes the grid,
            // and ends the task if the refresh fails.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                InitDatabase();
                if (!TableExport_ZP_User_INFO.ViewRefresh()) {
                    Terminate();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                Terminate();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                TableExport_ZP_User_INFO.NextRow();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                TableExport_ZP_User_INFO.NextScreen();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                TableExport_ZP_User_INFO.LastRow();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                TableExport_ZP_User_INFO.PreviousRow();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                TableExport_ZP_User_INFO.PreviousScreen();
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                TableExport_ZP_User_INFO.FirstRow();
                key = null;
            }

            // After a successful search, a ViewRefresh key is queued and processed at once, so the
            // grid reloads at the found position.
            if (Keyboard.IsEventKey(key,
              EventDefs.EventLocateaRecord)) {
                if (executionControl.SearchRecord()) {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key,
              EventDefs.EventLocateNext)) {
                if (executionControl.SearchNextRecord()) {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                // Deletes the current record only in update mode and only after the user confirms.
                // The view is then refreshed through a queued ViewRefresh key.
                if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                    tableZP_User_INFO.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                InitDatabase();
                if (!TableExport_ZP_User_INFO.ViewRefresh()) {
                    Terminate();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                // When the focused control does not use the key itself, a Shift+Tab is sent to
                // move focus back one field.
                if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                // When the focused control does not use the key, the grid advances a row and the
                // method returns true at once. The finally block still re-enables keys, but the
                // recursive drain below is skipped, and ProcessCmdKey treats the key as consumed.
                if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                    TableExport_ZP_User_INFO.NextRow();
                    return true;
                }
                key = null;
            }

            key = GlobalEventHandler.HandleGlobalEvents(key);
            // Only the row steps pass true here. KeyDown and ProcessCmdKey pass false, so a key
            // they inject is not sent back as a new keystroke.
            if (sendKeyBack && key != null) {
                Keyboard.SendKeys(key);
            }
        } finally {
            // Runs on every exit, including early returns, so key input is never left disabled
            // after a call.
            executionControl.DisableKeys = false;
        }
        // Tail step of the drain. Each level returns false regardless of what deeper levels
        // handled.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Form-init callback that performs the export. It registers the ExecutionControl on the form
    /// stack, builds the query and grid, and then processes rows until one fails to load. For each
    /// row it writes the record, applies Insert, Update or Delete according to the active mode
    /// flags, and lets application events run. Afterwards it terminates, unregisters and closes.
    /// </summary>
    private void InitializeForm() {
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        TableExport_ZP_User_INFO.InitializeTable(true);
        TableExport_ZP_User_INFO.LoadData();

        // Starting with FinalizeRecord true makes any RowFinalize call made before the first
        // RowInitialize append nothing.
        executionControl.FinalizeRecord = true;
        // RowNumber starts at 0 and increases by one per pass. The loop stops at the first index
        // RowLoadData cannot load.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
            RowInitialize();
            RowContent();
            RowFinalize();

            // The three mode checks are separate ifs, each tested on every row after the record
            // has been written.
            if (executionControl.IsCreateMode) {
                tableZP_User_INFO.Insert();
            }
            if (executionControl.IsUpdateMode) {
                tableZP_User_INFO.Update();
            }
            if (executionControl.IsDeleteMode) {
                tableZP_User_INFO.Delete();
            }
            executionControl.ApplicationEvents();
        }
        // Terminate finds FinalizeRecord already true, so it adds no extra record. It then
        // generates the output and clears the engine field.
        Terminate();

        FormStack.Stack.Remove(executionControl);
        if (IOExport_ZP_User_INF != null) {
            IOExport_ZP_User_INF.Generate();
        }
        IOExport_ZP_User_INF = null;
        textDataExport_ZP_User_INFO_Export_ZP_User_INFO = null;

        executionControl.IsActive = false;
        // Close is called only if the form is still visible. Terminate normally has closed it
        // already through CloseForm.
        if (this.Visible) {
            Close();
        }
    }

    private void Export_ZP_User_INFO_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// Flow callback for tab moves. When focus reaches recordFinalizeControl's index (48), it calls
    /// itself with 0, which does not match and returns true, then moves focus forward with
    /// wrap-around. It always reports true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        if (tabIndex == recordFinalizeControl.TabIndex) {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

    /// <summary>
    /// Puts the pressed key into the shared buffer and drains it without send-back, so the key is
    /// not re-sent to the input.
    /// </summary>
    private void Export_ZP_User_INFO_KeyDown(object sender, KeyEventArgs e) {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Event-handler signature for BindControls, so it can be attached to every field update event
    /// in RegisterUpdateHandlers.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
        BindControls();
    }

    /// <summary>
    /// Copies the record into the visible controls. It does nothing before Run creates the
    /// ExecutionControl or while RowLoadData has binding switched off. The counter box is always
    /// refreshed. The grid editors are touched only when a row is selected: each is made read-only
    /// in select mode and given the field value through the SetValueIfDifferent or
    /// SetTextIfDifferent methods. Numbers go in as decimal, L flags as text and DataCzas as
    /// DateTime.
    /// </summary>
    private void BindControls() {
        if (executionControl == null || !executionControl.BindControls) {
            return;
        }

        // The value from Runtime.IterCount for this form is cast to decimal to fit the
        // NumberEditor.
        decimal EditEmpty_Name_value = (decimal) Runtime.IterCount(this, 0);
        EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_value);

        // With no selected grid row only the counter box is updated, and control focus handling
        // below still runs.
        if (TableExport_ZP_User_INFO.SelectedRow != null) { 
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_LpZapisu.ReadOnly =
              executionControl.IsSelectMode;
            decimal TableExport_ZP_User_INFO_LpZapisu_value = (decimal) tableZP_User_INFO.LpZapisu;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_LpZapisu.SetValueIfDifferent(
              TableExport_ZP_User_INFO_LpZapisu_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_Operator_Operator.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_Operator_Operator_value = tableZP_User_INFO.Operator.Operator;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_Operator_Operator.SetTextIfDifferent(
              TableExport_ZP_User_INFO_Operator_Operator_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_DataZapisu.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_DataZapisu_value = tableZP_User_INFO.DataZapisu;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_DataZapisu.SetTextIfDifferent(
              TableExport_ZP_User_INFO_DataZapisu_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_TypZapisu.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_TypZapisu_value = tableZP_User_INFO.TypZapisu;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_TypZapisu.SetTextIfDifferent(
              TableExport_ZP_User_INFO_TypZapisu_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_E_mailOdbiorcy.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_E_mailOdbiorcy_value = tableZP_User_INFO.E_mailOdbiorcy;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_E_mailOdbiorcy.SetTextIfDifferent(
              TableExport_ZP_User_INFO_E_mailOdbiorcy_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_E_mailNadawcy.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_E_mailNadawcy_value = tableZP_User_INFO.E_mailNadawcy;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_E_mailNadawcy.SetTextIfDifferent(
              TableExport_ZP_User_INFO_E_mailNadawcy_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_TytulKomunikatu.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_TytulKomunikatu_value = tableZP_User_INFO.TytulKomunikatu;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_TytulKomunikatu.SetTextIfDifferent(
              TableExport_ZP_User_INFO_TytulKomunikatu_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_TrescKominikatu.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_TrescKominikatu_value = tableZP_User_INFO.TrescKominikatu;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_TrescKominikatu.SetTextIfDifferent(
              TableExport_ZP_User_INFO_TrescKominikatu_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_RokZap_Rok.ReadOnly =
              executionControl.IsSelectMode;
            decimal TableExport_ZP_User_INFO_RokZap_Rok_value = (decimal) tableZP_User_INFO.RokZap.Rok;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_RokZap_Rok.SetValueIfDifferent(
              TableExport_ZP_User_INFO_RokZap_Rok_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_NrZap.ReadOnly =
              executionControl.IsSelectMode;
            decimal TableExport_ZP_User_INFO_NrZap_value = (decimal) tableZP_User_INFO.NrZap;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_NrZap.SetValueIfDifferent(
              TableExport_ZP_User_INFO_NrZap_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_RokZam_Rok.ReadOnly =
              executionControl.IsSelectMode;
            decimal TableExport_ZP_User_INFO_RokZam_Rok_value = (decimal) tableZP_User_INFO.RokZam.Rok;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_RokZam_Rok.SetValueIfDifferent(
              TableExport_ZP_User_INFO_RokZam_Rok_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_NrZam.ReadOnly =
              executionControl.IsSelectMode;
            decimal TableExport_ZP_User_INFO_NrZam_value = (decimal) tableZP_User_INFO.NrZam;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_NrZam.SetValueIfDifferent(
              TableExport_ZP_User_INFO_NrZam_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_Zakres.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_Zakres_value = tableZP_User_INFO.Zakres;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_Zakres.SetTextIfDifferent(
              TableExport_ZP_User_INFO_Zakres_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A1.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_A1_value = tableZP_User_INFO.A1;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A1.SetTextIfDifferent(
              TableExport_ZP_User_INFO_A1_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A2.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_A2_value = tableZP_User_INFO.A2;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A2.SetTextIfDifferent(
              TableExport_ZP_User_INFO_A2_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A3.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_A3_value = tableZP_User_INFO.A3;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A3.SetTextIfDifferent(
              TableExport_ZP_User_INFO_A3_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A4.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_A4_value = tableZP_User_INFO.A4;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A4.SetTextIfDifferent(
              TableExport_ZP_User_INFO_A4_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_A5_value = tableZP_User_INFO.A5;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5.SetTextIfDifferent(
              TableExport_ZP_User_INFO_A5_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_1.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_A5_1_value = tableZP_User_INFO.A5_1;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_1.SetTextIfDifferent(
              TableExport_ZP_User_INFO_A5_1_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_2.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_A5_2_value = tableZP_User_INFO.A5_2;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_2.SetTextIfDifferent(
              TableExport_ZP_User_INFO_A5_2_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_3.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_A5_3_value = tableZP_User_INFO.A5_3;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_3.SetTextIfDifferent(
              TableExport_ZP_User_INFO_A5_3_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_4.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_A5_4_value = tableZP_User_INFO.A5_4;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_4.SetTextIfDifferent(
              TableExport_ZP_User_INFO_A5_4_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_5.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_A5_5_value = tableZP_User_INFO.A5_5;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A5_5.SetTextIfDifferent(
              TableExport_ZP_User_INFO_A5_5_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_K1.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_K1_value = tableZP_User_INFO.K1;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_K1.SetTextIfDifferent(
              TableExport_ZP_User_INFO_K1_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_K2.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_K2_value = tableZP_User_INFO.K2;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_K2.SetTextIfDifferent(
              TableExport_ZP_User_INFO_K2_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_K3.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_K3_value = tableZP_User_INFO.K3;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_K3.SetTextIfDifferent(
              TableExport_ZP_User_INFO_K3_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L1_Tak_Nie_P.ReadOnly =
              executionControl.IsSelectMode;
            // The boolean L flags are bound through their Tak_Nie_P_String text form, not the raw
            // bool.
            string TableExport_ZP_User_INFO_L1_Tak_Nie_P_value = tableZP_User_INFO.L1.Tak_Nie_P_String;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L1_Tak_Nie_P.SetTextIfDifferent(
              TableExport_ZP_User_INFO_L1_Tak_Nie_P_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L2_Tak_Nie_P.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_L2_Tak_Nie_P_value = tableZP_User_INFO.L2.Tak_Nie_P_String;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L2_Tak_Nie_P.SetTextIfDifferent(
              TableExport_ZP_User_INFO_L2_Tak_Nie_P_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L3_Tak_Nie_P.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_L3_Tak_Nie_P_value = tableZP_User_INFO.L3.Tak_Nie_P_String;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L3_Tak_Nie_P.SetTextIfDifferent(
              TableExport_ZP_User_INFO_L3_Tak_Nie_P_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L4_Tak_Nie_P.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_L4_Tak_Nie_P_value = tableZP_User_INFO.L4.Tak_Nie_P_String;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L4_Tak_Nie_P.SetTextIfDifferent(
              TableExport_ZP_User_INFO_L4_Tak_Nie_P_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L5_Tak_Nie_P.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_L5_Tak_Nie_P_value = tableZP_User_INFO.L5.Tak_Nie_P_String;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_L5_Tak_Nie_P.SetTextIfDifferent(
              TableExport_ZP_User_INFO_L5_Tak_Nie_P_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D1.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_D1_value = tableZP_User_INFO.D1;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D1.SetTextIfDifferent(
              TableExport_ZP_User_INFO_D1_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D2.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_D2_value = tableZP_User_INFO.D2;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D2.SetTextIfDifferent(
              TableExport_ZP_User_INFO_D2_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D3.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_D3_value = tableZP_User_INFO.D3;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D3.SetTextIfDifferent(
              TableExport_ZP_User_INFO_D3_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D4.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_D4_value = tableZP_User_INFO.D4;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D4.SetTextIfDifferent(
              TableExport_ZP_User_INFO_D4_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D5.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_D5_value = tableZP_User_INFO.D5;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_D5.SetTextIfDifferent(
              TableExport_ZP_User_INFO_D5_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N1_wartosc.ReadOnly =
              executionControl.IsSelectMode;
            decimal TableExport_ZP_User_INFO_N1_wartosc_value = (decimal) tableZP_User_INFO.N1.wartosc;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N1_wartosc.SetValueIfDifferent(
              TableExport_ZP_User_INFO_N1_wartosc_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N2_wartosc.ReadOnly =
              executionControl.IsSelectMode;
            decimal TableExport_ZP_User_INFO_N2_wartosc_value = (decimal) tableZP_User_INFO.N2.wartosc;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N2_wartosc.SetValueIfDifferent(
              TableExport_ZP_User_INFO_N2_wartosc_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N3_wartosc.ReadOnly =
              executionControl.IsSelectMode;
            decimal TableExport_ZP_User_INFO_N3_wartosc_value = (decimal) tableZP_User_INFO.N3.wartosc;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N3_wartosc.SetValueIfDifferent(
              TableExport_ZP_User_INFO_N3_wartosc_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N4_wartosc.ReadOnly =
              executionControl.IsSelectMode;
            decimal TableExport_ZP_User_INFO_N4_wartosc_value = (decimal) tableZP_User_INFO.N4.wartosc;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N4_wartosc.SetValueIfDifferent(
              TableExport_ZP_User_INFO_N4_wartosc_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N5_wartosc.ReadOnly =
              executionControl.IsSelectMode;
            decimal TableExport_ZP_User_INFO_N5_wartosc_value = (decimal) tableZP_User_INFO.N5.wartosc;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_N5_wartosc.SetValueIfDifferent(
              TableExport_ZP_User_INFO_N5_wartosc_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A30_1.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_A30_1_value = tableZP_User_INFO.A30_1;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A30_1.SetTextIfDifferent(
              TableExport_ZP_User_INFO_A30_1_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A30_2.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_A30_2_value = tableZP_User_INFO.A30_2;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A30_2.SetTextIfDifferent(
              TableExport_ZP_User_INFO_A30_2_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A50.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_A50_value = tableZP_User_INFO.A50;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_A50.SetTextIfDifferent(
              TableExport_ZP_User_INFO_A50_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_Oper_Operator.ReadOnly =
              executionControl.IsSelectMode;
            string TableExport_ZP_User_INFO_Oper_Operator_value = tableZP_User_INFO.Oper.Operator;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_Oper_Operator.SetTextIfDifferent(
              TableExport_ZP_User_INFO_Oper_Operator_value);
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_DataCzas_Data.ReadOnly =
              executionControl.IsSelectMode;
            // DataCzas is the only field bound as a DateTime; in create mode it holds
            // Dates.InitialDate.
            DateTime TableExport_ZP_User_INFO_DataCzas_Data_value = tableZP_User_INFO.DataCzas.Data;
            TableExport_ZP_User_INFO.SelectedRow.EdittableZP_User_INFO_DataCzas_Data.SetValueIfDifferent(
              TableExport_ZP_User_INFO_DataCzas_Data_value);
        }

        // Runs on every binding pass, whether or not a grid row was selected.
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the focused control. The status bar message is cleared only when focus actually
    /// moved to a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// After validation, the counter box becomes the previous control and the newly focused control
    /// the current one, and then the flow runs between them.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// The flow runs only when the park control was not already the previous control, so repeated
    /// validations of it do not run the flow again.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
        if (executionControl.PreviousControl != sender) {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Keys that Keyboard marks to be ignored go straight to the base class. Any other key is
    /// recorded and processed, and it is swallowed only when ProcessKeys returns true, which
    /// happens on a grid NextField move.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        if (Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        if (ProcessKeys(false)) {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Disposes the designer container if one exists and then the form itself.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds the controls. The counter box is disabled and read-only, with Minimum 0 and a Maximum
    /// from decimal(lo, mid, hi, flags) of 2 × 2^32 + 1410065407 = 9999999999. Both park controls
    /// sit off-screen at (-500, -500), and recordFinalizeControl gets TabIndex 48, which PerformGUI
    /// tests. KeyPreview lets the form see keystrokes before its child controls.
    /// </summary>
    private void InitializeComponent() {
        this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        this.LabelMelmero = new KMPRuntime.UI.WideLabel();
        this.TableExport_ZP_User_INFO = new Export_ZP_User_INFOTable();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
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
        this.TableExport_ZP_User_INFO.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableExport_ZP_User_INFO.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableExport_ZP_User_INFO.ForeColor = System.Drawing.SystemColors.ControlText;
        this.TableExport_ZP_User_INFO.Location = new System.Drawing.Point(5, 13);
        this.TableExport_ZP_User_INFO.Name = "TableExport_ZP_User_INFO";
        this.TableExport_ZP_User_INFO.Size = new System.Drawing.Size(5449, 294);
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
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 48;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(200, 68);
        this.Controls.Add(this.LabelMelmero);
        this.Controls.Add(this.TableExport_ZP_User_INFO);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Export_ZP_User_INFO";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Export - ZP User INFO";
        this.Click += new System.EventHandler(this.Export_ZP_User_INFO_Click);
        this.Shown += new System.EventHandler(this.Export_ZP_User_INFO_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();

    }
}
}
