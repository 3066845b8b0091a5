/*
 * Runs a non-interactive export over every row of the table with the same name as the form: each
 * row is read into the table object's fields, formatted, and appended to a text output whose path
 * comes from the parent program, and the file is generated when the run terminates. Run builds the
 * ExecutionControl, registers the change handlers and creates the output engine before showing the
 * form; InitializeForm, stored as its form-init method, opens the data source and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize until no row is left. Key handling drains
 * a shared keyboard buffer through ProcessKeys, and Terminate tears everything down once, guarded
 * by flags on ExecutionControl.
 */
#pragma warning disable
#region Using directives

using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using System.IO.Ports;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using EMat.Main_Program;
using LannoDex;

#endregion

namespace EMat.iExport_251_294
{
    public partial class Export_OsobyUpowDoAsortym : Form
    {
        // --- fields ---
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; each table field is registered into it once,
        /// when the form is constructed.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text output engine that collects one appended line per row; created in Run and set to
        /// null after Generate has written it, so a null here means the export was already
        /// produced.
        /// </summary>
        public TextOutputEngine IOExport_OsobyUpowDo;

        /// <summary>
        /// Owning program; Run reads its P_Sciezka as the output path, so a form built with the
        /// parameterless constructor must have this set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_251_294 parent;

        /// <summary>
        /// Row source returned by GetSource in InitDatabase; it may be null, and DataInitialize
        /// then reports no data so the row loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableOsobyUpowDoAsortym;
        /// <summary>
        /// Holds the current row's values; every read, default, format and write in this form goes
        /// through this one instance.
        /// </summary>
        public TableOsobyUpowDoAsortym tableOsobyUpowDoAsortym = new TableOsobyUpowDoAsortym();
        /// <summary>
        /// Report object created in Run and cleared in Terminate and at the end of InitializeForm.
        /// </summary>
        private Report_Export_OsobyUpowDoAsortym_Export_OsobyUpowDoAsortym textDataExport_OsobyUpowDoAsortym_Export_OsobyUpowDoAsortym;

        // --- events ---
        private void RegisterUpdateHandlers()
        {
            // Every field change on the table object repaints the form through BindControls; this
            // list must stay in step with UnregisterUpdateHandlers, or a handler would be left
            // attached or removed twice.
            tableOsobyUpowDoAsortym.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            tableOsobyUpowDoAsortym.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
            tableOsobyUpowDoAsortym.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
            tableOsobyUpowDoAsortym.OsobaUpowazniona.eventUpdate_Konto_anal_ += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A1 += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A2 += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A3 += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A4 += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A5 += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A5_1 += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A5_2 += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A5_3 += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A5_4 += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A5_5 += this.BindControls;
            tableOsobyUpowDoAsortym.K1.eventUpdate_Obroty += this.BindControls;
            tableOsobyUpowDoAsortym.K2.eventUpdate_Obroty += this.BindControls;
            tableOsobyUpowDoAsortym.K3.eventUpdate_Obroty += this.BindControls;
            tableOsobyUpowDoAsortym.L1.eventUpdate_Tak_Nie_P += this.BindControls;
            tableOsobyUpowDoAsortym.L2.eventUpdate_Tak_Nie_P += this.BindControls;
            tableOsobyUpowDoAsortym.L3.eventUpdate_Tak_Nie_P += this.BindControls;
            tableOsobyUpowDoAsortym.L4.eventUpdate_Tak_Nie_P += this.BindControls;
            tableOsobyUpowDoAsortym.L5.eventUpdate_Tak_Nie_P += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_D1 += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_D2 += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_D3 += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_D4 += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_D5 += this.BindControls;
            tableOsobyUpowDoAsortym.N1.eventUpdate_wartosc += this.BindControls;
            tableOsobyUpowDoAsortym.N2.eventUpdate_wartosc += this.BindControls;
            tableOsobyUpowDoAsortym.N3.eventUpdate_wartosc += this.BindControls;
            tableOsobyUpowDoAsortym.N4.eventUpdate_wartosc += this.BindControls;
            tableOsobyUpowDoAsortym.N5.eventUpdate_wartosc += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A30_1 += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A30_2 += this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A50 += this.BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers; DataInitialize calls it before filling fields so that
        /// 35 assignments do not trigger 35 repaints, and Terminate calls it so the table object no
        /// longer calls into a closed form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableOsobyUpowDoAsortym.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            tableOsobyUpowDoAsortym.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
            tableOsobyUpowDoAsortym.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
            tableOsobyUpowDoAsortym.OsobaUpowazniona.eventUpdate_Konto_anal_ -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A1 -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A2 -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A3 -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A4 -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A5 -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A5_1 -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A5_2 -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A5_3 -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A5_4 -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A5_5 -= this.BindControls;
            tableOsobyUpowDoAsortym.K1.eventUpdate_Obroty -= this.BindControls;
            tableOsobyUpowDoAsortym.K2.eventUpdate_Obroty -= this.BindControls;
            tableOsobyUpowDoAsortym.K3.eventUpdate_Obroty -= this.BindControls;
            tableOsobyUpowDoAsortym.L1.eventUpdate_Tak_Nie_P -= this.BindControls;
            tableOsobyUpowDoAsortym.L2.eventUpdate_Tak_Nie_P -= this.BindControls;
            tableOsobyUpowDoAsortym.L3.eventUpdate_Tak_Nie_P -= this.BindControls;
            tableOsobyUpowDoAsortym.L4.eventUpdate_Tak_Nie_P -= this.BindControls;
            tableOsobyUpowDoAsortym.L5.eventUpdate_Tak_Nie_P -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_D1 -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_D2 -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_D3 -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_D4 -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_D5 -= this.BindControls;
            tableOsobyUpowDoAsortym.N1.eventUpdate_wartosc -= this.BindControls;
            tableOsobyUpowDoAsortym.N2.eventUpdate_wartosc -= this.BindControls;
            tableOsobyUpowDoAsortym.N3.eventUpdate_wartosc -= this.BindControls;
            tableOsobyUpowDoAsortym.N4.eventUpdate_wartosc -= this.BindControls;
            tableOsobyUpowDoAsortym.N5.eventUpdate_wartosc -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A30_1 -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A30_2 -= this.BindControls;
            tableOsobyUpowDoAsortym.eventUpdate_A50 -= this.BindControls;
        }


        // --- functions ---
        private void RegisterFields()
        {
            // A fresh FieldStack for this form; each Register call below adds one of the 35 table
            // fields, in the same order as the list passed to SetFields.
            reflect = new FieldStack(this, false);

            tableOsobyUpowDoAsortym.RegisterSyZak(reflect);
            tableOsobyUpowDoAsortym.RegisterSyMag(reflect);
            tableOsobyUpowDoAsortym.RegisterFenviVo(reflect);
            tableOsobyUpowDoAsortym.RegisterOsobaUpowazniona(reflect);
            tableOsobyUpowDoAsortym.RegisterA1(reflect);
            tableOsobyUpowDoAsortym.RegisterA2(reflect);
            tableOsobyUpowDoAsortym.RegisterA3(reflect);
            tableOsobyUpowDoAsortym.RegisterA4(reflect);
            tableOsobyUpowDoAsortym.RegisterA5(reflect);
            tableOsobyUpowDoAsortym.RegisterA5_1(reflect);
            tableOsobyUpowDoAsortym.RegisterA5_2(reflect);
            tableOsobyUpowDoAsortym.RegisterA5_3(reflect);
            tableOsobyUpowDoAsortym.RegisterA5_4(reflect);
            tableOsobyUpowDoAsortym.RegisterA5_5(reflect);
            tableOsobyUpowDoAsortym.RegisterK1(reflect);
            tableOsobyUpowDoAsortym.RegisterK2(reflect);
            tableOsobyUpowDoAsortym.RegisterK3(reflect);
            tableOsobyUpowDoAsortym.RegisterL1(reflect);
            tableOsobyUpowDoAsortym.RegisterL2(reflect);
            tableOsobyUpowDoAsortym.RegisterL3(reflect);
            tableOsobyUpowDoAsortym.RegisterL4(reflect);
            tableOsobyUpowDoAsortym.RegisterL5(reflect);
            tableOsobyUpowDoAsortym.RegisterD1(reflect);
            tableOsobyUpowDoAsortym.RegisterD2(reflect);
            tableOsobyUpowDoAsortym.RegisterD3(reflect);
            tableOsobyUpowDoAsortym.RegisterD4(reflect);
            tableOsobyUpowDoAsortym.RegisterD5(reflect);
            tableOsobyUpowDoAsortym.RegisterN1(reflect);
            tableOsobyUpowDoAsortym.RegisterN2(reflect);
            tableOsobyUpowDoAsortym.RegisterN3(reflect);
            tableOsobyUpowDoAsortym.RegisterN4(reflect);
            tableOsobyUpowDoAsortym.RegisterN5(reflect);
            tableOsobyUpowDoAsortym.RegisterA30_1(reflect);
            tableOsobyUpowDoAsortym.RegisterA30_2(reflect);
            tableOsobyUpowDoAsortym.RegisterA50(reflect);
        }

        /// <summary>
        /// Clears the change flags after a row is loaded or defaulted, so the loaded values are not
        /// treated as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableOsobyUpowDoAsortym.ResetDirty();
        }

        /// <summary>
        /// Leaves parent null; Run reads parent.P_Sciezka, so this form cannot be run until parent
        /// is assigned.
        /// </summary>
        public Export_OsobyUpowDoAsortym()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Components are created before the parent is stored and fields are registered, so
        /// registration can already see the designer controls.
        /// </summary>
        public Export_OsobyUpowDoAsortym(iExport_251_294 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Factory used to obtain the form for a given parent program; it returns a new instance on
        /// each call.
        /// </summary>
        public static Export_OsobyUpowDoAsortym Provide(iExport_251_294 parentControl)
        {
            return new Export_OsobyUpowDoAsortym(parentControl);
        }

        /// <summary>
        /// Marks the task inactive; the early return makes a second call do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) { return; }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the off-screen init control and clears FinalizeRecord so that RowFinalize will
        /// write this row; without the reset the row would be skipped because the previous row left
        /// the flag true.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Only drains pending keys; the row has no interactive content of its own.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this a once-per-row step: Run starts it as true and RowInitialize
        /// clears it, so the call from Terminate after the loop appends nothing if the last row was
        /// already written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord == true) { return; }
            executionControl.FinalizeRecord = true;

            // step 0
            IOExport_OsobyUpowDo.Append
                ( typeof(Report_Export_OsobyUpowDoAsortym_Export_OsobyUpowDoAsortym)
                , new object[]
                    {
                    Language.Str(tableOsobyUpowDoAsortym.SyZak.SY_zakladu_Z, "###P0Z0"),
                    Language.Str(tableOsobyUpowDoAsortym.SyMag.SY_magazynu_Z, "##P0Z0"),
                    Language.Str(tableOsobyUpowDoAsortym.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(tableOsobyUpowDoAsortym.OsobaUpowazniona.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableOsobyUpowDoAsortym.A1, "X"),
                    Language.Str(tableOsobyUpowDoAsortym.A2, "X"),
                    Language.Str(tableOsobyUpowDoAsortym.A3, "X"),
                    Language.Str(tableOsobyUpowDoAsortym.A4, "X"),
                    Language.Str(tableOsobyUpowDoAsortym.A5, "X"),
                    Language.Str(tableOsobyUpowDoAsortym.A5_1, "XXXXX"),
                    Language.Str(tableOsobyUpowDoAsortym.A5_2, "XXXXX"),
                    Language.Str(tableOsobyUpowDoAsortym.A5_3, "XXXXX"),
                    Language.Str(tableOsobyUpowDoAsortym.A5_4, "XXXXX"),
                    Language.Str(tableOsobyUpowDoAsortym.A5_5, "XXXXX"),
                    Language.Str(tableOsobyUpowDoAsortym.K1.Obroty, "N################.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.K2.Obroty, "N################.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.K3.Obroty, "N################.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.L1.Tak_Nie_P, "X", tableOsobyUpowDoAsortym.L1.range_Tak_Nie_P),
                    Language.Str(tableOsobyUpowDoAsortym.L2.Tak_Nie_P, "X", tableOsobyUpowDoAsortym.L2.range_Tak_Nie_P),
                    Language.Str(tableOsobyUpowDoAsortym.L3.Tak_Nie_P, "X", tableOsobyUpowDoAsortym.L3.range_Tak_Nie_P),
                    Language.Str(tableOsobyUpowDoAsortym.L4.Tak_Nie_P, "X", tableOsobyUpowDoAsortym.L4.range_Tak_Nie_P),
                    Language.Str(tableOsobyUpowDoAsortym.L5.Tak_Nie_P, "X", tableOsobyUpowDoAsortym.L5.range_Tak_Nie_P),
                    Language.Str(tableOsobyUpowDoAsortym.D1, "DD/MM/YYYYZ"),
                    Language.Str(tableOsobyUpowDoAsortym.D2, "DD/MM/YYYYZ"),
                    Language.Str(tableOsobyUpowDoAsortym.D3, "DD/MM/YYYYZ"),
                    Language.Str(tableOsobyUpowDoAsortym.D4, "DD/MM/YYYYZ"),
                    Language.Str(tableOsobyUpowDoAsortym.D5, "DD/MM/YYYYZ"),
                    Language.Str(tableOsobyUpowDoAsortym.N1.wartosc, "N############.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.N2.wartosc, "N############.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.N3.wartosc, "N############.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.N4.wartosc, "N############.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.N5.wartosc, "N############.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableOsobyUpowDoAsortym.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableOsobyUpowDoAsortym.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    },
                    new object[]
                    {
                    Language.Str(tableOsobyUpowDoAsortym.SyZak.SY_zakladu_Z, "###P0Z0"),
                    Language.Str(tableOsobyUpowDoAsortym.SyMag.SY_magazynu_Z, "##P0Z0"),
                    Language.Str(tableOsobyUpowDoAsortym.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(tableOsobyUpowDoAsortym.OsobaUpowazniona.Konto_anal_, "#######P0Z0"),
                    Language.Str(tableOsobyUpowDoAsortym.A1, "X"),
                    Language.Str(tableOsobyUpowDoAsortym.A2, "X"),
                    Language.Str(tableOsobyUpowDoAsortym.A3, "X"),
                    Language.Str(tableOsobyUpowDoAsortym.A4, "X"),
                    Language.Str(tableOsobyUpowDoAsortym.A5, "X"),
                    Language.Str(tableOsobyUpowDoAsortym.A5_1, "XXXXX"),
                    Language.Str(tableOsobyUpowDoAsortym.A5_2, "XXXXX"),
                    Language.Str(tableOsobyUpowDoAsortym.A5_3, "XXXXX"),
                    Language.Str(tableOsobyUpowDoAsortym.A5_4, "XXXXX"),
                    Language.Str(tableOsobyUpowDoAsortym.A5_5, "XXXXX"),
                    Language.Str(tableOsobyUpowDoAsortym.K1.Obroty, "N################.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.K2.Obroty, "N################.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.K3.Obroty, "N################.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.L1.Tak_Nie_P, "X", tableOsobyUpowDoAsortym.L1.range_Tak_Nie_P),
                    Language.Str(tableOsobyUpowDoAsortym.L2.Tak_Nie_P, "X", tableOsobyUpowDoAsortym.L2.range_Tak_Nie_P),
                    Language.Str(tableOsobyUpowDoAsortym.L3.Tak_Nie_P, "X", tableOsobyUpowDoAsortym.L3.range_Tak_Nie_P),
                    Language.Str(tableOsobyUpowDoAsortym.L4.Tak_Nie_P, "X", tableOsobyUpowDoAsortym.L4.range_Tak_Nie_P),
                    Language.Str(tableOsobyUpowDoAsortym.L5.Tak_Nie_P, "X", tableOsobyUpowDoAsortym.L5.range_Tak_Nie_P),
                    Language.Str(tableOsobyUpowDoAsortym.D1, "DD/MM/YYYYZ"),
                    Language.Str(tableOsobyUpowDoAsortym.D2, "DD/MM/YYYYZ"),
                    Language.Str(tableOsobyUpowDoAsortym.D3, "DD/MM/YYYYZ"),
                    Language.Str(tableOsobyUpowDoAsortym.D4, "DD/MM/YYYYZ"),
                    Language.Str(tableOsobyUpowDoAsortym.D5, "DD/MM/YYYYZ"),
                    Language.Str(tableOsobyUpowDoAsortym.N1.wartosc, "N############.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.N2.wartosc, "N############.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.N3.wartosc, "N############.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.N4.wartosc, "N############.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.N5.wartosc, "N############.##C"),
                    Language.Str(tableOsobyUpowDoAsortym.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableOsobyUpowDoAsortym.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableOsobyUpowDoAsortym.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    }
                , new object[0]
                );

            // Drains keys typed while the line was being built, so a close or cancel key is acted
            // on between rows.
            ProcessKeys(true);
        }

        /// <summary>
        /// Resets the mode, declares the 35 columns, creates the table, applies an empty filter and
        /// orders by the custom sort when one is set or else by key 1, then opens the source;
        /// called on start, on cancel and on refresh.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableOsobyUpowDoAsortym.SetFields("SyZak,SyMag,FenviVo,OsobaUpowazniona,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            tableOsobyUpowDoAsortym.CreateTable();
            tableOsobyUpowDoAsortym.SetWhereFilter("");
            tableOsobyUpowDoAsortym.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOsobyUpowDoAsortym.GetKey(1, true));
            DataSourcetableOsobyUpowDoAsortym = tableOsobyUpowDoAsortym.GetSource();
            // InitSource is only called when a source exists; with none, RowLoadData(0) returns
            // false.
            if (DataSourcetableOsobyUpowDoAsortym != null) { DataSourcetableOsobyUpowDoAsortym.InitSource(); }
            
        }

        //<summary> Export OsobyUpowDoAsortym cs </summary>
        public virtual void Run()
        {
            // The flag values are passed as they stand; FinalizeRecord starts true so a Terminate
            // before any row is read does not append an empty line.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            // Flow, form-init and terminate callbacks are stored before ShowDialog, which is the
            // call that hands control to the ExecutionControl.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = this.Terminate;

            // Handlers are attached before the first row is read; DataInitialize detaches and
            // reattaches them around each read.
            RegisterUpdateHandlers();

            // Output path is the parent's P_Sciezka after Strings.STrim; the engine exists before
            // the loop so every RowFinalize has somewhere to append.
            IOExport_OsobyUpowDo = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_OsobyUpowDoAsortym_Export_OsobyUpowDoAsortym = new Report_Export_OsobyUpowDoAsortym_Export_OsobyUpowDoAsortym(this);
            
            // Blocks as a dialog; InitializeForm, stored as the form-init method, is where the
            // rows are exported.
            executionControl.ShowDialog(this);
        }

        
        /// <summary>
        /// Runs at most once per run: closing, exit keys, the end of the row loop and OnClosed all
        /// call it, and IsTerminating turns later calls into no-ops, which also stops the loop that
        /// would occur when CloseForm's Close raises OnClosed.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) { return; }
            executionControl.IsTerminating = true;

            
            // Writes the current row if it has not been finalized yet, then ends the task.
            RowFinalize();
            TaskFinalize();

            executionControl.IsActive = false;
            // Handlers come off before the form closes so later field changes do not repaint a
            // closed form.
            UnregisterUpdateHandlers();
            CloseForm();

            // Drops the data source and resets the row identity so a later run starts from a clean
            // table object.
            DataSourcetableOsobyUpowDoAsortym = null;
            tableOsobyUpowDoAsortym.ResetIdentity();

            // Generate writes the collected lines; the field is cleared right after, so the same
            // output is not generated again by InitializeForm.
            if (IOExport_OsobyUpowDo != null) { IOExport_OsobyUpowDo.Generate(); }
            
            IOExport_OsobyUpowDo = null;
            textDataExport_OsobyUpowDoAsortym_Export_OsobyUpowDoAsortym = null;

        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, called from Terminate, does not call Close
        /// again on a form already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            // Focus goes back to the parent before the base close logic runs.
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only when the form is showing and the close did not come from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && executionControl.IsOnClosed == false) { this.Close(); }
        }

        /// <summary>
        /// Clicking the form background puts focus back on the current control while the task is
        /// active.
        /// </summary>
        private void Export_OsobyUpowDoAsortym_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) { executionControl.FocusCurrent(); }
        }

        /// <summary>
        /// Returns true when row RowNumber exists (or create mode supplies defaults); keys and
        /// binding are switched off while the row is read so partial values are neither shown nor
        /// acted on.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool isData = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when no row was found, so it holds the last index
            // tried.
            executionControl.CurrentDataRow = RowNumber;

            bool isEventLoop = false;

            // Binding is re-enabled before the branch so the BindControls calls below are not
            // skipped by the guard in BindControls.
            executionControl.BindControls = true;

            // With data, the form is bound, flags reset, keys re-enabled and bound again, so the
            // display reflects the state after keys are allowed; without data, flags and keys are
            // still reset and false ends the row loop.
            if (isData && isEventLoop == false)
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
        /// Fills the table object for one row: in read modes from the data source, in create mode
        /// with fixed defaults; handlers are reattached on every exit path so the form keeps
        /// receiving field changes.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            
            if (executionControl.IsCreateMode == false)
            {
                // Identity is reset before the checks, so a failed read leaves no stale key from
                // the previous row.
                tableOsobyUpowDoAsortym.ResetIdentity();

                // A missing source or a row index past the end both return false; e.g. with 3
                // rows, RowNumber 3 fails HasRow and the loop in InitializeForm stops after rows
                // 0, 1 and 2.
                if (DataSourcetableOsobyUpowDoAsortym == null) { RegisterUpdateHandlers(); return false; }
                if (DataSourcetableOsobyUpowDoAsortym.HasRow(RowNumber) == false) { RegisterUpdateHandlers(); return false; }

                DataRowView rowData = DataSourcetableOsobyUpowDoAsortym.ReadRow(RowNumber);
                // Identity is read before the fields, in the same column order as SetFields in
                // InitDatabase.
                tableOsobyUpowDoAsortym.ReadIdentity(rowData);

                
                    tableOsobyUpowDoAsortym.ReadSyZak(rowData);
                    tableOsobyUpowDoAsortym.ReadSyMag(rowData);
                    tableOsobyUpowDoAsortym.ReadFenviVo(rowData);
                    tableOsobyUpowDoAsortym.ReadOsobaUpowazniona(rowData);
                    tableOsobyUpowDoAsortym.ReadA1(rowData);
                    tableOsobyUpowDoAsortym.ReadA2(rowData);
                    tableOsobyUpowDoAsortym.ReadA3(rowData);
                    tableOsobyUpowDoAsortym.ReadA4(rowData);
                    tableOsobyUpowDoAsortym.ReadA5(rowData);
                    tableOsobyUpowDoAsortym.ReadA5_1(rowData);
                    tableOsobyUpowDoAsortym.ReadA5_2(rowData);
                    tableOsobyUpowDoAsortym.ReadA5_3(rowData);
                    tableOsobyUpowDoAsortym.ReadA5_4(rowData);
                    tableOsobyUpowDoAsortym.ReadA5_5(rowData);
                    tableOsobyUpowDoAsortym.ReadK1(rowData);
                    tableOsobyUpowDoAsortym.ReadK2(rowData);
                    tableOsobyUpowDoAsortym.ReadK3(rowData);
                    tableOsobyUpowDoAsortym.ReadL1(rowData);
                    tableOsobyUpowDoAsortym.ReadL2(rowData);
                    tableOsobyUpowDoAsortym.ReadL3(rowData);
                    tableOsobyUpowDoAsortym.ReadL4(rowData);
                    tableOsobyUpowDoAsortym.ReadL5(rowData);
                    tableOsobyUpowDoAsortym.ReadD1(rowData);
                    tableOsobyUpowDoAsortym.ReadD2(rowData);
                    tableOsobyUpowDoAsortym.ReadD3(rowData);
                    tableOsobyUpowDoAsortym.ReadD4(rowData);
                    tableOsobyUpowDoAsortym.ReadD5(rowData);
                    tableOsobyUpowDoAsortym.ReadN1(rowData);
                    tableOsobyUpowDoAsortym.ReadN2(rowData);
                    tableOsobyUpowDoAsortym.ReadN3(rowData);
                    tableOsobyUpowDoAsortym.ReadN4(rowData);
                    tableOsobyUpowDoAsortym.ReadN5(rowData);
                    tableOsobyUpowDoAsortym.ReadA30_1(rowData);
                    tableOsobyUpowDoAsortym.ReadA30_2(rowData);
                    tableOsobyUpowDoAsortym.ReadA50(rowData);
                
            }
            else
            {
                // Create mode has no source row: numbers get 0, strings empty, flags false and
                // dates Dates.InitialDate, and the method always returns true.
                tableOsobyUpowDoAsortym.ResetIdentity();
                
                tableOsobyUpowDoAsortym.SyZak.SY_zakladu_Z = 0;
                tableOsobyUpowDoAsortym.SyMag.SY_magazynu_Z = 0;
                tableOsobyUpowDoAsortym.FenviVo.SY_asortymentu_Z = "";
                tableOsobyUpowDoAsortym.OsobaUpowazniona.Konto_anal_ = 0;
                tableOsobyUpowDoAsortym.A1 = "";
                tableOsobyUpowDoAsortym.A2 = "";
                tableOsobyUpowDoAsortym.A3 = "";
                tableOsobyUpowDoAsortym.A4 = "";
                tableOsobyUpowDoAsortym.A5 = "";
                tableOsobyUpowDoAsortym.A5_1 = "";
                tableOsobyUpowDoAsortym.A5_2 = "";
                tableOsobyUpowDoAsortym.A5_3 = "";
                tableOsobyUpowDoAsortym.A5_4 = "";
                tableOsobyUpowDoAsortym.A5_5 = "";
                tableOsobyUpowDoAsortym.K1.Obroty = 0m;
                tableOsobyUpowDoAsortym.K2.Obroty = 0m;
                tableOsobyUpowDoAsortym.K3.Obroty = 0m;
                tableOsobyUpowDoAsortym.L1.Tak_Nie_P = false;
                tableOsobyUpowDoAsortym.L2.Tak_Nie_P = false;
                tableOsobyUpowDoAsortym.L3.Tak_Nie_P = false;
                tableOsobyUpowDoAsortym.L4.Tak_Nie_P = false;
                tableOsobyUpowDoAsortym.L5.Tak_Nie_P = false;
                tableOsobyUpowDoAsortym.D1 = Dates.InitialDate;
                tableOsobyUpowDoAsortym.D2 = Dates.InitialDate;
                tableOsobyUpowDoAsortym.D3 = Dates.InitialDate;
                tableOsobyUpowDoAsortym.D4 = Dates.InitialDate;
                tableOsobyUpowDoAsortym.D5 = Dates.InitialDate;
                tableOsobyUpowDoAsortym.N1.wartosc = 0m;
                tableOsobyUpowDoAsortym.N2.wartosc = 0m;
                tableOsobyUpowDoAsortym.N3.wartosc = 0m;
                tableOsobyUpowDoAsortym.N4.wartosc = 0m;
                tableOsobyUpowDoAsortym.N5.wartosc = 0m;
                tableOsobyUpowDoAsortym.A30_1 = "";
                tableOsobyUpowDoAsortym.A30_2 = "";
                tableOsobyUpowDoAsortym.A50 = "";
            }

            // Reattached only after all fields are set, so one bind follows in RowLoadData instead
            // of one per field.
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Takes one key from the shared buffer, applies it, then calls itself to take the next, so
        /// the buffer is drained until it is empty or the control refuses keys; sendKeyBack decides
        /// whether an unhandled key is posted back to Windows.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted now, the whole buffer is cleared instead of being
                // kept for later.
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys is held true while one key is handled and reset in the finally
                // block, including on the early returns.
                executionControl.DisableKeys = true;

                // Peek first so an empty buffer returns false without removing anything; only then
                // is the key taken.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) { return false; }
                key = Keyboard.PoolKeyBuffer();

                // The main program sees the key first; if it handles it, key becomes null and none
                // of the tests below match it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { this.Terminate(); key = null; }
                // Cancel and refresh both reload from the start: the source is reopened and row 0
                // read; if no row is left, the task terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { this.Terminate(); } key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { this.Terminate(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) { BindControls(); } else { this.Terminate(); } key = null; }

                // Perform backtab aka shift+tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Backtab is simulated with a shift-tab only when the active control does not
                    // take the key itself.
                    if (Keyboard.AcceptsKey(key, this.ActiveControl) == false) { Keyboard.SendShiftTabKey(); }
                    key = null;
                }
                // Perform tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Returns true only when the key was not taken by the control, focus actually
                    // moved, and the caller does not want keys sent back; the true result lets
                    // ProcessCmdKey report the key handled, and it skips the recursive drain.
                    if
                    (
                        Keyboard.AcceptsKey(key, this.ActiveControl) == false &&
                        this.SelectNextControl(this.ActiveControl, true, true, true, true) == true &&
                        sendKeyBack == false
                    )
                    { return true; }
                    key = null;
                }
                // Keys not consumed above go to the global handler, which may return null or a key
                // still to be delivered.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null) { Keyboard.SendKeys(key); }
            }
            finally { executionControl.DisableKeys = false; }
            // Recursion drains the next key; it stops when the buffer is empty or keys are
            // refused, both of which return false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Pushes the ExecutionControl on the form stack, opens the source, then exports row after
        /// row; after the loop it terminates, pops the stack, and closes the form if it is still
        /// visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            
            int RowNumber;
            // RowNumber runs 0, 1, 2, … and stops at the first index RowLoadData rejects; with an
            // empty source no row is processed and Terminate runs at once.
            for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();

                // After the row is written, the table object is inserted, updated or deleted
                // according to the current mode; the three checks are independent.
                if (executionControl.IsCreateMode)
                {
                    tableOsobyUpowDoAsortym.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableOsobyUpowDoAsortym.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableOsobyUpowDoAsortym.Delete();
                }
                // Lets pending application events run between rows, which is when keys like close
                // or cancel can arrive.
                executionControl.ApplicationEvents();
            }
            // Terminate normally runs here; if a key already terminated the task, this call
            // returns at once.
            Terminate();

            FormStack.Stack.Remove(executionControl);
            // Terminate has already generated and cleared the engine, so this Generate is guarded
            // by the null check.
            if (IOExport_OsobyUpowDo != null) { IOExport_OsobyUpowDo.Generate(); }
            
            IOExport_OsobyUpowDo = null;
            textDataExport_OsobyUpowDoAsortym_Export_OsobyUpowDoAsortym = null;

            executionControl.IsActive = false;
            if (this.Visible) { this.Close(); }
        }

        private void Export_OsobyUpowDoAsortym_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback: reaching the finalize control's tab index (37) makes it call itself with
        /// index 0, which just returns true, and then selects the next control starting from the
        /// form, moving focus back to the first tab stop; any other index is accepted unchanged.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key in the shared buffer and drains it without sending unhandled keys back.
        /// </summary>
        private void Export_OsobyUpowDoAsortym_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-signature wrapper so the table field update events can call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Skips binding before Run creates the ExecutionControl and while RowLoadData has
            // binding switched off.
            if (executionControl == null || executionControl.BindControls == false) { return; }
            // The read-only editor shows Runtime.IterCount for this form; SetValueIfDifferent
            // avoids resetting the editor when the value has not changed.
            this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control; the status message is cleared only when focus actually
        /// moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }

        /// <summary>
        /// After validation the flow runs from the validated control to the one now active, with
        /// previous and current recorded first.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when this control is not already the previous one, so the same
        /// validation does not run the flow twice in a row.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class; others are recorded and
        /// processed, and a true result from ProcessKeys stops Windows from handling the key
        /// further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) { return true; }

            return base.ProcessCmdKey(ref msg, keyData);
        }

    }
}
