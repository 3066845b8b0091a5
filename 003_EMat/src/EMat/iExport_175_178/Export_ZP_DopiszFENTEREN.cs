/*
 * Exports every row of a ZP_DopiszFENTEREN table to a text output whose path is the parent's
 * trimmed P_Sciezka, inside a small Windows Forms dialog that also shows the rows in a grid. Run
 * builds the shared ExecutionControl, registers InitializeForm and Terminate with it and shows the
 * dialog. InitializeForm opens the data source, then loops RowLoadData, RowInitialize, RowContent
 * and RowFinalize until no row loads, appending one formatted line per row, and finally
 * terminates, which generates the output. The tableZP_DopiszFENTEREN record is the shared state:
 * DataInitialize fills it from a source row, BindControls copies it into the grid's selected row,
 * and FormatRowValues reads it for the output. Keys are buffered and drained by ProcessKeys, which
 * turns navigation, refresh, search, delete and close events into grid and task actions.
 */
#pragma warning restore

using System;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
#pragma warning disable

namespace EMat.iExport_175_178
{
    /// <summary>
    /// Implements task interface of "Export - ZP DopiszFENTEREN"
    /// </summary>
    public class Export_ZP_DopiszFENTEREN : Form
    {
        /// <summary>
        /// Shared run state, created only in Run. Most methods dereference it without a null check,
        /// so they must not run before Run; BindControls alone tests for null, because update
        /// events can reach it earlier.
        /// </summary>
        public ExecutionControl executionControl = null;
        /// <summary>
        /// Field registry built in RegisterFields, into which every table field is registered in
        /// one fixed order.
        /// </summary>
        public FieldStack reflect = null;
        /// <summary>
        /// Text output that RowFinalize appends each formatted row to. Created in Run, generated
        /// during Terminate and then set to null, so any later Generate check finds nothing left to
        /// write.
        /// </summary>
        public TextOutputEngine IOExport_ZP_DopiszKA = null;
        /// <summary>
        /// Set only by the constructor that takes a parent control. Run reads parent.P_Sciezka to
        /// build the output path, so a task made with the parameterless constructor cannot run
        /// unless parent is assigned first.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_175_178 parent = null;
        /// <summary>
        /// Row source for the record, replaced on every InitDatabase call. It may be null, in which
        /// case DataInitialize returns false and no row is loaded; Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableZP_DopiszFENTEREN = null;
        /// <summary>
        /// Report object created in Run and released in Terminate and InitializeForm; RowFinalize
        /// passes its type, not this instance, to the output engine.
        /// </summary>
        private Report_Export_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN textDataExport_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN = null;
        /// <summary>
        /// Optional child program. When it is set, ProcessKeys, CloseForm and Terminate forward the
        /// same call to it first, so it follows this task's key handling and shutdown.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5 = null;
        /// <summary>
        /// Designer component container, disposed together with the form in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Read-only, disabled number box that BindControls refreshes with Runtime.IterCount(this,
        /// 0) on each bind.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name = null;
        /// <summary>
        /// Grid that shows the record and handles row navigation and refresh. It is created in
        /// InitializeComponent and given this task as parentTask in both constructors.
        /// </summary>
        private Export_ZP_DopiszFENTERENTable TableExport_ZP_DopiszFENTEREN = null;
        /// <summary>
        /// Static caption placed to the left of EditEmpty_Name.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero = null;
        /// <summary>
        /// Off-screen park control at tab index 0. RowInitialize hides it, ProcessKeys passes it to
        /// CanAcceptKeys, and its Validated handler runs the flow when focus leaves it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 52; PerformGUI compares a tab index with its
        /// TabIndex to detect that the record's last stop was reached.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// The single record object shared by reading, binding, formatting and saving. It exists
        /// from construction, so RegisterFields can register its fields in the constructor.
        /// </summary>
        public LannoDex.TableZP_DopiszFENTEREN tableZP_DopiszFENTEREN = new LannoDex.TableZP_DopiszFENTEREN();
        
        /// <summary>
        /// Task constructor
        /// </summary>
        public Export_ZP_DopiszFENTEREN()
        {
            // Must come before the assignment below, because TableExport_ZP_DopiszFENTEREN is only
            // created inside InitializeComponent and would otherwise be null.
            InitializeComponent();
            // Registers all fields into a new FieldStack; parent is still null in this
            // constructor.
            RegisterFields();
            // Links the grid back to this task so it can call into it.
            TableExport_ZP_DopiszFENTEREN.parentTask = this;
        }

        /// <summary>
        /// Task constructor from an parent control
        /// </summary>
        /// <param name="parentControl">A parent control</param>
        public Export_ZP_DopiszFENTEREN(iExport_175_178 parentControl)
        {
            // Same order as the parameterless constructor: controls first, so the grid exists
            // before its parentTask is set.
            InitializeComponent();
            // Stored before RegisterFields runs, unlike in the parameterless constructor, so the
            // FieldStack is built with the parent already in place.
            parent = parentControl;
            RegisterFields();
            TableExport_ZP_DopiszFENTEREN.parentTask = this;
        }

        /// <summary>
        /// Registers update event handlers
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Subscribes BindControls to the update event of all 50 record fields, so any change
            // to a field value refreshes the selected grid row. The same delegate subscribed twice
            // would run twice per update, so every call here must be matched by
            // UnregisterUpdateHandlers; DataInitialize relies on that pairing.
            tableZP_DopiszFENTEREN.eventUpdate_LpZapisu += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_Dopisany += BindControls;
            tableZP_DopiszFENTEREN.OperWnioskuje.eventUpdate_Operator += BindControls;
            tableZP_DopiszFENTEREN.ZakladWnioskuje.eventUpdate_SY_zakladu_Z += BindControls;
            tableZP_DopiszFENTEREN.SyStanWnioskuje.eventUpdate_Konto_anal_ += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_NazwiskoImieWnioskuje += BindControls;
            tableZP_DopiszFENTEREN.DataWniosku.eventUpdate_Data += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_CzasWniosku += BindControls;
            tableZP_DopiszFENTEREN.NazwaAsortymentu.eventUpdate_NZ_asortymentu += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_Opis += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_Symbol_CAS_chemia += BindControls;
            tableZP_DopiszFENTEREN.JednostkaMiary.eventUpdate_Jednostka_miary += BindControls;
            tableZP_DopiszFENTEREN.GrAsortProponowana.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableZP_DopiszFENTEREN.GrAsortNazwa.eventUpdate_nazwa += BindControls;
            tableZP_DopiszFENTEREN.GrupaDostawca.eventUpdate_RD_analityk_P += BindControls;
            tableZP_DopiszFENTEREN.Dostawca.eventUpdate_Konto_anal_ += BindControls;
            tableZP_DopiszFENTEREN.EmatSyAsortNadany.eventUpdate_SY_asortymentu_Z += BindControls;
            tableZP_DopiszFENTEREN.OperEmat.eventUpdate_Operator += BindControls;
            tableZP_DopiszFENTEREN.DataEmat.eventUpdate_Data += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_CzasEmat += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A1 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A2 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A3 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A4 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_1 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_2 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_3 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_4 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_5 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_K1 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_K2 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_K3 += BindControls;
            tableZP_DopiszFENTEREN.L1.eventUpdate_Tak_Nie_P += BindControls;
            tableZP_DopiszFENTEREN.L2.eventUpdate_Tak_Nie_P += BindControls;
            tableZP_DopiszFENTEREN.L3.eventUpdate_Tak_Nie_P += BindControls;
            tableZP_DopiszFENTEREN.L4.eventUpdate_Tak_Nie_P += BindControls;
            tableZP_DopiszFENTEREN.L5.eventUpdate_Tak_Nie_P += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_D1 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_D2 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_D3 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_D4 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_D5 += BindControls;
            tableZP_DopiszFENTEREN.N1.eventUpdate_wartosc += BindControls;
            tableZP_DopiszFENTEREN.N2.eventUpdate_wartosc += BindControls;
            tableZP_DopiszFENTEREN.N3.eventUpdate_wartosc += BindControls;
            tableZP_DopiszFENTEREN.N4.eventUpdate_wartosc += BindControls;
            tableZP_DopiszFENTEREN.N5.eventUpdate_wartosc += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A30_1 += BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A30_2 += BindControls;
        }

        /// <summary>
        /// Unregisters update event handlers
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Exact mirror of RegisterUpdateHandlers, listing the same 50 events in the same
            // order. A field added to one list must be added to the other, or its handler would
            // stay attached or be added again on every row load.
            tableZP_DopiszFENTEREN.eventUpdate_LpZapisu -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_Dopisany -= BindControls;
            tableZP_DopiszFENTEREN.OperWnioskuje.eventUpdate_Operator -= BindControls;
            tableZP_DopiszFENTEREN.ZakladWnioskuje.eventUpdate_SY_zakladu_Z -= BindControls;
            tableZP_DopiszFENTEREN.SyStanWnioskuje.eventUpdate_Konto_anal_ -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_NazwiskoImieWnioskuje -= BindControls;
            tableZP_DopiszFENTEREN.DataWniosku.eventUpdate_Data -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_CzasWniosku -= BindControls;
            tableZP_DopiszFENTEREN.NazwaAsortymentu.eventUpdate_NZ_asortymentu -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_Opis -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_Symbol_CAS_chemia -= BindControls;
            tableZP_DopiszFENTEREN.JednostkaMiary.eventUpdate_Jednostka_miary -= BindControls;
            tableZP_DopiszFENTEREN.GrAsortProponowana.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableZP_DopiszFENTEREN.GrAsortNazwa.eventUpdate_nazwa -= BindControls;
            tableZP_DopiszFENTEREN.GrupaDostawca.eventUpdate_RD_analityk_P -= BindControls;
            tableZP_DopiszFENTEREN.Dostawca.eventUpdate_Konto_anal_ -= BindControls;
            tableZP_DopiszFENTEREN.EmatSyAsortNadany.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableZP_DopiszFENTEREN.OperEmat.eventUpdate_Operator -= BindControls;
            tableZP_DopiszFENTEREN.DataEmat.eventUpdate_Data -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_CzasEmat -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A1 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A2 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A3 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A4 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_1 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_2 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_3 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_4 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A5_5 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_K1 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_K2 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_K3 -= BindControls;
            tableZP_DopiszFENTEREN.L1.eventUpdate_Tak_Nie_P -= BindControls;
            tableZP_DopiszFENTEREN.L2.eventUpdate_Tak_Nie_P -= BindControls;
            tableZP_DopiszFENTEREN.L3.eventUpdate_Tak_Nie_P -= BindControls;
            tableZP_DopiszFENTEREN.L4.eventUpdate_Tak_Nie_P -= BindControls;
            tableZP_DopiszFENTEREN.L5.eventUpdate_Tak_Nie_P -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_D1 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_D2 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_D3 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_D4 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_D5 -= BindControls;
            tableZP_DopiszFENTEREN.N1.eventUpdate_wartosc -= BindControls;
            tableZP_DopiszFENTEREN.N2.eventUpdate_wartosc -= BindControls;
            tableZP_DopiszFENTEREN.N3.eventUpdate_wartosc -= BindControls;
            tableZP_DopiszFENTEREN.N4.eventUpdate_wartosc -= BindControls;
            tableZP_DopiszFENTEREN.N5.eventUpdate_wartosc -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A30_1 -= BindControls;
            tableZP_DopiszFENTEREN.eventUpdate_A30_2 -= BindControls;
        }

        /// <summary>
        /// Registers all program fields
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is created on each call, so the registrations below always go into
            // a fresh registry rather than adding duplicates to an old one.
            reflect = new FieldStack(this, false);
            // Registers the 50 fields in the order that InitDatabase's SetFields list,
            // FormatRowValues and DataInitialize also use; SetFields spells the names without
            // underscores, as in SymbolCASchemia, A51 or A301.
            tableZP_DopiszFENTEREN.RegisterLpZapisu(reflect);
            tableZP_DopiszFENTEREN.RegisterDopisany(reflect);
            tableZP_DopiszFENTEREN.RegisterOperWnioskuje(reflect);
            tableZP_DopiszFENTEREN.RegisterZakladWnioskuje(reflect);
            tableZP_DopiszFENTEREN.RegisterSyStanWnioskuje(reflect);
            tableZP_DopiszFENTEREN.RegisterNazwiskoImieWnioskuje(reflect);
            tableZP_DopiszFENTEREN.RegisterDataWniosku(reflect);
            tableZP_DopiszFENTEREN.RegisterCzasWniosku(reflect);
            tableZP_DopiszFENTEREN.RegisterNazwaAsortymentu(reflect);
            tableZP_DopiszFENTEREN.RegisterOpis(reflect);
            tableZP_DopiszFENTEREN.RegisterSymbol_CAS_chemia(reflect);
            tableZP_DopiszFENTEREN.RegisterJednostkaMiary(reflect);
            tableZP_DopiszFENTEREN.RegisterGrAsortProponowana(reflect);
            tableZP_DopiszFENTEREN.RegisterGrAsortNazwa(reflect);
            tableZP_DopiszFENTEREN.RegisterGrupaDostawca(reflect);
            tableZP_DopiszFENTEREN.RegisterDostawca(reflect);
            tableZP_DopiszFENTEREN.RegisterEmatSyAsortNadany(reflect);
            tableZP_DopiszFENTEREN.RegisterOperEmat(reflect);
            tableZP_DopiszFENTEREN.RegisterDataEmat(reflect);
            tableZP_DopiszFENTEREN.RegisterCzasEmat(reflect);
            tableZP_DopiszFENTEREN.RegisterA1(reflect);
            tableZP_DopiszFENTEREN.RegisterA2(reflect);
            tableZP_DopiszFENTEREN.RegisterA3(reflect);
            tableZP_DopiszFENTEREN.RegisterA4(reflect);
            tableZP_DopiszFENTEREN.RegisterA5(reflect);
            tableZP_DopiszFENTEREN.RegisterA5_1(reflect);
            tableZP_DopiszFENTEREN.RegisterA5_2(reflect);
            tableZP_DopiszFENTEREN.RegisterA5_3(reflect);
            tableZP_DopiszFENTEREN.RegisterA5_4(reflect);
            tableZP_DopiszFENTEREN.RegisterA5_5(reflect);
            tableZP_DopiszFENTEREN.RegisterK1(reflect);
            tableZP_DopiszFENTEREN.RegisterK2(reflect);
            tableZP_DopiszFENTEREN.RegisterK3(reflect);
            tableZP_DopiszFENTEREN.RegisterL1(reflect);
            tableZP_DopiszFENTEREN.RegisterL2(reflect);
            tableZP_DopiszFENTEREN.RegisterL3(reflect);
            tableZP_DopiszFENTEREN.RegisterL4(reflect);
            tableZP_DopiszFENTEREN.RegisterL5(reflect);
            tableZP_DopiszFENTEREN.RegisterD1(reflect);
            tableZP_DopiszFENTEREN.RegisterD2(reflect);
            tableZP_DopiszFENTEREN.RegisterD3(reflect);
            tableZP_DopiszFENTEREN.RegisterD4(reflect);
            tableZP_DopiszFENTEREN.RegisterD5(reflect);
            tableZP_DopiszFENTEREN.RegisterN1(reflect);
            tableZP_DopiszFENTEREN.RegisterN2(reflect);
            tableZP_DopiszFENTEREN.RegisterN3(reflect);
            tableZP_DopiszFENTEREN.RegisterN4(reflect);
            tableZP_DopiszFENTEREN.RegisterN5(reflect);
            tableZP_DopiszFENTEREN.RegisterA30_1(reflect);
            tableZP_DopiszFENTEREN.RegisterA30_2(reflect);
        }

        /// <summary>
        /// Resets all set flags
        /// </summary>
        private void ResetDirty()
        {
            // Clears the record's change flags. RowLoadData calls it after a row is read and
            // bound, on both the success and the failure path.
            tableZP_DopiszFENTEREN.ResetDirty();
        }

        /// <summary>
        /// Provides a new database task from a parent control
        /// </summary>
        /// <param name="parentControl">A parent control</param>
        /// <returns>A new task form</returns>
        public static Export_ZP_DopiszFENTEREN Provide(iExport_175_178 parentControl)
        {
            // Factory used instead of calling the constructor directly; it always returns a new,
            // not yet running task tied to parentControl.
            return new Export_ZP_DopiszFENTEREN(parentControl);
        }

        /// <summary>
        /// Performs a task finalization operations
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Makes finalization idempotent: a second call, for instance from Terminate after the
            // task was already deactivated, returns without doing anything.
            if (!executionControl.IsActive)
            {
                return;
            }
            // Clearing IsActive also stops the click handler from moving focus back into the form.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Initializes the row
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the park control and clears FinalizeRecord, which arms RowFinalize to append
            // this row exactly once; pending keys are then drained and sent back if not handled.
            recordInitControl.Visible = false;
            // Run starts with FinalizeRecord true, so a RowFinalize that runs before any row was
            // initialised, as Terminate does on an empty source, appends nothing.
            executionControl.FinalizeRecord = false;
            // Drains the key buffer between row phases, so a close or navigation key pressed
            // during the export is acted on while rows are processed.
            ProcessKeys(true);
        }

        /// <summary>
        /// Processes the row contents
        /// </summary>
        public virtual void RowContent()
        {
            // No field logic runs for the row body; only buffered keys are drained, with unhandled
            // ones sent back.
            ProcessKeys(true);
        }

        /// <summary>
        /// Builds the formatted output values of the current row
        /// </summary>
        /// <returns>The formatted values</returns>
        private object[] FormatRowValues()
        {
            // Builds one output line as an array of 50 strings, each field formatted by
            // Language.Str with its picture mask passed as written. The five L flags also pass
            // their range_Tak_Nie_P, so their text comes from that range rather than from the mask
            // alone. The array order is the column order of the exported line and follows the
            // registration order.
            return new object[]{Language.Str(tableZP_DopiszFENTEREN.LpZapisu, "##########"), Language.Str(tableZP_DopiszFENTEREN.Dopisany, "X"), Language.Str(tableZP_DopiszFENTEREN.OperWnioskuje.Operator, "UUUUUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z, "###P0Z0"), Language.Str(tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal_, "#######P0Z0"), Language.Str(tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableZP_DopiszFENTEREN.DataWniosku.Data, "DD/MM/YYYYZ"), Language.Str(tableZP_DopiszFENTEREN.CzasWniosku, "HH:MM:SS"), Language.Str(tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableZP_DopiszFENTEREN.Symbol_CAS_chemia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary, "UUUUU"), Language.Str(tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P, "U"), Language.Str(tableZP_DopiszFENTEREN.Dostawca.Konto_anal_, "#######P0Z0"), Language.Str(tableZP_DopiszFENTEREN.EmatSyAsortNadany.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.OperEmat.Operator, "UUUUUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.DataEmat.Data, "DD/MM/YYYYZ"), Language.Str(tableZP_DopiszFENTEREN.CzasEmat, "HH:MM:SS"), Language.Str(tableZP_DopiszFENTEREN.A1, "X"), Language.Str(tableZP_DopiszFENTEREN.A2, "X"), Language.Str(tableZP_DopiszFENTEREN.A3, "X"), Language.Str(tableZP_DopiszFENTEREN.A4, "X"), Language.Str(tableZP_DopiszFENTEREN.A5, "X"), Language.Str(tableZP_DopiszFENTEREN.A5_1, "XXXXX"), Language.Str(tableZP_DopiszFENTEREN.A5_2, "XXXXX"), Language.Str(tableZP_DopiszFENTEREN.A5_3, "XXXXX"), Language.Str(tableZP_DopiszFENTEREN.A5_4, "XXXXX"), Language.Str(tableZP_DopiszFENTEREN.A5_5, "XXXXX"), Language.Str(tableZP_DopiszFENTEREN.K1, "UUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.K2, "UUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.K3, "UUUUUUU"), Language.Str(tableZP_DopiszFENTEREN.L1.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L1.range_Tak_Nie_P), Language.Str(tableZP_DopiszFENTEREN.L2.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L2.range_Tak_Nie_P), Language.Str(tableZP_DopiszFENTEREN.L3.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L3.range_Tak_Nie_P), Language.Str(tableZP_DopiszFENTEREN.L4.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L4.range_Tak_Nie_P), Language.Str(tableZP_DopiszFENTEREN.L5.Tak_Nie_P, "X", tableZP_DopiszFENTEREN.L5.range_Tak_Nie_P), Language.Str(tableZP_DopiszFENTEREN.D1, "####/##/##"), Language.Str(tableZP_DopiszFENTEREN.D2, "####/##/##"), Language.Str(tableZP_DopiszFENTEREN.D3, "####/##/##"), Language.Str(tableZP_DopiszFENTEREN.D4, "####/##/##"), Language.Str(tableZP_DopiszFENTEREN.D5, "####/##/##"), Language.Str(tableZP_DopiszFENTEREN.N1.wartosc, "N############.##C"), Language.Str(tableZP_DopiszFENTEREN.N2.wartosc, "N############.##C"), Language.Str(tableZP_DopiszFENTEREN.N3.wartosc, "N############.##C"), Language.Str(tableZP_DopiszFENTEREN.N4.wartosc, "N############.##C"), Language.Str(tableZP_DopiszFENTEREN.N5.wartosc, "N############.##C"), Language.Str(tableZP_DopiszFENTEREN.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableZP_DopiszFENTEREN.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
        }

        /// <summary>
        /// Finalizes the row
        /// </summary>
        public virtual void RowFinalize()
        {
            // Guards against writing a row twice: Terminate always calls RowFinalize, so after
            // three rows were finalized in the loop, that extra call finds the flag still true and
            // appends nothing, leaving exactly three lines.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            // The flag is set before the append, so even if Append fails this row will not be
            // written again by Terminate.
            executionControl.FinalizeRecord = true;
            // FormatRowValues is called twice, producing two separate arrays with identical
            // contents from the same record, followed by an empty array; each call reads the
            // record fields afresh.
            IOExport_ZP_DopiszKA.Append(typeof(Report_Export_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN), FormatRowValues(), FormatRowValues(), new object[0]);
            // Drains keys after the line is written, so a close event pressed now ends the export
            // before the next row is read.
            ProcessKeys(true);
        }

        /// <summary>
        /// Initializes the current record
        /// </summary>
        private void InitDatabase()
        {
            // Rebuilds the data source from scratch. It runs at form start, on Cancel and on
            // ViewRefresh, so each of these reloads the table with the field list, filter and
            // order set below.
            executionControl.RestoreCurrentMode();
            // Column list in the same order as the 50 registered fields.
            tableZP_DopiszFENTEREN.SetFields("LpZapisu,Dopisany,OperWnioskuje,ZakladWnioskuje,SyStanWnioskuje,NazwiskoImieWnioskuje,DataWniosku,CzasWniosku,NazwaAsortymentu,Opis,SymbolCASchemia,JednostkaMiary,GrAsortProponowana,GrAsortNazwa,GrupaDostawca,Dostawca,EmatSyAsortNadany,OperEmat,DataEmat,CzasEmat,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302");
            tableZP_DopiszFENTEREN.CreateTable();
            tableZP_DopiszFENTEREN.SetWhereFilter("");
            // Sorts by the user's custom sort when one is active; otherwise by key 1 of the table,
            // the true argument being passed unchanged to GetKey.
            tableZP_DopiszFENTEREN.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZP_DopiszFENTEREN.GetKey(1, true));
            // GetSource can return null; DataInitialize handles that by loading no row, which ends
            // the export loop at once.
            DataSourcetableZP_DopiszFENTEREN = tableZP_DopiszFENTEREN.GetSource();
            if (DataSourcetableZP_DopiszFENTEREN != null)
            {
                // The source is initialised only when it exists, so a null source leaves no
                // half-opened reader behind.
                DataSourcetableZP_DopiszFENTEREN.InitSource();
            }
        }

        /// <summary>
        /// Initializes, runs the task and generates reports
        /// </summary>
        public virtual void Run()
        {
            // Creates the control object that all later methods share; the character and flags are
            // passed to ExecutionControl unchanged.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starts with no row pending, so RowFinalize stays silent until RowInitialize arms it
            // for a real row.
            executionControl.FinalizeRecord = true;
            // Focus moves inside the form are routed to PerformGUI through this flow object.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            // InitializeForm holds the whole export loop, and Terminate is the shutdown callback;
            // both are handed to the execution control rather than called here.
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are attached only now, after executionControl exists; DataInitialize later
            // detaches and reattaches them around each row read.
            RegisterUpdateHandlers();
            // The output path is the parent's P_Sciezka with surrounding blanks trimmed; the
            // engine collects lines until Generate is called in Terminate.
            IOExport_ZP_DopiszKA = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN = new Report_Export_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN(this);
            // Shows the form as a dialog owned by this task; the export loop and shutdown run
            // through the callbacks registered above.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Closes the program after the last loop finishes
        /// </summary>
        public virtual void Terminate()
        {
            // Re-entrancy guard. CloseForm can call Close, which raises OnClosed, which calls
            // Terminate again; because IsTerminating is already set, that nested call returns at
            // once and the outer call finishes the shutdown.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Writes the current row if RowInitialize armed it and RowFinalize has not yet run, so
            // a close in the middle of a row still exports it.
            RowFinalize();
            TaskFinalize();
            // The child program is terminated before this task's handlers are removed and its form
            // is closed.
            if (ProgGrupy_analityk_F5 != null)
            {
                ProgGrupy_analityk_F5.Terminate();
            }
            // Detaches the grid's own handlers before the record's, so neither side reacts to the
            // other during closing.
            TableExport_ZP_DopiszFENTEREN.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            // After this, field changes no longer trigger BindControls on a closing form.
            UnregisterUpdateHandlers();
            // May close the form; the nested OnClosed is absorbed by the IsTerminating guard
            // above.
            CloseForm();
            // Drops the source so a later DataInitialize returns false instead of reading a
            // released source.
            DataSourcetableZP_DopiszFENTEREN = null;
            tableZP_DopiszFENTEREN.ResetIdentity();
            // Writes the collected lines. The engine is set to null right after, so the same check
            // in InitializeForm does not generate the output a second time.
            if (IOExport_ZP_DopiszKA != null)
            {
                IOExport_ZP_DopiszKA.Generate();
            }
            IOExport_ZP_DopiszKA = null;
            textDataExport_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN = null;
        }

        /// <summary>
        /// Handles closing by the user or by Close: marks the close as under way, runs the full
        /// shutdown, returns focus to the parent form, then lets the base class finish.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so CloseForm sees IsOnClosed and does not call Close again on a
            // form already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the program
        /// </summary>
        public virtual void CloseForm()
        {
            // The child program's form is closed first, so it does not outlive this one.
            if (ProgGrupy_analityk_F5 != null)
            {
                ProgGrupy_analityk_F5.CloseForm();
            }
            // Calls Close only when the form is shown and no close is already in progress;
            // otherwise closing would run OnClosed twice.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form background while the task runs sends focus back to the control the
        /// execution control considers current.
        /// </summary>
        private void Export_ZP_DopiszFENTEREN_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads and binds the data on the current row number
        /// </summary>
        /// <param name="RowNumber">A current row number</param>
        /// <returns>True if the data was loaded and bound, false otherwise</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Loads row RowNumber into the record and the grid. Keys and binding are switched off
            // while DataInitialize reads the fields, so neither user input nor update events act
            // on a half-filled record. The return value ends the export loop: with a source of two
            // rows, rows 0 and 1 return true and row 2 returns false, so InitializeForm processes
            // exactly two rows.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool ret = DataInitialize(RowNumber);
            // The current row number is stored even when loading failed.
            executionControl.CurrentDataRow = RowNumber;
            bool disable = false;
            executionControl.BindControls = true;
            // On success the controls are bound, the change flags are cleared, keys are enabled
            // again and the controls are bound a second time with keys enabled.
            if (ret && !disable)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure only the flags are cleared and keys re-enabled; the grid keeps its last
            // bound values.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Sets the data on the current row number
        /// </summary>
        /// <param name="RowNumber">A current row number</param>
        /// <returns>True if the data can be set, false otherwise</returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached for the whole read and reattached on every return path below,
            // so no early return leaves the record without its BindControls subscriptions.
            UnregisterUpdateHandlers();
            // Outside create mode the record is filled from the source row; in create mode it is
            // filled with empty defaults instead.
            if (!executionControl.IsCreateMode)
            {
                // Identity is reset before any check, so a failed load never leaves the previous
                // row's identity on the record.
                tableZP_DopiszFENTEREN.ResetIdentity();
                // No source means no row, which ends the InitializeForm loop at once.
                if (DataSourcetableZP_DopiszFENTEREN == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the last row, such as 2 in a two-row source, returns false and
                // ends the loop.
                if (!DataSourcetableZP_DopiszFENTEREN.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The row view is read once and shared by the identity read and all 50 field
                // reads, which follow the registration order.
                System.Data.DataRowView rowSourcetableZP_DopiszFENTEREN = DataSourcetableZP_DopiszFENTEREN.ReadRow(RowNumber);
                tableZP_DopiszFENTEREN.ReadIdentity(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadLpZapisu(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadDopisany(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadOperWnioskuje(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadZakladWnioskuje(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadSyStanWnioskuje(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadNazwiskoImieWnioskuje(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadDataWniosku(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadCzasWniosku(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadNazwaAsortymentu(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadOpis(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadSymbol_CAS_chemia(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadJednostkaMiary(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadGrAsortProponowana(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadGrAsortNazwa(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadGrupaDostawca(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadDostawca(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadEmatSyAsortNadany(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadOperEmat(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadDataEmat(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadCzasEmat(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadA1(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadA2(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadA3(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadA4(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadA5(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadA5_1(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadA5_2(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadA5_3(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadA5_4(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadA5_5(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadK1(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadK2(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadK3(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadL1(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadL2(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadL3(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadL4(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadL5(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadD1(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadD2(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadD3(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadD4(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadD5(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadN1(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadN2(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadN3(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadN4(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadN5(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadA30_1(rowSourcetableZP_DopiszFENTEREN);
                tableZP_DopiszFENTEREN.ReadA30_2(rowSourcetableZP_DopiszFENTEREN);
            }
            else
            {
                // Create mode starts each record empty: numbers at 0, flags false, text empty,
                // dates at Dates.InitialDate and times at a zero TimeSpan. In this mode the method
                // returns true for every row number, so the loop does not stop on a missing row.
                tableZP_DopiszFENTEREN.ResetIdentity();
                tableZP_DopiszFENTEREN.LpZapisu = 0;
                tableZP_DopiszFENTEREN.Dopisany = false;
                tableZP_DopiszFENTEREN.OperWnioskuje.Operator = "";
                tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z = 0;
                tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal_ = 0;
                tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje = "";
                tableZP_DopiszFENTEREN.DataWniosku.Data = Dates.InitialDate;
                tableZP_DopiszFENTEREN.CzasWniosku = new System.TimeSpan(0);
                tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu = "";
                tableZP_DopiszFENTEREN.Opis = "";
                tableZP_DopiszFENTEREN.Symbol_CAS_chemia = "";
                tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary = "";
                tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z = "";
                tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa = "";
                tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P = "";
                tableZP_DopiszFENTEREN.Dostawca.Konto_anal_ = 0;
                tableZP_DopiszFENTEREN.EmatSyAsortNadany.SY_asortymentu_Z = "";
                tableZP_DopiszFENTEREN.OperEmat.Operator = "";
                tableZP_DopiszFENTEREN.DataEmat.Data = Dates.InitialDate;
                tableZP_DopiszFENTEREN.CzasEmat = new System.TimeSpan(0);
                tableZP_DopiszFENTEREN.A1 = "";
                tableZP_DopiszFENTEREN.A2 = "";
                tableZP_DopiszFENTEREN.A3 = "";
                tableZP_DopiszFENTEREN.A4 = "";
                tableZP_DopiszFENTEREN.A5 = "";
                tableZP_DopiszFENTEREN.A5_1 = "";
                tableZP_DopiszFENTEREN.A5_2 = "";
                tableZP_DopiszFENTEREN.A5_3 = "";
                tableZP_DopiszFENTEREN.A5_4 = "";
                tableZP_DopiszFENTEREN.A5_5 = "";
                tableZP_DopiszFENTEREN.K1 = "";
                tableZP_DopiszFENTEREN.K2 = "";
                tableZP_DopiszFENTEREN.K3 = "";
                tableZP_DopiszFENTEREN.L1.Tak_Nie_P = false;
                tableZP_DopiszFENTEREN.L2.Tak_Nie_P = false;
                tableZP_DopiszFENTEREN.L3.Tak_Nie_P = false;
                tableZP_DopiszFENTEREN.L4.Tak_Nie_P = false;
                tableZP_DopiszFENTEREN.L5.Tak_Nie_P = false;
                tableZP_DopiszFENTEREN.D1 = "";
                tableZP_DopiszFENTEREN.D2 = "";
                tableZP_DopiszFENTEREN.D3 = "";
                tableZP_DopiszFENTEREN.D4 = "";
                tableZP_DopiszFENTEREN.D5 = "";
                tableZP_DopiszFENTEREN.N1.wartosc = 0;
                tableZP_DopiszFENTEREN.N2.wartosc = 0;
                tableZP_DopiszFENTEREN.N3.wartosc = 0;
                tableZP_DopiszFENTEREN.N4.wartosc = 0;
                tableZP_DopiszFENTEREN.N5.wartosc = 0;
                tableZP_DopiszFENTEREN.A30_1 = "";
                tableZP_DopiszFENTEREN.A30_2 = "";
            }
            // Reattaches the handlers that were detached at the top, restoring the state
            // RegisterUpdateHandlers set up in Run.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the key buffer one key per call and then calls itself for the next key. A key is
        /// first offered to the child program and to the main program, then to the event branches
        /// below; each branch that acts sets key to null, which marks it handled so it is not sent
        /// back at the end. It returns true only when NextField moved to the next row in this call;
        /// results of the recursive calls are ignored.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgGrupy_analityk_F5 != null)
                {
                    ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
                }
                // When the execution control will not accept keys for this form, all buffered keys
                // are discarded, not kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one key is handled, and the finally block always turns
                // them back on, even on the early returns below.
                executionControl.DisableKeys = true;
                // Peeks first so an empty buffer ends the recursion without removing anything; an
                // empty buffer is the normal stopping point.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                // Now removes the key that was peeked.
                key = Keyboard.PoolKeyBuffer();
                // The main program gets first chance; if it consumes the key, no branch below acts
                // on it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // A close event starts the full shutdown, which also writes the pending row and
                // generates the output.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel does the same as ViewRefresh: reloads the source and refreshes the grid,
                // and ends the task if the refresh fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableExport_ZP_DopiszFENTEREN.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                // Exit ends the task exactly as close does.
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // The six navigation events below each map to one grid movement: next or previous
                // row, next or previous screen, first or last row.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableExport_ZP_DopiszFENTEREN.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableExport_ZP_DopiszFENTEREN.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableExport_ZP_DopiszFENTEREN.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableExport_ZP_DopiszFENTEREN.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableExport_ZP_DopiszFENTEREN.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableExport_ZP_DopiszFENTEREN.FirstRow();
                    key = null;
                }
                // When a search finds a record, an EventViewRefresh key is queued and
                // Runtime.ProcessKeys is called.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Same as locate, but continues the previous search from the current record.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deletion happens only in update mode and only after the user confirms; the view
                // is then refreshed the same way as after a search.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableZP_DopiszFENTEREN.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Rebuilds the source with InitDatabase before refreshing the grid; a failed
                // refresh terminates the task.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableExport_ZP_DopiszFENTEREN.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                // When the focused control does not take Shift-Tab style movement itself, a
                // Shift+Tab is sent to move back one field.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the focused control does not take the key, the grid moves to the next row
                // and the method returns true at once; the finally block still re-enables keys,
                // and the recursive drain below is skipped.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        TableExport_ZP_DopiszFENTEREN.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Keys no branch handled go to the global handler, which returns the key still to
                // be processed or null.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Only callers passing true get unhandled keys sent back; KeyDown and
                // ProcessCmdKey pass false.
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursion drains the rest of the buffer: with two buffered keys, the first call
            // handles one key, the second handles the other, and the third finds the buffer empty
            // and returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Initializes the form
        /// </summary>
        private void InitializeForm()
        {
            // The execution control is pushed onto the form stack for the whole export loop and
            // removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The grid is initialised and loaded after InitDatabase, so it reads the source just
            // built.
            TableExport_ZP_DopiszFENTEREN.InitializeTable(true);
            TableExport_ZP_DopiszFENTEREN.LoadData();
            // Processes rows from 0 upward until RowLoadData returns false. Each row is
            // initialised, its content processed and finalized, which appends it to the output,
            // and then saved according to the current mode.
            for (int rowControl = 0; RowLoadData(rowControl); rowControl++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are independent, so each one that holds for the execution
                // control acts on the same record.
                if (executionControl.IsCreateMode)
                {
                    tableZP_DopiszFENTEREN.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableZP_DopiszFENTEREN.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableZP_DopiszFENTEREN.Delete();
                }
                // Lets pending application events run between rows, so the dialog stays responsive
                // during a long export.
                executionControl.ApplicationEvents();
            }
            // Normally performs the shutdown, writes nothing extra because the last row is already
            // finalized, and generates the output.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // After Terminate has run this finds the engine already null, so the output is
            // generated only once.
            if (IOExport_ZP_DopiszKA != null)
            {
                IOExport_ZP_DopiszKA.Generate();
            }
            IOExport_ZP_DopiszKA = null;
            textDataExport_ZP_DopiszFENTEREN_Export_ZP_DopiszFENTEREN = null;
            // Cleared here as well, so the click handler no longer refocuses the form.
            executionControl.IsActive = false;
            // Closes the form if it is still shown; the resulting OnClosed calls Terminate, which
            // returns at once on its guard.
            if (Visible)
            {
                Close();
            }
        }

        /// <summary>
        /// Shown handler with no body; the export is started by Run through the execution control,
        /// not by this event.
        /// </summary>
        private void Export_ZP_DopiszFENTEREN_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Processes the GUI stack
        /// </summary>
        /// <param name="tabIndex">A starting tab index after processing the field</param>
        /// <param name="direction">False if the reverse direction, true otherwise</param>
        /// <param name="keyboard">True if button was pressed, false otherwise</param>
        /// <returns>True</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the finalize park control, tab index 52, wraps the record: PerformGUI is
            // called with index 0, which does not match 52 and simply returns true, and focus then
            // moves to the next control, wrapping around to the start. Any other index does
            // nothing, and the method always returns true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Initializes the program for each key down
        /// </summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">The key pressed event arguments</param>
        private void Export_ZP_DopiszFENTEREN_KeyDown(object sender, KeyEventArgs e)
        {
            // With KeyPreview on, the form sees keys before its controls; the key is queued and
            // the buffer drained without sending unhandled keys back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Binds all controls
        /// </summary>
        /// <param name="sender">A sender of the event</param>
        /// <param name="e">Application event arguments</param>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Event adapter so every field update event can call the private BindControls.
            BindControls();
        }

        /// <summary>
        /// Binds all controls
        /// </summary>
        private void BindControls()
        {
            // Binding is skipped before Run creates the execution control and while RowLoadData
            // has it switched off, so a half-read record is never shown.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // The counter box shows the iteration count for this task on every bind, even when no
            // grid row is selected.
            decimal EditEmpty_Name_Value = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
            // With no selected grid row only the counter is updated; field values are pushed into
            // the grid only when a row is selected.
            if (TableExport_ZP_DopiszFENTEREN.SelectedRow != null)
            {
                // Each of the 50 fields follows the same pattern: its editor is made read-only in
                // select mode and writable otherwise, then the record value is pushed only when it
                // differs from what the editor shows. Boolean fields go to text editors through
                // their _String properties; numbers, dates and times use SetValueIfDifferent.
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_LpZapisu.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableZP_DopiszFENTEREN_LpZapisu_Value = tableZP_DopiszFENTEREN.LpZapisu;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_LpZapisu.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_LpZapisu_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Dopisany.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_Dopisany_Value = tableZP_DopiszFENTEREN.Dopisany_String;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Dopisany.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_Dopisany_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator_Value = tableZP_DopiszFENTEREN.OperWnioskuje.Operator;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_OperWnioskuje_Operator_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z_Value = tableZP_DopiszFENTEREN.ZakladWnioskuje.SY_zakladu_Z;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_ZakladWnioskuje_SY_zakladu_Z_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal__Value = tableZP_DopiszFENTEREN.SyStanWnioskuje.Konto_anal_;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal_.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_SyStanWnioskuje_Konto_anal__Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje_Value = tableZP_DopiszFENTEREN.NazwiskoImieWnioskuje;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_NazwiskoImieWnioskuje_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_DataWniosku_Data.ReadOnly = executionControl.IsSelectMode;
                System.DateTime EdittableZP_DopiszFENTEREN_DataWniosku_Data_Value = tableZP_DopiszFENTEREN.DataWniosku.Data;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_DataWniosku_Data.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_DataWniosku_Data_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_CzasWniosku.ReadOnly = executionControl.IsSelectMode;
                System.TimeSpan EdittableZP_DopiszFENTEREN_CzasWniosku_Value = tableZP_DopiszFENTEREN.CzasWniosku;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_CzasWniosku.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_CzasWniosku_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu_Value = tableZP_DopiszFENTEREN.NazwaAsortymentu.NZ_asortymentu;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_NazwaAsortymentu_NZ_asortymentu_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Opis.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_Opis_Value = tableZP_DopiszFENTEREN.Opis;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Opis.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_Opis_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia_Value = tableZP_DopiszFENTEREN.Symbol_CAS_chemia;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_Symbol_CAS_chemia_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary_Value = tableZP_DopiszFENTEREN.JednostkaMiary.Jednostka_miary;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_JednostkaMiary_Jednostka_miary_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty_Value = tableZP_DopiszFENTEREN.GrAsortProponowana.SY_GR_asortymentu_Z;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_GrAsortProponowana_SY_GR_asorty_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa_Value = tableZP_DopiszFENTEREN.GrAsortNazwa.nazwa;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_GrAsortNazwa_nazwa_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P_Value = tableZP_DopiszFENTEREN.GrupaDostawca.RD_analityk_P;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_GrupaDostawca_RD_analityk_P_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal__Value = tableZP_DopiszFENTEREN.Dostawca.Konto_anal_;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal_.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_Dostawca_Konto_anal__Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment_Value = tableZP_DopiszFENTEREN.EmatSyAsortNadany.SY_asortymentu_Z;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_EmatSyAsortNadany_SY_asortyment_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_OperEmat_Operator.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_OperEmat_Operator_Value = tableZP_DopiszFENTEREN.OperEmat.Operator;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_OperEmat_Operator.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_OperEmat_Operator_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_DataEmat_Data.ReadOnly = executionControl.IsSelectMode;
                System.DateTime EdittableZP_DopiszFENTEREN_DataEmat_Data_Value = tableZP_DopiszFENTEREN.DataEmat.Data;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_DataEmat_Data.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_DataEmat_Data_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_CzasEmat.ReadOnly = executionControl.IsSelectMode;
                System.TimeSpan EdittableZP_DopiszFENTEREN_CzasEmat_Value = tableZP_DopiszFENTEREN.CzasEmat;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_CzasEmat.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_CzasEmat_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A1.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_A1_Value = tableZP_DopiszFENTEREN.A1;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A1.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A1_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A2.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_A2_Value = tableZP_DopiszFENTEREN.A2;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A2.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A2_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A3.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_A3_Value = tableZP_DopiszFENTEREN.A3;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A3.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A3_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A4.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_A4_Value = tableZP_DopiszFENTEREN.A4;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A4.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A4_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_A5_Value = tableZP_DopiszFENTEREN.A5;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A5_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_1.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_A5_1_Value = tableZP_DopiszFENTEREN.A5_1;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_1.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A5_1_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_2.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_A5_2_Value = tableZP_DopiszFENTEREN.A5_2;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_2.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A5_2_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_3.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_A5_3_Value = tableZP_DopiszFENTEREN.A5_3;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_3.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A5_3_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_4.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_A5_4_Value = tableZP_DopiszFENTEREN.A5_4;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_4.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A5_4_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_5.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_A5_5_Value = tableZP_DopiszFENTEREN.A5_5;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A5_5.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A5_5_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_K1.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_K1_Value = tableZP_DopiszFENTEREN.K1;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_K1.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_K1_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_K2.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_K2_Value = tableZP_DopiszFENTEREN.K2;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_K2.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_K2_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_K3.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_K3_Value = tableZP_DopiszFENTEREN.K3;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_K3.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_K3_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P_Value = tableZP_DopiszFENTEREN.L1.Tak_Nie_P_String;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_L1_Tak_Nie_P_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P_Value = tableZP_DopiszFENTEREN.L2.Tak_Nie_P_String;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_L2_Tak_Nie_P_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P_Value = tableZP_DopiszFENTEREN.L3.Tak_Nie_P_String;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_L3_Tak_Nie_P_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P_Value = tableZP_DopiszFENTEREN.L4.Tak_Nie_P_String;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_L4_Tak_Nie_P_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P_Value = tableZP_DopiszFENTEREN.L5.Tak_Nie_P_String;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_L5_Tak_Nie_P_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D1.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_D1_Value = tableZP_DopiszFENTEREN.D1;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D1.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_D1_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D2.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_D2_Value = tableZP_DopiszFENTEREN.D2;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D2.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_D2_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D3.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_D3_Value = tableZP_DopiszFENTEREN.D3;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D3.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_D3_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D4.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_D4_Value = tableZP_DopiszFENTEREN.D4;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D4.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_D4_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D5.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_D5_Value = tableZP_DopiszFENTEREN.D5;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_D5.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_D5_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N1_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableZP_DopiszFENTEREN_N1_wartosc_Value = tableZP_DopiszFENTEREN.N1.wartosc;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N1_wartosc.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_N1_wartosc_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N2_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableZP_DopiszFENTEREN_N2_wartosc_Value = tableZP_DopiszFENTEREN.N2.wartosc;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N2_wartosc.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_N2_wartosc_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N3_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableZP_DopiszFENTEREN_N3_wartosc_Value = tableZP_DopiszFENTEREN.N3.wartosc;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N3_wartosc.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_N3_wartosc_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N4_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableZP_DopiszFENTEREN_N4_wartosc_Value = tableZP_DopiszFENTEREN.N4.wartosc;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N4_wartosc.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_N4_wartosc_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N5_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal EdittableZP_DopiszFENTEREN_N5_wartosc_Value = tableZP_DopiszFENTEREN.N5.wartosc;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_N5_wartosc.SetValueIfDifferent(EdittableZP_DopiszFENTEREN_N5_wartosc_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A30_1.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_A30_1_Value = tableZP_DopiszFENTEREN.A30_1;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A30_1.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A30_1_Value);
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A30_2.ReadOnly = executionControl.IsSelectMode;
                string EdittableZP_DopiszFENTEREN_A30_2_Value = tableZP_DopiszFENTEREN.A30_2;
                TableExport_ZP_DopiszFENTEREN.SelectedRow.EdittableZP_DopiszFENTEREN_A30_2.SetTextIfDifferent(EdittableZP_DopiszFENTEREN_A30_2_Value);
            }
            // Runs after every bind, whether or not a row was selected, so the focused control
            // reflects the new values.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as current; the status line is cleared only when focus
        /// actually moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// After the counter box validates, it becomes the previous control and the flow is
        /// executed from it to the newly focused control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The flow runs only when the park control is not already recorded as the previous
        /// control, so validating it twice in a row does not repeat the flow.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                // Null is passed as the source control, unlike the counter box handler, which
                // passes itself.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Enter handler with no body; reaching this control is handled through PerformGUI instead.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every command key passes through the key buffer unless the keyboard layer marks it to be
        /// ignored. The key is consumed only when ProcessKeys returns true, which happens when
        /// NextField moved to the next row; in every other case the base class still processes it.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer components along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the counter box, grid, caption and two park controls. Both park controls sit at
        /// (-500, -500), so they take focus without being visible; their tab indexes 0 and 52 are
        /// the values PerformGUI and RowInitialize rely on. KeyPreview is set so the form's KeyDown
        /// handler receives keys before the focused control.
        /// </summary>
        private void InitializeComponent()
        {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            TableExport_ZP_DopiszFENTEREN = new Export_ZP_DopiszFENTERENTable();
            LabelMelmero = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // EditEmpty_Name
            //
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            decimal var_EditEmpty_Name_Maximum = new decimal(new int[] {1410065407, 2, 0, 0});
            EditEmpty_Name.Maximum = var_EditEmpty_Name_Maximum;
            decimal var_EditEmpty_Name_Minimum = new decimal(new int[] {0, 0, 0, 0});
            EditEmpty_Name.Minimum = var_EditEmpty_Name_Minimum;
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // TableExport_ZP_DopiszFENTEREN
            //
            TableExport_ZP_DopiszFENTEREN.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableExport_ZP_DopiszFENTEREN.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TableExport_ZP_DopiszFENTEREN.ForeColor = System.Drawing.SystemColors.ControlText;
            TableExport_ZP_DopiszFENTEREN.Location = new System.Drawing.Point(5, 13);
            TableExport_ZP_DopiszFENTEREN.Name = "TableExport_ZP_DopiszFENTEREN";
            TableExport_ZP_DopiszFENTEREN.Size = new System.Drawing.Size(4916, 294);
            // 
            // LabelMelmero
            //
            LabelMelmero.AllowBreak = true;
            LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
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
            recordFinalizeControl.TabIndex = 52;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            //
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Export_ZP_DopiszFENTEREN
            //
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(200, 68);
            Controls.Add(LabelMelmero);
            Controls.Add(TableExport_ZP_DopiszFENTEREN);
            Controls.Add(EditEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Export_ZP_DopiszFENTEREN";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Export - ZP DopiszFENTEREN";
            Click += Export_ZP_DopiszFENTEREN_Click;
            Shown += Export_ZP_DopiszFENTEREN_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
