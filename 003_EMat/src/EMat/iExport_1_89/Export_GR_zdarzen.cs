/*
 * Exports every row of the GR_zdarzen table as a formatted text record, written to a file whose
 * path comes from the parent program, using a small form that shows a running count. Run creates
 * the ExecutionControl, subscribes to field updates, creates the text output engine and shows the
 * form as a dialog; InitializeForm, registered as the form-init method, opens the data source and
 * loops over rows. Each pass loads a row, runs RowInitialize, RowContent and RowFinalize (which
 * appends the record), and then applies Insert, Update or Delete according to the current mode.
 * When no further row loads, Terminate flushes the last record, unhooks handlers and generates the
 * output. Keys queued while the loop runs are drained through ProcessKeys between steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.Main_Program;
using EMat.AllPrograms;
namespace EMat.iExport_1_89
{
    public class Export_GR_zdarzen : Form
    {
        /// <summary>
        /// Created in Run, so it is null until then; BindControls checks for null because table
        /// update events may fire before Run.
        /// </summary>
        public ExecutionControl executionControl = null;
        /// <summary>
        /// Field registry built in RegisterFields from both constructors; each table column
        /// registers itself with it.
        /// </summary>
        public FieldStack      reflect = null;
        /// <summary>
        /// Text output engine created in Run from the trimmed parent path; Terminate and
        /// InitializeForm call Generate and then set it to null, so the file is generated once.
        /// </summary>
        public TextOutputEngine IOExport_GR_zdarzen = null;
        [ParentProgram(false, true)]
        public iExport_1_89 parent = null;
        /// <summary>
        /// Row source set by InitDatabase; it stays null if GetSource returns null, and
        /// DataInitialize then reports no rows.
        /// </summary>
        public DataEngine DataSourcetableGR_zdarzen = null;
        /// <summary>
        /// Report object created in Run and dropped in Terminate; RowFinalize passes its type to
        /// Append to pick the record layout.
        /// </summary>
        private Report_Export_GR_zdarzen_Export_GR_zdarzen textDataExport_GR_zdarzen_Export_GR_zdarzen = null;
        /// <summary>
        /// Holds the field values of the current row; DataInitialize fills it and RowFinalize
        /// formats it.
        /// </summary>
        public TableGR_zdarzen tableGR_zdarzen = new TableGR_zdarzen();
        /// <summary>
        /// When set, this program receives ProcessKeys, Terminate and CloseForm before this form
        /// acts.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only display of the iteration count, refreshed by BindControls.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen park control; RowInitialize hides it, and its Validated handler runs the flow
        /// once per change of previous control.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control whose TabIndex is the one PerformGUI checks to wrap tabbing back
        /// to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Builds controls and registers fields only; parent stays null.
        /// </summary>
        public Export_GR_zdarzen()
        {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Sets parent between InitializeComponent and RegisterFields, and is the path Provide
        /// uses.
        /// </summary>
        public Export_GR_zdarzen(iExport_1_89 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Routes every column update event of the table to BindControls, so any change to a loaded
        /// value refreshes the count display. The list must match UnregisterUpdateHandlers entry
        /// for entry, or handlers would pile up across rows.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Dl_symbolu_zdarzen += new EventHandler(BindControls);
            tableGR_zdarzen.NZ_GRZ.eventUpdate_Nazwa_1 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Wsk_grupy_glownej += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Wsk_grupy_dodatkowej += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Czy_auto_dopisanie += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
            tableGR_zdarzen.Data.eventUpdate_Data += new EventHandler(BindControls);
            tableGR_zdarzen.Data_1.eventUpdate_Data += new EventHandler(BindControls);
            tableGR_zdarzen.Data_2.eventUpdate_Data += new EventHandler(BindControls);
            tableGR_zdarzen.Data_3.eventUpdate_Data += new EventHandler(BindControls);
            tableGR_zdarzen.Data_4.eventUpdate_Data += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_2 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_3 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_4 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_10 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_11 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_12 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_13 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_14 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_15 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_16 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_17 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_18 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_19 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_20 += new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_21 += new EventHandler(BindControls);
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers; DataInitialize calls it before reading a row so the
        /// many field writes do not each trigger BindControls.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableGR_zdarzen.Symb_GRZ.eventUpdate_Symb_GRZ -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Dl_symbolu_zdarzen -= new EventHandler(BindControls);
            tableGR_zdarzen.NZ_GRZ.eventUpdate_Nazwa_1 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Wsk_grupy_glownej -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Wsk_grupy_dodatkowej -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Czy_auto_dopisanie -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
            tableGR_zdarzen.Data.eventUpdate_Data -= new EventHandler(BindControls);
            tableGR_zdarzen.Data_1.eventUpdate_Data -= new EventHandler(BindControls);
            tableGR_zdarzen.Data_2.eventUpdate_Data -= new EventHandler(BindControls);
            tableGR_zdarzen.Data_3.eventUpdate_Data -= new EventHandler(BindControls);
            tableGR_zdarzen.Data_4.eventUpdate_Data -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_2 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_3 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_4 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_5 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_6 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_7 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_8 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_9 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_10 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_11 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_12 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_13 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_14 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_15 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_16 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_17 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_18 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_19 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_20 -= new EventHandler(BindControls);
            tableGR_zdarzen.eventUpdate_Empty_Name_21 -= new EventHandler(BindControls);
        }
        /// <summary>
        /// Creates the registry for this form and registers every table column with it, in the same
        /// column order used by InitDatabase and DataInitialize.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableGR_zdarzen.RegisterSymb_GRZ(reflect);
            tableGR_zdarzen.RegisterDl_symbolu_zdarzen(reflect);
            tableGR_zdarzen.RegisterNZ_GRZ(reflect);
            tableGR_zdarzen.RegisterWsk_grupy_glownej(reflect);
            tableGR_zdarzen.RegisterWsk_grupy_dodatkowej(reflect);
            tableGR_zdarzen.RegisterCzy_auto_dopisanie(reflect);
            tableGR_zdarzen.RegisterEmpty_Name(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_1(reflect);
            tableGR_zdarzen.RegisterData(reflect);
            tableGR_zdarzen.RegisterData_1(reflect);
            tableGR_zdarzen.RegisterData_2(reflect);
            tableGR_zdarzen.RegisterData_3(reflect);
            tableGR_zdarzen.RegisterData_4(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_2(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_3(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_4(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_5(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_6(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_7(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_8(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_9(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_10(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_11(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_12(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_13(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_14(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_15(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_16(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_17(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_18(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_19(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_20(reflect);
            tableGR_zdarzen.RegisterEmpty_Name_21(reflect);
        }
        /// <summary>
        /// Clears the table's changed flags so values just loaded are not treated as edits.
        /// </summary>
        void ResetDirty()
        {
            tableGR_zdarzen.ResetDirty();
        }
        /// <summary>
        /// Factory used by callers holding the parent program; equivalent to the parent-taking
        /// constructor.
        /// </summary>
        public static Export_GR_zdarzen Provide(iExport_1_89 parentControl)
        {
            return new Export_GR_zdarzen(parentControl);
        }
        /// <summary>
        /// Clears IsActive only once; later calls return at the guard.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Resets FinalizeRecord to false so the coming RowFinalize appends this row, then drains
        /// pending keys.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Has no row work of its own; it only gives queued keys a chance to run between steps.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        /// <summary>
        /// FinalizeRecord makes this run once per row: Run starts it at true, RowInitialize clears
        /// it, and this sets it again. For example, after the last row is finalized the loop ends,
        /// Terminate calls RowFinalize, and nothing is appended twice.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Each column is turned into text with Language.Str and a picture mask, in table
            // column order; text masks are 1, 5, 20, 30 or 50 characters long and the five date
            // columns share one date mask. The same value list is passed twice and followed by an
            // empty array.
            IOExport_GR_zdarzen.Append(typeof(Report_Export_GR_zdarzen_Export_GR_zdarzen),
                new object[] { Language.Str(tableGR_zdarzen.Symb_GRZ.Symb_GRZ, "UUU"), Language.Str(tableGR_zdarzen.Dl_symbolu_zdarzen, "##"), Language.Str(tableGR_zdarzen.NZ_GRZ.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Wsk_grupy_glownej, "X"), Language.Str(tableGR_zdarzen.Wsk_grupy_dodatkowej, "X"), Language.Str(tableGR_zdarzen.Czy_auto_dopisanie, "X"), Language.Str(tableGR_zdarzen.Empty_Name, "X"), Language.Str(tableGR_zdarzen.Empty_Name_1, "X"), Language.Str(tableGR_zdarzen.Data.Data, "DD/MM/YYYYZ"), Language.Str(tableGR_zdarzen.Data_1.Data, "DD/MM/YYYYZ"), Language.Str(tableGR_zdarzen.Data_2.Data, "DD/MM/YYYYZ"), Language.Str(tableGR_zdarzen.Data_3.Data, "DD/MM/YYYYZ"), Language.Str(tableGR_zdarzen.Data_4.Data, "DD/MM/YYYYZ"), Language.Str(tableGR_zdarzen.Empty_Name_2, "X"), Language.Str(tableGR_zdarzen.Empty_Name_3, "X"), Language.Str(tableGR_zdarzen.Empty_Name_4, "X"), Language.Str(tableGR_zdarzen.Empty_Name_5, "X"), Language.Str(tableGR_zdarzen.Empty_Name_6, "X"), Language.Str(tableGR_zdarzen.Empty_Name_7, "XXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_8, "XXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_9, "XXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_10, "XXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_11, "XXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                new object[] { Language.Str(tableGR_zdarzen.Symb_GRZ.Symb_GRZ, "UUU"), Language.Str(tableGR_zdarzen.Dl_symbolu_zdarzen, "##"), Language.Str(tableGR_zdarzen.NZ_GRZ.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Wsk_grupy_glownej, "X"), Language.Str(tableGR_zdarzen.Wsk_grupy_dodatkowej, "X"), Language.Str(tableGR_zdarzen.Czy_auto_dopisanie, "X"), Language.Str(tableGR_zdarzen.Empty_Name, "X"), Language.Str(tableGR_zdarzen.Empty_Name_1, "X"), Language.Str(tableGR_zdarzen.Data.Data, "DD/MM/YYYYZ"), Language.Str(tableGR_zdarzen.Data_1.Data, "DD/MM/YYYYZ"), Language.Str(tableGR_zdarzen.Data_2.Data, "DD/MM/YYYYZ"), Language.Str(tableGR_zdarzen.Data_3.Data, "DD/MM/YYYYZ"), Language.Str(tableGR_zdarzen.Data_4.Data, "DD/MM/YYYYZ"), Language.Str(tableGR_zdarzen.Empty_Name_2, "X"), Language.Str(tableGR_zdarzen.Empty_Name_3, "X"), Language.Str(tableGR_zdarzen.Empty_Name_4, "X"), Language.Str(tableGR_zdarzen.Empty_Name_5, "X"), Language.Str(tableGR_zdarzen.Empty_Name_6, "X"), Language.Str(tableGR_zdarzen.Empty_Name_7, "XXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_8, "XXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_9, "XXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_10, "XXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_11, "XXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_12, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_13, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_14, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_15, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_16, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_17, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_18, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_19, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_20, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableGR_zdarzen.Empty_Name_21, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                new object[0]);
            // Drains keys queued while the record was being written.
            ProcessKeys(true);
        }
        /// <summary>
        /// Opens the data source for the current mode: it restores the mode, selects all columns,
        /// creates the table, applies no filter, and orders either by the custom sort or by key 1.
        /// The source may be null, in which case no rows load.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableGR_zdarzen.SetFields("SymbGRZ,Dlsymboluzdarzen,NZGRZ,Wskgrupyglownej,Wskgrupydodatkowej,Czyautodopisanie,Empty_Name,Empty_Name_1,Data,Data_1,Data_2,Data_3,Data_4,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21");
            tableGR_zdarzen.CreateTable();
            tableGR_zdarzen.SetWhereFilter("");
            tableGR_zdarzen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGR_zdarzen.GetKey(1, true));
            DataSourcetableGR_zdarzen = tableGR_zdarzen.GetSource();
            if (DataSourcetableGR_zdarzen != null) DataSourcetableGR_zdarzen.InitSource();
        }
        public virtual void Run()
        {
            // A fresh control per run. FinalizeRecord starts true so a Terminate before any row is
            // loaded appends nothing.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are hooked before the dialog opens so updates made during InitializeForm
            // refresh the display.
            RegisterUpdateHandlers();
            IOExport_GR_zdarzen = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_GR_zdarzen_Export_GR_zdarzen = new Report_Export_GR_zdarzen_Export_GR_zdarzen(this);
            // Showing the dialog leads to InitializeForm through FormInitMethod and to Terminate
            // through TerminateMethod.
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating makes repeat calls return at once; this matters because CloseForm can
        /// close the form and OnClosed calls Terminate again. The steps run in order: flush the
        /// pending record, end the task, stop the child, drop handlers, close, reset identity, and
        /// only then generate the output file.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableGR_zdarzen = null;
            tableGR_zdarzen.ResetIdentity();
            if (IOExport_GR_zdarzen != null) IOExport_GR_zdarzen.Generate();
            IOExport_GR_zdarzen = null;
            textDataExport_GR_zdarzen_Export_GR_zdarzen = null;
        }
        /// <summary>
        /// IsOnClosed is set first so CloseForm, reached through Terminate, does not call Close on
        /// a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the child first; Close is skipped when the form is hidden or already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        /// <summary>
        /// Clicking the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        void Export_GR_zdarzen_Click(object sender, EventArgs e)
        {
            if (!executionControl.IsActive) return;
            executionControl.FocusCurrent();
        }
        /// <summary>
        /// Loads one row with keys and binding turned off, then records RowNumber as the current
        /// row. On success it binds, clears dirty flags, enables keys and binds again. On failure
        /// it only clears flags and enables keys, and the false result ends the InitializeForm
        /// loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool rv = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Always false here, so the success branch depends on rv alone.
            bool refreshData = false;
            executionControl.BindControls = true;
            if (rv && !refreshData)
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
        /// Outside create mode it copies row RowNumber into the table, returning false when there
        /// is no source or no such row. In create mode it fills defaults instead: empty strings,
        /// zero, false and the initial date, and it returns true whatever RowNumber is. Handlers
        /// are re-registered on every exit path.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before the checks so a failed load leaves no identity from
                // the previous row.
                tableGR_zdarzen.ResetIdentity();
                if (DataSourcetableGR_zdarzen == null) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetableGR_zdarzen.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                // ReadIdentity runs first so the row's identity is set before the column values
                // are copied.
                DataRowView row = DataSourcetableGR_zdarzen.ReadRow(RowNumber);
                tableGR_zdarzen.ReadIdentity(row);
                tableGR_zdarzen.ReadSymb_GRZ(row);
                tableGR_zdarzen.ReadDl_symbolu_zdarzen(row);
                tableGR_zdarzen.ReadNZ_GRZ(row);
                tableGR_zdarzen.ReadWsk_grupy_glownej(row);
                tableGR_zdarzen.ReadWsk_grupy_dodatkowej(row);
                tableGR_zdarzen.ReadCzy_auto_dopisanie(row);
                tableGR_zdarzen.ReadEmpty_Name(row);
                tableGR_zdarzen.ReadEmpty_Name_1(row);
                tableGR_zdarzen.ReadData(row);
                tableGR_zdarzen.ReadData_1(row);
                tableGR_zdarzen.ReadData_2(row);
                tableGR_zdarzen.ReadData_3(row);
                tableGR_zdarzen.ReadData_4(row);
                tableGR_zdarzen.ReadEmpty_Name_2(row);
                tableGR_zdarzen.ReadEmpty_Name_3(row);
                tableGR_zdarzen.ReadEmpty_Name_4(row);
                tableGR_zdarzen.ReadEmpty_Name_5(row);
                tableGR_zdarzen.ReadEmpty_Name_6(row);
                tableGR_zdarzen.ReadEmpty_Name_7(row);
                tableGR_zdarzen.ReadEmpty_Name_8(row);
                tableGR_zdarzen.ReadEmpty_Name_9(row);
                tableGR_zdarzen.ReadEmpty_Name_10(row);
                tableGR_zdarzen.ReadEmpty_Name_11(row);
                tableGR_zdarzen.ReadEmpty_Name_12(row);
                tableGR_zdarzen.ReadEmpty_Name_13(row);
                tableGR_zdarzen.ReadEmpty_Name_14(row);
                tableGR_zdarzen.ReadEmpty_Name_15(row);
                tableGR_zdarzen.ReadEmpty_Name_16(row);
                tableGR_zdarzen.ReadEmpty_Name_17(row);
                tableGR_zdarzen.ReadEmpty_Name_18(row);
                tableGR_zdarzen.ReadEmpty_Name_19(row);
                tableGR_zdarzen.ReadEmpty_Name_20(row);
                tableGR_zdarzen.ReadEmpty_Name_21(row);
            }
            else
            {
                // Blank record for insertion: text columns become "", the length column becomes 0,
                // flags become false, dates become Dates.InitialDate.
                tableGR_zdarzen.ResetIdentity();
                tableGR_zdarzen.Symb_GRZ.Symb_GRZ = "";
                tableGR_zdarzen.Dl_symbolu_zdarzen = 0;
                tableGR_zdarzen.NZ_GRZ.Nazwa_1 = "";
                tableGR_zdarzen.Wsk_grupy_glownej = false;
                tableGR_zdarzen.Wsk_grupy_dodatkowej = false;
                tableGR_zdarzen.Czy_auto_dopisanie = false;
                tableGR_zdarzen.Empty_Name = false;
                tableGR_zdarzen.Empty_Name_1 = false;
                tableGR_zdarzen.Data.Data = Dates.InitialDate;
                tableGR_zdarzen.Data_1.Data = Dates.InitialDate;
                tableGR_zdarzen.Data_2.Data = Dates.InitialDate;
                tableGR_zdarzen.Data_3.Data = Dates.InitialDate;
                tableGR_zdarzen.Data_4.Data = Dates.InitialDate;
                tableGR_zdarzen.Empty_Name_2 = "";
                tableGR_zdarzen.Empty_Name_3 = "";
                tableGR_zdarzen.Empty_Name_4 = "";
                tableGR_zdarzen.Empty_Name_5 = "";
                tableGR_zdarzen.Empty_Name_6 = "";
                tableGR_zdarzen.Empty_Name_7 = "";
                tableGR_zdarzen.Empty_Name_8 = "";
                tableGR_zdarzen.Empty_Name_9 = "";
                tableGR_zdarzen.Empty_Name_10 = "";
                tableGR_zdarzen.Empty_Name_11 = "";
                tableGR_zdarzen.Empty_Name_12 = "";
                tableGR_zdarzen.Empty_Name_13 = "";
                tableGR_zdarzen.Empty_Name_14 = "";
                tableGR_zdarzen.Empty_Name_15 = "";
                tableGR_zdarzen.Empty_Name_16 = "";
                tableGR_zdarzen.Empty_Name_17 = "";
                tableGR_zdarzen.Empty_Name_18 = "";
                tableGR_zdarzen.Empty_Name_19 = "";
                tableGR_zdarzen.Empty_Name_20 = "";
                tableGR_zdarzen.Empty_Name_21 = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Handles one queued key per pass and then calls itself, so it keeps going until the
        /// buffer is empty, keys cannot be accepted, or a next-field move returns true. Returns
        /// true only when focus moved and sendKeyBack is false, which lets ProcessCmdKey report the
        /// key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                // When keys cannot be accepted the whole buffer is cleared, so keys typed then are
                // dropped rather than kept.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks key handling while this key is processed; the finally block turns it back
                // on even if a handler throws.
                executionControl.DisableKeys = true;
                // Peek first, so an empty buffer returns without removing anything.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // The main program gets first claim on the key; setting key to null marks it
                // consumed, and the final SendKeys replays only a non-null key.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and view-refresh both reopen the source and reload from row 0; if that
                // row does not load, the task terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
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
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }
                // Moves back one field with Shift+Tab only when the active control does not take
                // the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Moves forward one field when the active control does not take the key
                    // itself. If focus moved and sendKeyBack is false, the method returns true
                    // without draining further keys.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Keys nobody consumed are sent back to the form only when the caller asked for
                // it, as RowInitialize, RowContent and RowFinalize do.
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Main export loop, run as the form-init method. It pushes the control onto the form
        /// stack, opens the data source, and walks rows from 0 until RowLoadData fails. After the
        /// loop it terminates, pops the stack, generates the output if Terminate did not already do
        /// so, and closes the form if it is still visible.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Only the flags set on executionControl decide whether the table row is inserted,
                // updated or deleted after its record is written.
                if (executionControl.IsCreateMode) tableGR_zdarzen.Insert();
                if (executionControl.IsUpdateMode) tableGR_zdarzen.Update();
                if (executionControl.IsDeleteMode) tableGR_zdarzen.Delete();
                // Lets queued application events run between rows.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOExport_GR_zdarzen != null) IOExport_GR_zdarzen.Generate();
            IOExport_GR_zdarzen = null;
            textDataExport_GR_zdarzen_Export_GR_zdarzen = null;
            executionControl.IsActive = false;
            if (Visible) Close();
        }
        void Export_GR_zdarzen_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// When tabbing reaches recordFinalizeControl's TabIndex (35), it calls itself with index 0
        /// and selects the next control from the top of the form. That call does not match 35, so
        /// it does not recurse further. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((recordFinalizeControl.TabIndex == tabIndex))
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// KeyPreview is on, so key presses reach the form first; the key is queued, then drained
        /// without sending it back.
        /// </summary>
        void Export_GR_zdarzen_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Does nothing until Run has created executionControl, or while RowLoadData has binding
        /// turned off. It shows Runtime.IterCount for this form in the editor and updates the
        /// editor only when the value differs.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls) return;
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the entered control; the status message is cleared only when the current control
        /// actually changed.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// Leaving the editor makes it the previous control and runs the flow from it to whatever
        /// now has focus.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Runs the flow only when the previous control is not already this park control, so
        /// repeated validations do not run it again.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Keys marked to ignore go straight to the base class. All others are queued and drained,
        /// and are swallowed only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds a read-only, untabbable number editor with its label, plus two park controls
        /// placed off-screen at (-500, -500). recordFinalizeControl gets TabIndex 35, the value
        /// PerformGUI checks. KeyPreview is turned on so form-level key handlers see keys before
        /// the controls do.
        /// </summary>
        void InitializeComponent()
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
            this.recordFinalizeControl.TabIndex = 35;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_GR_zdarzen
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
            this.Name = "Export_GR_zdarzen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - GR zdarzen";
            this.Click += new System.EventHandler(this.Export_GR_zdarzen_Click);
            this.Shown += new System.EventHandler(this.Export_GR_zdarzen_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
