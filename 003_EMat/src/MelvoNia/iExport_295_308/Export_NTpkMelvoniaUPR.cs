/*
 * Walks the rows of a table and writes each row's columns as one formatted line to a text output,
 * whose path is taken from the parent program. Run creates the execution control, attaches the
 * change handlers, opens the output engine and shows the form as a dialog, with InitializeForm
 * registered as the form-init method. InitializeForm opens the source and, for each row that
 * RowLoadData loads, runs RowInitialize, RowContent and RowFinalize. DataInitialize copies a row
 * into tableNTpkEmatUPR while the change handlers are detached, and RowFinalize formats those
 * fields into the output. Keys go through a runtime key buffer that ProcessKeys drains one key per
 * call. Terminate runs once; it writes any pending row, detaches the handlers, closes the form and
 * generates the output.
 */
#pragma warning disable 108
#pragma warning disable 114
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 626
#pragma warning disable 1591

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace EMat.iExport_295_308
{
    /// <summary>
    /// One instance handles one export run; the row, key and close methods read executionControl,
    /// which only Run creates, so Run must come first.
    /// </summary>
    public class Export_NTpkEmatUPR : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared flow state: the mode flags, the FinalizeRecord and IsTerminating guards,
        /// DisableKeys, BindControls, and the current and previous controls used by the focus
        /// handlers.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, where every column is registered on it in the same order as the
        /// column list in InitDatabase.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path; RowFinalize appends one line per row, and
        /// Generate is called when the run ends, after which this is set to null.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_NTpkEmatUPR;
        /// <summary>
        /// Source of P_Sciezka, the output path that Run reads; only the parameterised constructor
        /// assigns it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_295_308 parent;
        /// <summary>
        /// Set in InitDatabase; while it is null, DataInitialize reports no row, which ends the
        /// export loop.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableNTpkEmatUPR;
        /// <summary>
        /// Created in Run and cleared on termination; Append is given only the type of this report
        /// class, not this instance.
        /// </summary>
        private EMat.iExport_295_308.Report_Export_NTpkEmatUPR_Export_NTpkEmatUPR textDataExport_NTpkEmatUPR_Export_NTpkEmatUPR;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only, disabled counter that BindControls fills with the runtime iteration count.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen park control at (-500,-500) that RowInitialize hides; it is passed to
        /// CanAcceptKeys and its Validated handler runs the flow.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with TabIndex 34; PerformGUI compares incoming tab indexes
        /// against it to wrap focus.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the current row's column values: DataInitialize fills it, RowFinalize formats it,
        /// and the Insert, Update and Delete calls in InitializeForm act on it.
        /// </summary>
        public LannoDex.TableNTpkEmatUPR tableNTpkEmatUPR = new LannoDex.TableNTpkEmatUPR();
        /// <summary>
        /// Leaves parent null; because Run reads parent.P_Sciezka, parent must be assigned before
        /// Run is called.
        /// </summary>
        public Export_NTpkEmatUPR()
        {
            InitializeComponent();
            RegisterFields();
        }
        public Export_NTpkEmatUPR(EMat.iExport_295_308.iExport_295_308 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Routes every column's change event to BindControls, so any field assignment refreshes
        /// the counter. DataInitialize detaches these handlers while it fills a row, so a row load
        /// does not rebind once for each column.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableNTpkEmatUPR.Konto.eventUpdate_NTPK_Konto += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A1 += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A2 += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A3 += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A4 += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A5 += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.D1.eventUpdate_Data += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.D2.eventUpdate_Data += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.D3.eventUpdate_Data += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.D4.eventUpdate_Data += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.D5.eventUpdate_Data += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.N1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.N2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.N3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.N4.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.N5.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A50 += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.Oper.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.DataCzas.eventUpdate_Data += new System.EventHandler(this.BindControls);
        }
        /// <summary>
        /// Mirrors RegisterUpdateHandlers entry for entry. Removing a fresh delegate works because
        /// delegates compare equal when their target and method match. Every subscription added
        /// there needs its removal here, or duplicate handlers pile up over row loads.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableNTpkEmatUPR.Konto.eventUpdate_NTPK_Konto -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.D1.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.D2.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.D3.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.D4.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.D5.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.N1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.N2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.N3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.N4.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.N5.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.Oper.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            tableNTpkEmatUPR.DataCzas.eventUpdate_Data -= new System.EventHandler(this.BindControls);
        }
        /// <summary>
        /// Creates the field stack on this form and registers every column on it, in the order of
        /// the SetFields list.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableNTpkEmatUPR.RegisterKonto(reflect);
            tableNTpkEmatUPR.RegisterNazwa(reflect);
            tableNTpkEmatUPR.RegisterA1(reflect);
            tableNTpkEmatUPR.RegisterA2(reflect);
            tableNTpkEmatUPR.RegisterA3(reflect);
            tableNTpkEmatUPR.RegisterA4(reflect);
            tableNTpkEmatUPR.RegisterA5(reflect);
            tableNTpkEmatUPR.RegisterA5_1(reflect);
            tableNTpkEmatUPR.RegisterA5_2(reflect);
            tableNTpkEmatUPR.RegisterA5_3(reflect);
            tableNTpkEmatUPR.RegisterA5_4(reflect);
            tableNTpkEmatUPR.RegisterA5_5(reflect);
            tableNTpkEmatUPR.RegisterL1(reflect);
            tableNTpkEmatUPR.RegisterL2(reflect);
            tableNTpkEmatUPR.RegisterL3(reflect);
            tableNTpkEmatUPR.RegisterL4(reflect);
            tableNTpkEmatUPR.RegisterL5(reflect);
            tableNTpkEmatUPR.RegisterD1(reflect);
            tableNTpkEmatUPR.RegisterD2(reflect);
            tableNTpkEmatUPR.RegisterD3(reflect);
            tableNTpkEmatUPR.RegisterD4(reflect);
            tableNTpkEmatUPR.RegisterD5(reflect);
            tableNTpkEmatUPR.RegisterN1(reflect);
            tableNTpkEmatUPR.RegisterN2(reflect);
            tableNTpkEmatUPR.RegisterN3(reflect);
            tableNTpkEmatUPR.RegisterN4(reflect);
            tableNTpkEmatUPR.RegisterN5(reflect);
            tableNTpkEmatUPR.RegisterA30_1(reflect);
            tableNTpkEmatUPR.RegisterA30_2(reflect);
            tableNTpkEmatUPR.RegisterA50(reflect);
            tableNTpkEmatUPR.RegisterOper(reflect);
            tableNTpkEmatUPR.RegisterDataCzas(reflect);
        }
        /// <summary>
        /// Clears the table's change flags so that values just loaded do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableNTpkEmatUPR.ResetDirty();
        }
        /// <summary>
        /// Factory that always builds the form with its parent set, which Run needs.
        /// </summary>
        public static EMat.iExport_295_308.Export_NTpkEmatUPR Provide(EMat.iExport_295_308.iExport_295_308 parentControl)
        {
            return new EMat.iExport_295_308.Export_NTpkEmatUPR(parentControl);
        }
        /// <summary>
        /// A second call finds IsActive already false and returns, so calling it again changes
        /// nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive is false)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Starts a row: it hides the init park control and clears FinalizeRecord so RowFinalize
        /// will write this row, then drains any pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(sendKeyBack: true);
        }
        /// <summary>
        /// Only drains queued keys and resends the ones left unhandled; it does not touch the row.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(sendKeyBack: true);
        }
        /// <summary>
        /// FinalizeRecord limits the write to one line per row. RowInitialize clears the flag and
        /// this method sets it, so the extra call from Terminate after the loop's own call appends
        /// nothing. Run starts the flag as true, so terminating before any row loads writes no
        /// line.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Appends one line keyed by the report class. Each column is formatted in table order
            // by Language.Str with its picture string, and L1 to L5 also receive their range. The
            // same value list is passed twice, followed by an empty array.
            IOExport_NTpkEmatUPR.Append(typeof(EMat.iExport_295_308.Report_Export_NTpkEmatUPR_Export_NTpkEmatUPR), new object[] { KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.Konto.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A1, "X"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A2, "X"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A3, "X"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A4, "X"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A5, "X"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A5_1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A5_2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A5_3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A5_4, "XXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A5_5, "XXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.L1.Tak_Nie_P, "X", tableNTpkEmatUPR.L1.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.L2.Tak_Nie_P, "X", tableNTpkEmatUPR.L2.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.L3.Tak_Nie_P, "X", tableNTpkEmatUPR.L3.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.L4.Tak_Nie_P, "X", tableNTpkEmatUPR.L4.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.L5.Tak_Nie_P, "X", tableNTpkEmatUPR.L5.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.D1.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.D2.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.D3.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.D4.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.D5.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.N1.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.N2.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.N3.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.N4.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.N5.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.Oper.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.DataCzas.Data, "DD/MM/YYYYZ") }, new object[] { KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.Konto.NTPK_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.Nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A1, "X"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A2, "X"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A3, "X"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A4, "X"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A5, "X"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A5_1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A5_2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A5_3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A5_4, "XXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A5_5, "XXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.L1.Tak_Nie_P, "X", tableNTpkEmatUPR.L1.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.L2.Tak_Nie_P, "X", tableNTpkEmatUPR.L2.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.L3.Tak_Nie_P, "X", tableNTpkEmatUPR.L3.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.L4.Tak_Nie_P, "X", tableNTpkEmatUPR.L4.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.L5.Tak_Nie_P, "X", tableNTpkEmatUPR.L5.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.D1.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.D2.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.D3.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.D4.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.D5.Data, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.N1.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.N2.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.N3.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.N4.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.N5.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.Oper.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableNTpkEmatUPR.DataCzas.Data, "DD/MM/YYYYZ") }, new object[] { });
            ProcessKeys(sendKeyBack: true);
        }
        /// <summary>
        /// Restores the saved mode and declares the column list, with the hyphenated names in
        /// brackets. It creates the table and orders it by the custom sort when IsCustomSort is
        /// set, otherwise by GetKey(1, true). The source is initialised only if GetSource returns
        /// one.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableNTpkEmatUPR.SetFields("Konto,NNazwa,A1,A2,A3,A4,A5,[A5-1],[A5-2],[A5-3],[A5-4],[A5-5],L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,[A30-1],[A30-2],A50,Oper,DataCzas");
            tableNTpkEmatUPR.CreateTable();
            tableNTpkEmatUPR.SetWhereFilter("");
            tableNTpkEmatUPR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableNTpkEmatUPR.GetKey(1, true));
            DataSourcetableNTpkEmatUPR = tableNTpkEmatUPR.GetSource();
            if ((object)DataSourcetableNTpkEmatUPR != null)
            {
                DataSourcetableNTpkEmatUPR.InitSource();
            }
        }
        /// <summary>
        /// Entry point. It sets FinalizeRecord first so that nothing is written before a row loads,
        /// then wires the flow, form-init and terminate callbacks and opens the output. ShowDialog
        /// comes last, after all of this state exists.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            // Attached once here; DataInitialize detaches and reattaches them around each row
            // load, and Terminate detaches them for good.
            RegisterUpdateHandlers();
            IOExport_NTpkEmatUPR = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_NTpkEmatUPR_Export_NTpkEmatUPR = new EMat.iExport_295_308.Report_Export_NTpkEmatUPR_Export_NTpkEmatUPR(this);
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating makes this body run once. OnClosed, ProcessKeys and InitializeForm can all
        /// reach it, and the Close inside CloseForm re-enters through OnClosed, which then stops at
        /// this guard.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Writes the current row if RowFinalize has not done so yet, before the handlers and
            // the output are torn down.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableNTpkEmatUPR = null;
            tableNTpkEmatUPR.ResetIdentity();
            // Generate runs only while the engine is still set, and nulling it right after means
            // Terminate and InitializeForm cannot both generate the output.
            if ((object)IOExport_NTpkEmatUPR != null)
            {
                IOExport_NTpkEmatUPR.Generate();
            }
            IOExport_NTpkEmatUPR = null;
            textDataExport_NTpkEmatUPR_Export_NTpkEmatUPR = null;
        }
        /// <summary>
        /// IsOnClosed tells CloseForm, which Terminate calls, not to call Close again; afterwards
        /// focus returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes only a form that is visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && executionControl.IsOnClosed is false)
            {
                this.Close();
            }
        }
        /// <summary>
        /// Clicking the form's background puts focus back on the flow's current control while the
        /// task is active.
        /// </summary>
        private void Export_NTpkEmatUPR_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads row RowNumber with keys and binding switched off, then records it as the current
        /// row. On success it binds, clears the dirty flags, re-enables keys and binds again, then
        /// returns true. It returns false when there is no such row, which ends the InitializeForm
        /// loop; with three rows, rows 0, 1 and 2 load and row 3 stops it.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool tmpResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool bind_controls_immediately = false;
            // BindControls returns at once while this flag is false, so the flag must be restored
            // before the calls below.
            executionControl.BindControls = true;
            if (tmpResult && bind_controls_immediately is false)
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
        /// Fills tableNTpkEmatUPR for RowNumber with the change handlers detached, and reattaches
        /// them on every return path. In create mode every field gets an empty, false, zero or
        /// InitialDate default, and true is returned whatever RowNumber is. Otherwise it returns
        /// false when there is no source or no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode)
            {
                tableNTpkEmatUPR.ResetIdentity();
                tableNTpkEmatUPR.Konto.NTPK_Konto = "";
                tableNTpkEmatUPR.Nazwa = "";
                tableNTpkEmatUPR.A1 = "";
                tableNTpkEmatUPR.A2 = "";
                tableNTpkEmatUPR.A3 = "";
                tableNTpkEmatUPR.A4 = "";
                tableNTpkEmatUPR.A5 = "";
                tableNTpkEmatUPR.A5_1 = "";
                tableNTpkEmatUPR.A5_2 = "";
                tableNTpkEmatUPR.A5_3 = "";
                tableNTpkEmatUPR.A5_4 = "";
                tableNTpkEmatUPR.A5_5 = "";
                tableNTpkEmatUPR.L1.Tak_Nie_P = false;
                tableNTpkEmatUPR.L2.Tak_Nie_P = false;
                tableNTpkEmatUPR.L3.Tak_Nie_P = false;
                tableNTpkEmatUPR.L4.Tak_Nie_P = false;
                tableNTpkEmatUPR.L5.Tak_Nie_P = false;
                tableNTpkEmatUPR.D1.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableNTpkEmatUPR.D2.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableNTpkEmatUPR.D3.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableNTpkEmatUPR.D4.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableNTpkEmatUPR.D5.Data = KMPRuntime.Lang.Dates.InitialDate;
                tableNTpkEmatUPR.N1.wartosc = 0;
                tableNTpkEmatUPR.N2.wartosc = 0;
                tableNTpkEmatUPR.N3.wartosc = 0;
                tableNTpkEmatUPR.N4.wartosc = 0;
                tableNTpkEmatUPR.N5.wartosc = 0;
                tableNTpkEmatUPR.A30_1 = "";
                tableNTpkEmatUPR.A30_2 = "";
                tableNTpkEmatUPR.A50 = "";
                tableNTpkEmatUPR.Oper.Operator = "";
                tableNTpkEmatUPR.DataCzas.Data = KMPRuntime.Lang.Dates.InitialDate;
            }
            else
            {
                // Identity is reset before the source checks, so a failed read leaves no identity
                // from the previous row behind.
                tableNTpkEmatUPR.ResetIdentity();
                if ((object)DataSourcetableNTpkEmatUPR == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableNTpkEmatUPR.HasRow(RowNumber) is false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reads the identity first, then each column in registration order.
                DataRowView dr = DataSourcetableNTpkEmatUPR.ReadRow(RowNumber);
                tableNTpkEmatUPR.ReadIdentity(dr);
                tableNTpkEmatUPR.ReadKonto(dr);
                tableNTpkEmatUPR.ReadNazwa(dr);
                tableNTpkEmatUPR.ReadA1(dr);
                tableNTpkEmatUPR.ReadA2(dr);
                tableNTpkEmatUPR.ReadA3(dr);
                tableNTpkEmatUPR.ReadA4(dr);
                tableNTpkEmatUPR.ReadA5(dr);
                tableNTpkEmatUPR.ReadA5_1(dr);
                tableNTpkEmatUPR.ReadA5_2(dr);
                tableNTpkEmatUPR.ReadA5_3(dr);
                tableNTpkEmatUPR.ReadA5_4(dr);
                tableNTpkEmatUPR.ReadA5_5(dr);
                tableNTpkEmatUPR.ReadL1(dr);
                tableNTpkEmatUPR.ReadL2(dr);
                tableNTpkEmatUPR.ReadL3(dr);
                tableNTpkEmatUPR.ReadL4(dr);
                tableNTpkEmatUPR.ReadL5(dr);
                tableNTpkEmatUPR.ReadD1(dr);
                tableNTpkEmatUPR.ReadD2(dr);
                tableNTpkEmatUPR.ReadD3(dr);
                tableNTpkEmatUPR.ReadD4(dr);
                tableNTpkEmatUPR.ReadD5(dr);
                tableNTpkEmatUPR.ReadN1(dr);
                tableNTpkEmatUPR.ReadN2(dr);
                tableNTpkEmatUPR.ReadN3(dr);
                tableNTpkEmatUPR.ReadN4(dr);
                tableNTpkEmatUPR.ReadN5(dr);
                tableNTpkEmatUPR.ReadA30_1(dr);
                tableNTpkEmatUPR.ReadA30_2(dr);
                tableNTpkEmatUPR.ReadA50(dr);
                tableNTpkEmatUPR.ReadOper(dr);
                tableNTpkEmatUPR.ReadDataCzas(dr);
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one buffered key per call, then calls itself, so the buffer drains key by key.
        /// The recursion stops when the buffer is empty, when keys cannot be accepted, or when a
        /// next-field move returns true. Each branch that handles the key sets again to null, so
        /// later checks skip it and it is not resent.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the flow cannot take keys right now, every queued key is discarded rather
                // than kept for later.
                if (executionControl.CanAcceptKeys(this, recordInitControl) is false)
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without consuming anything;
                // PoolKeyBuffer then takes the key.
                string again = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(again))
                {
                    return false;
                }
                else
                {
                    again = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                }
                // The main program sees the key first; if it handles the key, no form-level action
                // runs.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(again, this))
                {
                    again = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(again, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    again = null;
                }
                // Cancel, like view refresh below, reopens the source and reloads from row 0, and
                // terminates if that row cannot load.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(again, KMPRuntime.Lang.EventDefs.EventCancel))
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
                    again = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(again, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    again = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(again, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
                    again = null;
                }
                // Shift+Tab is sent only when the active control does not accept the key itself.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(again, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (KMPRuntime.Lang.Keyboard.AcceptsKey(again, this.ActiveControl) is false)
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    again = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(again, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    // Returns true, with no resend and no further recursion, only when focus
                    // actually moved and the caller passed sendKeyBack as false. That lets
                    // ProcessCmdKey report the key as handled.
                    if (KMPRuntime.Lang.Keyboard.AcceptsKey(again, this.ActiveControl) is false && this.SelectNextControl(this.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && sendKeyBack is false)
                    {
                        return true;
                    }
                    again = null;
                }
                // Keys still unhandled go to the global handler, and whatever it returns is resent
                // only when sendKeyBack is true.
                again = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(again);
                if (sendKeyBack && again != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(again);
                }
            }
            finally
            {
                // Runs on every exit, the early returns included, so keys are never left disabled.
                executionControl.DisableKeys = false;
            }
            // Reached only after a key was consumed and no early return fired; the next call takes
            // the following buffered key.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Runs the whole export. It pushes the flow control onto the form stack and opens the
        /// source. For rows 0, 1, 2 and onward, while RowLoadData succeeds, it runs the row hooks
        /// and applies Insert, Update or Delete according to the mode. Afterwards it terminates,
        /// pops the stack, generates any output not yet generated and closes the form if it is
        /// still visible.
        /// </summary>
        private void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int record = 0; RowLoadData(record); record += 1)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                /// <summary>
                /// The mode checks are independent ifs, so each one whose flag is set acts on the
                /// same row.
                /// </summary>
                if (executionControl.IsCreateMode)
                {
                    tableNTpkEmatUPR.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableNTpkEmatUPR.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableNTpkEmatUPR.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if ((object)IOExport_NTpkEmatUPR != null)
            {
                IOExport_NTpkEmatUPR.Generate();
            }
            IOExport_NTpkEmatUPR = null;
            textDataExport_NTpkEmatUPR_Export_NTpkEmatUPR = null;
            executionControl.IsActive = false;
            // Terminate may already have closed the form, so Close is called only while it is
            // still visible.
            if (Visible)
            {
                this.Close();
            }
        }
        private void Export_NTpkEmatUPR_Shown(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// When the tab index reaches recordFinalizeControl's TabIndex (34), it calls itself with
        /// 0, which returns true at once. It then selects the next tab stop with wrap on, so
        /// tabbing past the last field cycles back to the first one. It returns true on every path.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, direction: true, keyboard: true);
                this.SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
            }
            return true;
        }
        /// <summary>
        /// Queues the key and processes it with sendKeyBack false, so keys left unhandled are not
        /// sent again.
        /// </summary>
        private void Export_NTpkEmatUPR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(sendKeyBack: false);
        }
        /// <summary>
        /// Adapter with the event signature, so that column change events can reach the private
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Does nothing before Run has created executionControl, or while binding is off during a
        /// row load. Otherwise it shows the runtime iteration count in EditEmpty_Name, setting it
        /// only when it differs, then refreshes the active control.
        /// </summary>
        private void BindControls()
        {
            if ((object)executionControl == null || executionControl.BindControls is false)
            {
                return;
            }
            decimal record_index = KMPRuntime.Lang.Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(record_index);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the control that was entered; the status message is cleared only when focus
        /// moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Once the counter editor validates, it becomes the previous control and the flow runs
        /// from it to whichever control now has focus.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The flow runs only when this park control is not already PreviousControl, so validating
        /// it again with no other control in between does not repeat the flow; ExecuteFlow gets
        /// null as the source.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (ReferenceEquals(executionControl.PreviousControl, sender) is false)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Keys the keyboard layer marks as ignored go straight to the base handler. Other keys are
        /// queued and processed, and a true result from ProcessKeys stops the key here.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (ProcessKeys(sendKeyBack: false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer container only when it exists and disposal is explicit, then lets
        /// the base form dispose itself.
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
        /// Builds the counter editor, which is read-only and disabled with a range of 0 to
        /// 9,999,999,999 encoded as decimal bits. It also builds the label, the two off-screen park
        /// controls and a small sizable form. KeyPreview is on, so the form's key events fire
        /// before its controls'.
        /// </summary>
        private void InitializeComponent()
        {
            EMat.iExport_295_308.Export_NTpkEmatUPR  f = this;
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
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[]{1410065407, 2, 0, 0});
            EditEmpty_Name.Minimum = new decimal(new int[]{0, 0, 0, 0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(f.EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(f.EditEmpty_Name_Validated);
            // 
            // LabelMelmero
            // 
            LabelMelmero.AllowBreak = true;
            LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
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
            recordFinalizeControl.TabIndex = 34;
            recordFinalizeControl.Enter += new System.EventHandler(f.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Export_NTpkEmatUPR
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(LabelMelmero);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_NTpkEmatUPR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - NTpkEmatUPR";
            this.Click += new System.EventHandler(f.Export_NTpkEmatUPR_Click);
            this.Shown += new System.EventHandler(f.Export_NTpkEmatUPR_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
#pragma warning restore 1591
