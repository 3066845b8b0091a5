/*
 * Exports every row of tableFenteren, in key order, as one line per row of FENTEREN.TXT in the
 * folder given by the parent program. For each main row it looks up one matching tableSJemiLink7
 * row by the main row's Jemi1.Jednostka_miary value. Run builds the ExecutionControl and wires in
 * PerformGUI, InitializeForm and Terminate, then shows the dialog. InitializeForm calls
 * InitDatabase, then repeats RowLoadData, RowInitialize, RowContent and RowFinalize until no row
 * loads, and RowFinalize appends the formatted line. The methods share state through
 * executionControl flags (FinalizeRecord, IsTerminating, IsActive, BindControls, DisableKeys).
 * Field-update handlers are detached while a row loads, so assigning fields does not re-bind the
 * form partway through.
 */
using EMat.Main_Program;
using LannoDex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace EMat.Eksport_danych_do_koszt_PROG_1
{
    /// <summary>
    /// I. Eksport FENTEREN do FENTEREN.TXT - Okno PROG
    /// </summary>
    public class Export_Fenteren : Form
    {
        /// <summary>
        /// Only instance handed out by Provide. OnClosed clears it, so the next Provide after a
        /// close builds a new form.
        /// </summary>
        private static Export_Fenteren singleton = null;
        /// <summary>
        /// Created in Run. BindControls is the only method here that checks it for null, so the
        /// other methods must not run before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl = null;
        /// <summary>
        /// Field stack rebuilt by every RegisterFields call, so it always refers to the current
        /// table objects.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect = null;
        /// <summary>
        /// Created in Run with the target file path. RowFinalize appends to it, and Terminate calls
        /// Generate and then sets it to null, so a later Generate call is skipped.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_Fenteren = null;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Eksport_danych_do_koszt_PROG_1 parent = null;

        /// <summary>
        /// Main table. DataInitialize refills its fields for each row, and ResetData replaces the
        /// whole object.
        /// </summary>
        public TableFenteren tableFenteren = new TableFenteren();
        /// <summary>
        /// Lookup table. It holds at most one row, the first match for the current main row, or
        /// cleared values when nothing matches.
        /// </summary>
        public TableSJemi tableSJemiLink7 = new TableSJemi();

        /// <summary>
        /// Datasources for tables and views.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableFenteren = null;
        /// <summary>
        /// Built in InitDatabase but not initialised there. It is re-initialised for every main row
        /// once the query parameters are known, and it stays null until InitDatabase runs.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource7tableSJemi = null;
        /// <summary>
        /// Created in Run and set to null in Terminate.
        /// </summary>
        private Report_Export_Fenteren_Export_Fenteren_2 textDataExport_Fenteren_Export_Fenteren_2 = null;

        private System.ComponentModel.IContainer components = null;
        public KMPRuntime.UI.WideLabel LabelI_Eksport_FENTEREN_do_FENTEREN_TXT;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.NumberEditor Editparent_v_IlRec;
        /// <summary>
        /// Both park controls sit off-screen at -500,-500. recordInitControl has TabIndex 0 and
        /// marks the start of a record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Has TabIndex 15. PerformGUI compares the incoming tab index with this value to detect
        /// that focus has passed the end of a record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. RegisterUpdateHandlers and Run both dereference parent, so only the
        /// parent-taking constructor yields a form that can run.
        /// </summary>
        public Export_Fenteren()
        {
            // InitializeComponent must come first because RegisterFields passes this form to the
            // new FieldStack.
            InitializeComponent();
            RegisterFields();
        }

        public Export_Fenteren(Eksport_danych_do_koszt_PROG_1 parentControl)
        {
            // The controls are created before parent is assigned and the fields are registered.
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Reloads the linked unit-of-measure row when the unit changes.
        /// </summary>
        private void Update_Jemi1TableFenteren(System.Object sender, EventArgs e)
        {
            // Re-runs the lookup for the new Jemi1 value, then re-binds so the form reflects the
            // new lookup row.
            LoadTableRow7tableSJemi();
            BindControls();
        }

        /// <summary>
        /// Internal procedure for reading data rows
        /// </summary>
        private void LoadTableRow7tableSJemi()
        {
            // When the source is null, as before InitDatabase or after ResetData, nothing is
            // queried and the lookup table keeps whatever values it had.
            if (DataSource7tableSJemi != null)
            {
                // SyJemiMin and SyJemiMax both receive the same prepared value. The filter set in
                // InitDatabase uses only @SyJemiMin, so the query selects lookup rows equal to
                // what PrepareSyJemi returns for the main row's Jednostka_miary.
                DataSource7tableSJemi.AddQuery("SyJemiMin", tableSJemiLink7.PrepareSyJemi(this.tableFenteren.Jemi1.Jednostka_miary));
                DataSource7tableSJemi.AddQuery("SyJemiMax", tableSJemiLink7.PrepareSyJemi(this.tableFenteren.Jemi1.Jednostka_miary));
                DataSource7tableSJemi.ReinitSource();
            }
            if (DataSource7tableSJemi != null)
            {
                // Only row 0 is read. If several rows match, the first one in the GetKey(1, true)
                // order wins.
                if (DataSource7tableSJemi.HasRow(0))
                {
                    DataRowView rowView = DataSource7tableSJemi.ReadRow(0);
                    tableSJemiLink7.ReadIdentity(rowView);                    
                    tableSJemiLink7.ReadSyJemi(rowView);
                    tableSJemiLink7.ReadKodGUS(rowView);
                }
                else
                {
                    // With no match, the identity and both fields are blanked so the previous main
                    // row's lookup values do not reach the next exported line.
                    tableSJemiLink7.ResetIdentity();
                    tableSJemiLink7.SyJemi.Jednostka_miary = "";
                    tableSJemiLink7.KodGUS.Il_poz_raport = 0;
                }
            }
        }

        /// <summary>
        ///  Registraters default event handlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Every field-update event re-binds the controls, except Jemi1.Jednostka_miary, which
            // first re-runs the lookup. Keep this list identical to UnregisterUpdateHandlers: a
            // handler added twice runs twice per event, and one left attached keeps calling into
            // this form.
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
            tableFenteren.Jemi1.eventUpdate_Jednostka_miary += this.Update_Jemi1TableFenteren;
            tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
            tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary += this.BindControls;
            tableFenteren.eventUpdate_DzOtw += this.BindControls;
            tableSJemiLink7.SyJemi.eventUpdate_Jednostka_miary += this.BindControls;
            tableSJemiLink7.KodGUS.eventUpdate_Il_poz_raport += this.BindControls;
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
            // Subscribing to the parent's event lets the parent reach this form until Terminate
            // detaches the handler.
            parent.eventUpdate_v_IlRec += this.BindControls;
        }

        /// <summary>
        /// Unregister default event handlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Mirrors RegisterUpdateHandlers line for line. DataInitialize calls it before
            // touching fields and re-registers on every exit.
            tableFenteren.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
            tableFenteren.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
            tableFenteren.Jemi1.eventUpdate_Jednostka_miary -= this.Update_Jemi1TableFenteren;
            tableFenteren.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
            tableFenteren.JeMiW.eventUpdate_Przel_jedn_miary -= this.BindControls;
            tableFenteren.eventUpdate_DzOtw -= this.BindControls;
            tableSJemiLink7.SyJemi.eventUpdate_Jednostka_miary -= this.BindControls;
            tableSJemiLink7.KodGUS.eventUpdate_Il_poz_raport -= this.BindControls;
            tableFenteren.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
            parent.eventUpdate_v_IlRec -= this.BindControls;
        }

        /// <summary>
        /// Link the table fields to the event system.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is built on each call, so after ResetData the stack is tied to the
            // freshly created tables.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableFenteren.RegisterFenviVo(reflect);
            tableFenteren.RegisterNaMat(reflect);
            tableFenteren.RegisterJemi1(reflect);
            tableFenteren.RegisterSyGrup(reflect);
            tableFenteren.RegisterJeMiW(reflect);
            tableFenteren.RegisterDzOtw(reflect);
            tableSJemiLink7.RegisterSyJemi(reflect);
            tableSJemiLink7.RegisterKodGUS(reflect);
            tableFenteren.RegisterWyrCen(reflect);
        }

        /// <summary>
        /// Reset dirty flags of the tables
        /// </summary>
        private void ResetDirty()
        {
            // Called after each row load, so values read from the database are not counted as user
            // changes.
            tableFenteren.ResetDirty();
            tableSJemiLink7.ResetDirty();
        }

        /// <summary>
        /// Provides a singleton object for the report,
        /// returned depending on the Singleton Declaration.
        /// </summary>
        public static Export_Fenteren Provide(Eksport_danych_do_koszt_PROG_1 parentControl)
        {
            // Builds a new form when none exists, when CheckParent returns true for the stored and
            // requested parents, or when the existing form is hidden. Otherwise it reuses the
            // visible form.
            if (singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                // A visible instance being replaced is closed first. Its OnClosed sets singleton
                // to null and runs Terminate before the new instance is assigned.
                if (singleton != null && singleton.Visible)
                    singleton.Close();

                singleton = new Export_Fenteren(parentControl);
            }
            else
            {
                // On reuse the form is re-enabled, pointed at the new parent, and its tables and
                // sources are cleared by ResetData.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }

            return singleton;
        }

        /// <summary>
        ///  Reset the tables and data sources for reuse
        /// </summary>
        private void ResetData()
        {
            // Steps must stay in this order. Handlers are detached from the old tables before
            // those tables are replaced, then attached to the new ones, and the fields are
            // registered last. Both sources become null, so InitDatabase must run before any row
            // can load.
            this.recordInitControl.Visible = true;
            UnregisterUpdateHandlers();
            this.tableFenteren = new TableFenteren();
            this.tableSJemiLink7 = new TableSJemi();
            DataSourcetableFenteren = null;
            DataSource7tableSJemi = null;
            ResetDirty();
            RegisterUpdateHandlers();
            RegisterFields();
        }


        /// <summary>
        ///  Executes the 'task finalize' block
        /// </summary>
        public virtual void TaskFinalize()
        {
            // IsActive acts as a once-only flag, so a second call returns without doing anything.
            if (!executionControl.IsActive)
            {
                return;
            }

            executionControl.IsActive = false;
        }
        /// <summary>
        ///  Executes the 'row initialize' block
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the start marker and clears FinalizeRecord, which makes the next RowFinalize
            // write a line for this record.
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            // Drains the key buffer. Passing true sends unhandled keys back as keystrokes.
            this.ProcessKeys(true);
        }

        /// <summary>
        ///  Executes the 'row content' block
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        ///  Executes the 'row finalize' block
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord guarantees at most one line per record. Run sets it true and only
            // RowInitialize clears it, so Terminate's call to RowFinalize writes nothing unless a
            // record is still open.
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            // The seven values, in this order, are the columns of one line in FENTEREN.TXT;
            // fieldValues and textValues are built from identical expressions, so keep the two
            // arrays in step when a column or its mask changes.
            object[] fieldValues = new object[] { (object) KMPRuntime.Lang.Language.Str((object) this.tableFenteren.FenviVo.SY_asortymentu_Z, (object) "UUUUUUUUUUUU"), (object) KMPRuntime.Lang.Language.Str((object) this.tableFenteren.NaMat.NZ_asortymentu, (object) "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), (object) KMPRuntime.Lang.Language.Str((object) this.tableFenteren.Jemi1.Jednostka_miary, (object) "UUUUU"), (object) KMPRuntime.Lang.Language.Str((object) this.tableFenteren.JeMiW.Przel_jedn_miary, (object) "####.###"), (object) KMPRuntime.Lang.Language.Str((object) this.tableSJemiLink7.KodGUS.Il_poz_raport, (object) "###"), (object) KMPRuntime.Lang.Language.Str((object) this.tableFenteren.SyGrup.SY_GR_asortymentu_Z, (object) "UUUUUU"), (object) KMPRuntime.Lang.Language.Str((object) this.tableFenteren.DzOtw, (object) "DDMMYYYYZ") };
            object[] textValues = new object[] { (object) KMPRuntime.Lang.Language.Str((object) this.tableFenteren.FenviVo.SY_asortymentu_Z, (object) "UUUUUUUUUUUU"), (object) KMPRuntime.Lang.Language.Str((object) this.tableFenteren.NaMat.NZ_asortymentu, (object) "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), (object) KMPRuntime.Lang.Language.Str((object) this.tableFenteren.Jemi1.Jednostka_miary, (object) "UUUUU"), (object) KMPRuntime.Lang.Language.Str((object) this.tableFenteren.JeMiW.Przel_jedn_miary, (object) "####.###"), (object) KMPRuntime.Lang.Language.Str((object) this.tableSJemiLink7.KodGUS.Il_poz_raport, (object) "###"), (object) KMPRuntime.Lang.Language.Str((object) this.tableFenteren.SyGrup.SY_GR_asortymentu_Z, (object) "UUUUUU"), (object) KMPRuntime.Lang.Language.Str((object) this.tableFenteren.DzOtw, (object) "DDMMYYYYZ") };
            // Both value arrays go to the engine under the report layout type, with an empty third
            // array. Nothing reaches the file until Generate is called.
            this.IOExport_Fenteren.Append(typeof(Report_Export_Fenteren_Export_Fenteren_2), fieldValues, textValues, new object[0]);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Prepare and execute a database query.
        /// </summary>
        private void InitDatabase()
        {
            // The current mode is restored before the tables are rebuilt, because DataInitialize
            // and InitializeForm branch on the mode flags.
            executionControl.RestoreCurrentMode();
            // These seven field groups match the Read calls in DataInitialize. Adding a group here
            // also needs a Read call, a Register call and, if it is shown, an update handler.
            this.tableFenteren.SetFields("FenviVo,NaMat,Jemi1,SyGrup,JeMiW,DzOtw,WyrCen");
            this.tableFenteren.CreateTable();
            // An empty filter selects every row of the main table.
            this.tableFenteren.SetWhereFilter("");
            // A custom sort replaces the default key order when one is set. The row order here
            // becomes the line order of the file.
            this.tableFenteren.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableFenteren.GetKey(2, true));
            this.DataSourcetableFenteren = tableFenteren.GetSource();
            if (this.DataSourcetableFenteren != null)
            {
                // Only the main source is initialised here. The lookup source is re-initialised
                // per row once its parameter is known.
                this.DataSourcetableFenteren.InitSource();
            }
            this.tableSJemiLink7.SetFields("SyJemi,KodGUS");
            this.tableSJemiLink7.CreateTable();
            // Only @SyJemiMin is used, so the SyJemiMax parameter added per row has no effect on
            // the match.
            this.tableSJemiLink7.SetWhereFilter("(SyJemi = @SyJemiMin)");
            this.tableSJemiLink7.SetOrder(this.tableSJemiLink7.GetKey(1, true));
            this.DataSource7tableSJemi = tableSJemiLink7.GetSource();
        }

        /// <summary>
        ///  Runs the report. The Singleton is not checked.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // Starting with FinalizeRecord true keeps RowFinalize from writing before the first
            // RowInitialize.
            executionControl.FinalizeRecord = true;
            // Connects the flow callbacks: PerformGUI handles tab-order flow, InitializeForm runs
            // the main export loop, and Terminate runs on termination.
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before the dialog starts loading rows.
            RegisterUpdateHandlers();
            // The trimmed Pelny_plik is joined to "FENTEREN.TXT" with no separator added. For
            // example, a folder value of C:\exp\ gives C:\exp\FENTEREN.TXT, while C:\exp gives
            // C:\expFENTEREN.TXT.
            IOExport_Fenteren = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.ve_Sciezka_tekstu.Pelny_plik) + "FENTEREN.TXT", false, true);
            textDataExport_Fenteren_Export_Fenteren_2 = new Report_Export_Fenteren_Export_Fenteren_2(this);
            // The export loop itself runs from InitializeForm, which is registered above as
            // FormInitMethod.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        ///  Termination block; runs only once, guarded by the IsTerminating flag.
        /// </summary>
        public virtual void Terminate()
        {
            // Terminate can be reached from ProcessKeys, PerformGUI, InitializeForm and OnClosed.
            // IsTerminating ensures only the first call does any work.
            if (executionControl.IsTerminating)
            {
                return;
            }

            executionControl.IsTerminating = true;
            // Any open record is written before the file is generated. Afterwards TaskFinalize and
            // the handler removal stop any further flow or re-binding.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // The null check matters for the second path: InitializeForm repeats these steps after
            // calling Terminate, but by then the engine is already null, so the file is generated
            // only once.
            if (this.IOExport_Fenteren != null)
                this.IOExport_Fenteren.Generate();
            this.IOExport_Fenteren = null;
            textDataExport_Fenteren_Export_Fenteren_2 = null;
        }

        /// <summary>
        /// Runs the termination procedure on form closing and clears the singleton object.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // singleton is cleared first, so a Provide call during or after closing builds a new
            // form instead of reusing this one.
            singleton = null;
            // Setting IsOnClosed makes CloseForm a no-op while and after the form closes.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        ///  Close the form and therefore terminate the execution of the report.
        /// </summary>
        public virtual void CloseForm()
        {
            // Closes only a visible form that is not already inside OnClosed, which avoids a
            // second Close during closing.
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        ///  Focus the control that is currently considered active (when clicked)
        /// </summary>
        private void Export_Fenteren_Click(System.Object sender, EventArgs e)
        {
            // A click while the flow is active puts focus back on the control the flow considers
            // current.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }

        }

        /// <summary>
        /// Reinitialize the active flow control when the form becomes activated.
        /// </summary>
        private void Export_Fenteren_Activated(System.Object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
            {
                // ReinitDialog runs only when the flow is inactive.
                executionControl.ReinitDialog(this);
            }
        }

        /// <summary>
        /// The data is loaded by setting up the query first, then performing an init 
        /// and also performing a row count which is returned as the result of this method.
        /// 
        /// This is executed for each data row. 
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // While loading, key processing is blocked and BindControls is switched off. Any field
            // events that fire therefore leave the form untouched until the row is fully read.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool returnValue = DataInitialize(RowNumber);

            // CurrentDataRow is set even when the load fails. PerformGUI uses CurrentDataRow + 1
            // to move to the next row.
            executionControl.CurrentDataRow = RowNumber;
            bool updating = false;
            executionControl.BindControls = true;

            // True only when DataInitialize succeeded. Both branches clear dirty flags and
            // re-enable keys, but only the success branch binds the controls.
            if (returnValue && !updating)
            {
                BindControls();

                ResetDirty();

                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Perform a row-content initialization.
        /// </summary>
        /// <returns>A boolean value to indicate success.</returns>
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached on entry and re-attached on every exit, including both early
            // returns. This keeps the field assignments below from firing BindControls or a second
            // lookup.
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode)
            {
                // Identities are cleared before reading, so a failed read leaves no identity from
                // the previous row.
                this.tableFenteren.ResetIdentity();
                this.tableSJemiLink7.ResetIdentity();
                if (this.DataSourcetableFenteren == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row index past the end returns false, which ends the InitializeForm loop. With
                // three rows, indices 0 to 2 load and index 3 stops the export.
                if (!this.DataSourcetableFenteren.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row0 = this.DataSourcetableFenteren.ReadRow(RowNumber);
                tableFenteren.ReadIdentity(row0);
                tableFenteren.ReadFenviVo(row0);
                tableFenteren.ReadNaMat(row0);
                // Jemi1 must be read before the lookup below, because the query parameter is taken
                // from Jemi1.Jednostka_miary.
                tableFenteren.ReadJemi1(row0);
                tableFenteren.ReadSyGrup(row0);
                tableFenteren.ReadJeMiW(row0);
                tableFenteren.ReadDzOtw(row0);
                tableFenteren.ReadWyrCen(row0);
                // Repeats LoadTableRow7tableSJemi inline, so the lookup is filled while handlers
                // are still detached.
                if (this.DataSource7tableSJemi != null)
                {
                    this.DataSource7tableSJemi.AddQuery("SyJemiMin", tableSJemiLink7.PrepareSyJemi(this.tableFenteren.Jemi1.Jednostka_miary));
                    this.DataSource7tableSJemi.AddQuery("SyJemiMax", tableSJemiLink7.PrepareSyJemi(this.tableFenteren.Jemi1.Jednostka_miary));
                    this.DataSource7tableSJemi.ReinitSource();
                }
                if (this.DataSource7tableSJemi != null)
                {
                    if (this.DataSource7tableSJemi.HasRow(0))
                    {
                        DataRowView row7 = this.DataSource7tableSJemi.ReadRow(0);
                        tableSJemiLink7.ReadIdentity(row7);
                        tableSJemiLink7.ReadSyJemi(row7);
                        tableSJemiLink7.ReadKodGUS(row7);
                    }
                    else
                    {
                        tableSJemiLink7.ResetIdentity();
                        tableSJemiLink7.SyJemi.Jednostka_miary = "";
                        tableSJemiLink7.KodGUS.Il_poz_raport = 0;
                    }
                }
            }
            else
            {
                this.tableFenteren.ResetIdentity();
                this.tableSJemiLink7.ResetIdentity();
                // In create mode no row is read. Every field gets an empty, zero or initial-date
                // value, and the lookup then runs with an empty Jednostka_miary.
                tableFenteren.FenviVo.SY_asortymentu_Z = "";
                tableFenteren.NaMat.NZ_asortymentu = "";
                tableFenteren.Jemi1.Jednostka_miary = "";
                tableFenteren.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenteren.JeMiW.Przel_jedn_miary = 0m;
                tableFenteren.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                tableFenteren.WyrCen.wyroznik_ceny_Z = 0;
                if (this.DataSource7tableSJemi != null)
                {
                    this.DataSource7tableSJemi.AddQuery("SyJemiMin", tableSJemiLink7.PrepareSyJemi(this.tableFenteren.Jemi1.Jednostka_miary));
                    this.DataSource7tableSJemi.AddQuery("SyJemiMax", tableSJemiLink7.PrepareSyJemi(this.tableFenteren.Jemi1.Jednostka_miary));
                    this.DataSource7tableSJemi.ReinitSource();
                }
                if (this.DataSource7tableSJemi != null)
                {
                    if (this.DataSource7tableSJemi.HasRow(0))
                    {
                        DataRowView row7 = this.DataSource7tableSJemi.ReadRow(0);
                        tableSJemiLink7.ReadIdentity(row7);
                        tableSJemiLink7.ReadSyJemi(row7);
                        tableSJemiLink7.ReadKodGUS(row7);
                    }
                    else
                    {
                        tableSJemiLink7.ResetIdentity();
                        tableSJemiLink7.SyJemi.Jednostka_miary = "";
                        tableSJemiLink7.KodGUS.Il_poz_raport = 0;
                    }
                }
            }
            RegisterUpdateHandlers();


            // Reached in both branches. In create mode the method reports success without any data
            // row.
            return true;
        }

        /// <summary>
        /// Handle all events and control the report flow by checking specified control events and statuses.
        /// Implicit execution of the flow control is performed by the ExecutionControl.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one buffered key per call and then calls itself again, draining the buffer.
            // It returns false once the buffer is empty or keys cannot be accepted. The finally
            // block always clears DisableKeys, even on the early returns.
            try
            {
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    // When keys cannot be accepted, the whole buffer is discarded rather than kept
                    // for later.
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // <KEYS_PROCESSED> (Export_Fenteren)
                {
                    // Peeking first lets an empty buffer end the recursion without consuming
                    // anything.
                    string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                    if (string.IsNullOrEmpty(key))
                        return false;

                    key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                    
                    // The main program sees each key first. Every branch that handles a key sets
                    // it to null, so it is not sent back at the end.
                    if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    {
                        key = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                    {
                        Terminate();
                        key = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                    {
                        // Cancel rebuilds the query and reloads from the first row, and terminates
                        // when the source has no rows. ViewRefresh below does the same.
                        InitDatabase();
                        if (RowLoadData(0))
                        {
                            BindControls();
                        }
                        else
                        {
                            Terminate();
                        }
                        key = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                    {
                        Terminate();
                        key = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
                        key = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                    {
                        // Moves focus back with Shift+Tab only when the active control does not
                        // take the key itself.
                        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                        {
                            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                        }
                        key = null;
                    }
                    if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                    {
                        // The only path that returns true: focus moved forward and sendKeyBack is
                        // false. That return also skips the recursive drain below.
                        if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                        key = null;
                    }
                    // Whatever key is still unhandled goes to the global handler, and its result
                    // is sent back as keystrokes only when sendKeyBack is true.
                    key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

                    if (sendKeyBack && key != null)
                    {
                        KMPRuntime.Lang.Keyboard.SendKeys(key);
                    }
                    // </KEYS_PROCESSED> (Export_Fenteren)
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recurses to process the next buffered key. Recursion stops when the buffer is empty
            // or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Entry-point for the report execution
        /// </summary>
        private void InitializeForm()
        {
            // <MAIN_BLOCK> (Export_Fenteren)
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // Queries are prepared once, before the loop. The loop condition itself loads each
            // row.
            InitDatabase();
            // Row indices start at 0 and advance until RowLoadData fails. With two rows, rows 0
            // and 1 are exported and the attempt on row 2 ends the loop.
            for (int recordCount = 0; RowLoadData(recordCount); recordCount++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The write step depends on the mode: create inserts, update updates, delete
                // deletes the main row, and the lookup table's Update is called in each of those
                // modes.
                if (executionControl.IsCreateMode)
                {
                    tableFenteren.Insert();
                    tableSJemiLink7.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableFenteren.Update();
                    tableSJemiLink7.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableFenteren.Delete();
                    tableSJemiLink7.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate writes nothing more here, because RowFinalize already set FinalizeRecord.
            // It generates the file and sets the engine to null, so the Generate block below is
            // skipped.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if (this.IOExport_Fenteren != null)
                this.IOExport_Fenteren.Generate();
            this.IOExport_Fenteren = null;
            textDataExport_Fenteren_Export_Fenteren_2 = null;
            // Marks the flow inactive even if Terminate had already returned early.
            executionControl.IsActive = false;
            // </MAIN_BLOCK> (Export_Fenteren)
        }

        /// <summary>
        ///  Perform a form-paint operation
        /// </summary>
        private void Export_Fenteren_Shown(System.Object sender, EventArgs e)
        {
            // <FORM_PAINT> (Export_Fenteren)
            // </FORM_PAINT> (Export_Fenteren)
        }

        /// <summary>
        /// Execute the GUI-related flow control.
        /// </summary>
        /// <param name="tabIndex">The active control index.</param>
        /// <returns>Boolean value to indicate that the report can proceed further with the record finalization.</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // <PERFORM_GUI> (Export_Fenteren)
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // When focus reaches the finalize marker, the start marker is shown again, focus
                // returns to the first control, and the next row is loaded. Terminate runs when no
                // further row exists.
                this.recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            // </PERFORM_GUI> (Export_Fenteren)
            return true;
        }

        /// <summary>
        ///  Handles the keyboard presses and stores them in the key buffer
        /// </summary>
        private void Export_Fenteren_KeyDown(object sender, KeyEventArgs e)
        {
            // Each key is queued and then processed at once with sendKeyBack false, so unhandled
            // keys are not resent.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Initialize the form, bind the controls and redraw the tables.
        /// </summary>
        public virtual void BindControls(System.Object sender, EventArgs e)
        {
            // This overload matches the EventHandler signature so it can be attached to the
            // field-update events.
            BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates executionControl, and nothing while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // <BIND_CONTROLS> (Export_Fenteren)
            ControlBox = false;
            // EditEmpty_Name shows the value returned by IterCount(this, 0). SetValueIfDifferent
            // is used for both displayed values.
            decimal valueExport_Fenteren = KMPRuntime.Lang.Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(valueExport_Fenteren);
            // In select mode the field is read-only, which also blocks the write-back in
            // Editparent_v_IlRec_Validated.
            this.Editparent_v_IlRec.ReadOnly = executionControl.IsSelectMode;
            decimal valuev_IlRec = parent.v_IlRec;
            this.Editparent_v_IlRec.SetValueIfDifferent(valuev_IlRec);
            // </BIND_CONTROLS> (Export_Fenteren)
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Data-field handler for the Enter event causing a GUI flow break.
        /// </summary>
        private void EditEmpty_Name_Enter(System.Object sender, EventArgs e)
        {
            // <CONTROL_ENTERED> (Export_Fenteren)
            executionControl.CurrentControl = (Control) sender;
            // The status message is cleared only when HasControlChanged reports a different
            // control.
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // </CONTROL_ENTERED> (Export_Fenteren)
        }

        /// <summary>
        /// Data-field handler for the Validated event causing a GUI flow break.
        /// </summary>
        private void EditEmpty_Name_Validated(System.Object sender, EventArgs e)
        {
            // <CONTROL_VALIDATED> (Export_Fenteren)
            executionControl.PreviousControl = this.EditEmpty_Name;
            // Records the control being left, then hands the flow the move from sender to the new
            // active control.
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
            // </CONTROL_VALIDATED> (Export_Fenteren)
        }

        /// <summary>
        /// Data-field handler for the Enter event causing a GUI flow break.
        /// </summary>
        private void Editparent_v_IlRec_Enter(System.Object sender, EventArgs e)
        {
            // <CONTROL_ENTERED> (Export_Fenteren)
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // </CONTROL_ENTERED> (Export_Fenteren)
        }

        /// <summary>
        /// Data-field handler for the Validated event causing a GUI flow break.
        /// </summary>
        private void Editparent_v_IlRec_Validated(System.Object sender, EventArgs e)
        {
            // <CONTROL_VALIDATED> (Export_Fenteren)
            if (executionControl.BindControls && this.Editparent_v_IlRec.Enabled && !this.Editparent_v_IlRec.ReadOnly && this.Editparent_v_IlRec.IsUserModified)
            {
                // Writes back only while binding is on and the user changed an editable, enabled
                // field. The cast truncates any fraction, and the editor's maximum of 99999999
                // fits in an int.
                parent.v_IlRec = (int) this.Editparent_v_IlRec.Value;
            }
            executionControl.PreviousControl = this.Editparent_v_IlRec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
            // </CONTROL_VALIDATED> (Export_Fenteren)
        }

        /// <summary>
        /// Handle the Validated event of the record-initialize control to continue the flow.
        /// </summary>
        private void recordInitControl_Validated(System.Object sender, EventArgs e)
        {
            // <INIT_CONTROL_VALIDATED> (Export_Fenteren)
            if (executionControl.PreviousControl != sender)
            {
                // The flow is re-run only when the previous control differs from the start marker,
                // so repeated validation of the marker does not restart it.
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
            // </INIT_CONTROL_VALIDATED> (Export_Fenteren)
        }

        /// <summary>
        /// Handles the record-finalize control receiving focus.
        /// </summary>
        private void recordFinalizeControl_Enter(System.Object sender, EventArgs e)
        {
            // <RECORD_FINALIZE> (Export_Fenteren)
            // </RECORD_FINALIZE> (Export_Fenteren)
        }

        /// <summary>
        /// Routes command keys through the key buffer and the report's key processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by IgnoreNextKey bypass the report's key buffer and go to the default
            // handling.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // Returning true marks the command key as handled by the report. Otherwise Windows
            // Forms processes it normally.
            if (ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Dispose the components allocated for the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The tables, data sources and output
            // engine are released in Terminate instead.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///  Contains the GUI elements and definitions for the report.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelI_Eksport_FENTEREN_do_FENTEREN_TXT = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.Editparent_v_IlRec = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelI_Eksport_FENTEREN_do_FENTEREN_TXT
            // 
            this.LabelI_Eksport_FENTEREN_do_FENTEREN_TXT.AllowBreak = true;
            this.LabelI_Eksport_FENTEREN_do_FENTEREN_TXT.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelI_Eksport_FENTEREN_do_FENTEREN_TXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelI_Eksport_FENTEREN_do_FENTEREN_TXT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelI_Eksport_FENTEREN_do_FENTEREN_TXT.Location = new System.Drawing.Point(159, 6);
            this.LabelI_Eksport_FENTEREN_do_FENTEREN_TXT.Name = "LabelI_Eksport_FENTEREN_do_FENTEREN_TXT";
            this.LabelI_Eksport_FENTEREN_do_FENTEREN_TXT.Size = new System.Drawing.Size(178, 21);
            this.LabelI_Eksport_FENTEREN_do_FENTEREN_TXT.TabIndex = 0;
            this.LabelI_Eksport_FENTEREN_do_FENTEREN_TXT.TabStop = false;
            this.LabelI_Eksport_FENTEREN_do_FENTEREN_TXT.Text = "I. Eksport FENTEREN do FENTEREN.TXT";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(345, 6);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Editparent_v_IlRec
            // 
            this.Editparent_v_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_v_IlRec.Enabled = false;
            this.Editparent_v_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_v_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_IlRec.Location = new System.Drawing.Point(482, 6);
            this.Editparent_v_IlRec.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.Editparent_v_IlRec.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_v_IlRec.Name = "Editparent_v_IlRec";
            this.Editparent_v_IlRec.ReadOnly = true;
            this.Editparent_v_IlRec.Size = new System.Drawing.Size(76, 21);
            this.Editparent_v_IlRec.TabStop = false;
            this.Editparent_v_IlRec.Enter += new System.EventHandler(this.Editparent_v_IlRec_Enter);
            this.Editparent_v_IlRec.Validated += new System.EventHandler(this.Editparent_v_IlRec_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 15;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_Fenteren
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(576, 54);
            this.Controls.Add(this.Editparent_v_IlRec);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelI_Eksport_FENTEREN_do_FENTEREN_TXT);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 370);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_Fenteren";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Proszę czekać";
            this.Activated += new System.EventHandler(this.Export_Fenteren_Activated);
            this.Click += new System.EventHandler(this.Export_Fenteren_Click);
            this.Shown += new System.EventHandler(this.Export_Fenteren_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
