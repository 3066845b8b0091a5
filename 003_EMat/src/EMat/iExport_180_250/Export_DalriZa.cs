/*
 * Runs a Windows Forms export that reads each row of a table source, formats the row's 32 fields
 * into text and appends it to a text output engine. The output file is written once the run ends.
 * Run builds the ExecutionControl, hooks the field-change handlers, creates the output engine and
 * shows the form as a dialog; the runtime then calls InitializeForm through FormInitMethod.
 * InitializeForm opens the source and loads rows from index 0 until RowLoadData fails, calling
 * RowInitialize, RowContent and RowFinalize for each row, then Terminate. Flags on
 * executionControl keep re-entrant calls from repeating work: FinalizeRecord stops a row from
 * being appended twice, IsTerminating stops Terminate from running twice, and BindControls and
 * DisableKeys gate screen refresh and key handling. Keystrokes from ProcessCmdKey and KeyDown all
 * go through ProcessKeys.
 */
namespace EMat.iExport_180_250 {
    using System;
    using System.Windows.Forms;
    using System.Collections;
    using System.Drawing;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System.Data;

    /// <summary>
    /// A small dialog whose only visible data is a read-only number box; the rest of its work is
    /// the row loop and the export. Every member that touches executionControl needs Run to have
    /// been called first, because Run is where that object is created.
    /// </summary>
    public class Export_DalriZa : Form {
        
        /// <summary>
        /// Created in Run and shared by every step of the row loop. Its flags (IsActive,
        /// FinalizeRecord, IsTerminating, BindControls, DisableKeys, IsOnClosed) are what make
        /// repeated or nested calls harmless.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields with this form as owner, and handed to each of the table's 32
        /// Register calls.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Created in Run with the trimmed parent path and filled by RowFinalize once per row.
        /// Terminate calls Generate on it and then sets it to null, so the null check in
        /// InitializeForm sees it as already written.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_DalriZa;
        
        /// <summary>
        /// Run reads parent.P_Sciezka, so a form built with the parameterless constructor needs
        /// this set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_180_250 parent;
        
        /// <summary>
        /// Set by InitDatabase from tableDalriZa.GetSource() and it can be null; DataInitialize
        /// treats null as "no rows". Terminate clears it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDalriZa;
        
        /// <summary>
        /// Created in Run and cleared in Terminate and at the end of InitializeForm. RowFinalize
        /// passes the report type to Append and does not read this instance.
        /// </summary>
        private Report_Export_DalriZa_Export_DalriZa textDataExport_DalriZa_Export_DalriZa;
        
        /// <summary>
        /// When set, this child program is handed ProcessKeys, Terminate and CloseForm before this
        /// form handles them itself.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        private global::System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Read-only and disabled, with no tab stop. BindControls is its only writer, filling it
        /// from Runtime.IterCount.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        
        public WideLabel LabelMelmero;
        
        /// <summary>
        /// Parked off-screen at (-500,-500) with tab index 0. ExecutionControl.CanAcceptKeys checks
        /// it, RowInitialize hides it, and its Validated handler fires the flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>
        /// Also parked off-screen, with tab index 34. PerformGUI compares against this index to
        /// spot focus reaching the end of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Created as a field initializer, so it already exists when the constructors call
        /// RegisterFields.
        /// </summary>
        public LannoDex.TableDalriZa tableDalriZa = new global::LannoDex.TableDalriZa();
        
        /// <summary>
        /// Leaves parent null; see the note on the parent field.
        /// </summary>
        public Export_DalriZa() {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// The parent is assigned before RegisterFields, but RegisterFields does not depend on it;
        /// only Run reads parent.
        /// </summary>
        public Export_DalriZa(iExport_180_250 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Subscribes BindControls to the change event of each of the 32 fields, so any field
        /// change refreshes the screen. DataInitialize removes these handlers while it loads a row
        /// and adds them back before it returns, so a row load does not fire 32 refreshes.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableDalriZa.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableDalriZa.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableDalriZa.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableDalriZa.eventUpdate_Mies += new System.EventHandler(BindControls);
            tableDalriZa.IPrz.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableDalriZa.IRoz.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableDalriZa.IZak.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableDalriZa.IProd.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableDalriZa.IZuz.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableDalriZa.ISprzKr.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableDalriZa.ISprzEx.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableDalriZa.Numeric_12.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableDalriZa.Numeric_13.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableDalriZa.Numeric_14.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableDalriZa.Numeric_15.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableDalriZa.INadw.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableDalriZa.INied.eventUpdate_ilosc += new System.EventHandler(BindControls);
            tableDalriZa.WPrz.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDalriZa.WRoz.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDalriZa.WZak.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDalriZa.WProd.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDalriZa.WZuz.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDalriZa.WSprzKr.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDalriZa.WSprzEx.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDalriZa.Numeric_25.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDalriZa.Numeric_26.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDalriZa.Numeric_27.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDalriZa.Numeric_28.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDalriZa.WNadw.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDalriZa.WNied.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDalriZa.KosztKr.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableDalriZa.KosztEx.eventUpdate_wartosc += new System.EventHandler(BindControls);
        }
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers line by line. Removing a freshly built delegate works
        /// because C# delegates compare equal when they share the same target and method.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableDalriZa.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableDalriZa.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableDalriZa.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableDalriZa.eventUpdate_Mies -= new System.EventHandler(BindControls);
            tableDalriZa.IPrz.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableDalriZa.IRoz.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableDalriZa.IZak.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableDalriZa.IProd.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableDalriZa.IZuz.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableDalriZa.ISprzKr.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableDalriZa.ISprzEx.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableDalriZa.Numeric_12.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableDalriZa.Numeric_13.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableDalriZa.Numeric_14.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableDalriZa.Numeric_15.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableDalriZa.INadw.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableDalriZa.INied.eventUpdate_ilosc -= new System.EventHandler(BindControls);
            tableDalriZa.WPrz.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDalriZa.WRoz.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDalriZa.WZak.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDalriZa.WProd.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDalriZa.WZuz.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDalriZa.WSprzKr.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDalriZa.WSprzEx.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDalriZa.Numeric_25.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDalriZa.Numeric_26.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDalriZa.Numeric_27.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDalriZa.Numeric_28.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDalriZa.WNadw.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDalriZa.WNied.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDalriZa.KosztKr.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableDalriZa.KosztEx.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        }
        
        /// <summary>
        /// Registers the same 32 fields, in the same order, that SetFields lists in InitDatabase
        /// and that RowFinalize formats.
        /// </summary>
        private void RegisterFields() {
            // Create property stacking handler
            reflect = new FieldStack(this, false);
            tableDalriZa.RegisterSyZak(reflect);
            tableDalriZa.RegisterSyMag(reflect);
            tableDalriZa.RegisterFenviVo(reflect);
            tableDalriZa.RegisterMies(reflect);
            tableDalriZa.RegisterIPrz(reflect);
            tableDalriZa.RegisterIRoz(reflect);
            tableDalriZa.RegisterIZak(reflect);
            tableDalriZa.RegisterIProd(reflect);
            tableDalriZa.RegisterIZuz(reflect);
            tableDalriZa.RegisterISprzKr(reflect);
            tableDalriZa.RegisterISprzEx(reflect);
            tableDalriZa.RegisterNumeric_12(reflect);
            tableDalriZa.RegisterNumeric_13(reflect);
            tableDalriZa.RegisterNumeric_14(reflect);
            tableDalriZa.RegisterNumeric_15(reflect);
            tableDalriZa.RegisterINadw(reflect);
            tableDalriZa.RegisterINied(reflect);
            tableDalriZa.RegisterWPrz(reflect);
            tableDalriZa.RegisterWRoz(reflect);
            tableDalriZa.RegisterWZak(reflect);
            tableDalriZa.RegisterWProd(reflect);
            tableDalriZa.RegisterWZuz(reflect);
            tableDalriZa.RegisterWSprzKr(reflect);
            tableDalriZa.RegisterWSprzEx(reflect);
            tableDalriZa.RegisterNumeric_25(reflect);
            tableDalriZa.RegisterNumeric_26(reflect);
            tableDalriZa.RegisterNumeric_27(reflect);
            tableDalriZa.RegisterNumeric_28(reflect);
            tableDalriZa.RegisterWNadw(reflect);
            tableDalriZa.RegisterWNied(reflect);
            tableDalriZa.RegisterKosztKr(reflect);
            tableDalriZa.RegisterKosztEx(reflect);
        }
        
        private void ResetDirty() {
            tableDalriZa.ResetDirty();
        }
        
        /// <summary>
        /// Factory that wraps the parent-taking constructor; the caller still has to call Run.
        /// </summary>
        public static Export_DalriZa Provide(iExport_180_250 parentControl) {
            return new Export_DalriZa(parentControl);
        }
        
        /// <summary>
        /// Idempotent: it clears IsActive only if it is still set, so the calls from Terminate and
        /// later from InitializeForm do no extra work.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((!executionControl.IsActive)) {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Opens a record. Clearing FinalizeRecord is what allows the next RowFinalize to append
        /// this row. ProcessKeys(true) then handles any keys already queued, and resends keys it
        /// does not consume.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Appends the current row at most once per record. Run sets FinalizeRecord to true so a
        /// RowFinalize before the first row does nothing, RowInitialize clears it, and this method
        /// sets it again. Terminate therefore appends only a row that the loop has not yet
        /// finalized.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Both arrays hold the same 32 strings in the same field order: 4 key fields, then 13
            // quantity (ilosc) fields that share one mask, then 15 value (wartosc) fields that
            // share another. That gives 4 + 13 + 15 = 32, matching the declared array size. The
            // third argument is an empty array.
            IOExport_DalriZa.Append(typeof(Report_Export_DalriZa_Export_DalriZa), new object[] {
                        Language.Str(tableDalriZa.SyZak.SY_zakladu_Z, "###P0Z0"), 
                        Language.Str(tableDalriZa.SyMag.SY_magazynu_Z, "##P0Z0"), 
                        Language.Str(tableDalriZa.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), 
                        Language.Str(tableDalriZa.Mies, "##"), 
                        Language.Str(tableDalriZa.IPrz.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.IRoz.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.IZak.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.IProd.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.IZuz.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.ISprzKr.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.ISprzEx.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.Numeric_12.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.Numeric_13.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.Numeric_14.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.Numeric_15.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.INadw.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.INied.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.WPrz.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WRoz.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WZak.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WProd.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WZuz.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WSprzKr.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WSprzEx.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.Numeric_25.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.Numeric_26.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.Numeric_27.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.Numeric_28.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WNadw.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WNied.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.KosztKr.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.KosztEx.wartosc, "N############.##C")}, new object[32] {
                        Language.Str(tableDalriZa.SyZak.SY_zakladu_Z, "###P0Z0"), 
                        Language.Str(tableDalriZa.SyMag.SY_magazynu_Z, "##P0Z0"), 
                        Language.Str(tableDalriZa.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), 
                        Language.Str(tableDalriZa.Mies, "##"), 
                        Language.Str(tableDalriZa.IPrz.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.IRoz.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.IZak.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.IProd.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.IZuz.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.ISprzKr.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.ISprzEx.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.Numeric_12.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.Numeric_13.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.Numeric_14.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.Numeric_15.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.INadw.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.INied.ilosc, "N##########.###C"), 
                        Language.Str(tableDalriZa.WPrz.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WRoz.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WZak.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WProd.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WZuz.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WSprzKr.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WSprzEx.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.Numeric_25.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.Numeric_26.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.Numeric_27.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.Numeric_28.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WNadw.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.WNied.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.KosztKr.wartosc, "N############.##C"), 
                        Language.Str(tableDalriZa.KosztEx.wartosc, "N############.##C")}, new object[0]);
            // Handles keys that were queued while the row was being written.
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds the source from scratch; ProcessKeys also calls it on Cancel and ViewRefresh.
        /// Sorting uses the custom sort when IsCustomSort is set, and otherwise the table's key 1.
        /// InitSource runs only when GetSource returns a source.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableDalriZa.SetFields("SyZak,SyMag,FenviVo,Mies,IPrz,IRoz,IZak,IProd,IZuz,ISprzKr,ISprzEx,Numeric_12,Numeric_13,Numeric_14,Numeric_15,INadw,INied,WPrz,WRoz,WZak,WProd,WZuz,WSprzKr,WSprzEx,Numeric_25,Numeric_26,Numeric_27,Numeric_28,WNadw,WNied,KosztKr,KosztEx");
            tableDalriZa.CreateTable();
            tableDalriZa.SetWhereFilter("");
            tableDalriZa.SetOrder(((executionControl.IsCustomSort) ? executionControl.CustomSort : tableDalriZa.GetKey(1, true)));
            DataSourcetableDalriZa = tableDalriZa.GetSource();
            if ((DataSourcetableDalriZa != null)) {
                DataSourcetableDalriZa.InitSource();
            }
        }
        
        /// <summary>
        /// Blocks in ShowDialog for the whole export, and the row loop runs from InitializeForm
        /// during that call. FinalizeRecord starts as true so that an early Terminate does not
        /// append an empty row.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The output target is parent.P_Sciezka with surrounding blanks trimmed.
            IOExport_DalriZa = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_DalriZa_Export_DalriZa = new Report_Export_DalriZa_Export_DalriZa(this);
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// The IsTerminating guard makes nested calls return at once. Such calls happen when
        /// CloseForm closes the form and OnClosed calls Terminate again, or when InitializeForm
        /// calls it after a key already did. The steps run in this order: append any pending row,
        /// clear IsActive, stop the child, drop the handlers, close, release the source, and then
        /// write the file.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDalriZa = null;
            tableDalriZa.ResetIdentity();
            // Terminate nulls IOExport_DalriZa right after Generate, so the later check in
            // InitializeForm finds null. The export file is therefore generated only once,
            // whichever path ends the run.
            if ((IOExport_DalriZa != null)) {
                IOExport_DalriZa.Generate();
            }
            IOExport_DalriZa = null;
            textDataExport_DalriZa_Export_DalriZa = null;
        }
        
        /// <summary>
        /// Setting IsOnClosed before Terminate makes CloseForm skip Close, so the form is not
        /// closed a second time while it is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.Visible && !executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form background sends focus back to the current control while the run is
        /// active.
        /// </summary>
        private void Export_DalriZa_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into the table fields and reports whether a row was loaded;
        /// InitializeForm's loop stops at the first false. Keys and binding are turned off during
        /// the read so that field setters and key handling do not react to a half-loaded row. The
        /// local result of PerformMethod is always false, so the branch depends only on
        /// DataInitialize. For example, with a 3-row source, rows 0, 1 and 2 return true and row 3
        /// returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool tableDalriZa_DataInitialize_Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool executionControl_PerformMethod_Result = false;
            executionControl.BindControls = true;
            if ((tableDalriZa_DataInitialize_Result && !executionControl_PerformMethod_Result)) {
                // BindControls runs twice: once while keys are still disabled and once after
                // DisableKeys is cleared. Both calls pass the BindControls flag, which was set
                // back to true above.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure the dirty state is still reset and keys are turned back on, so the form
            // is not left locked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Copies row RowNumber from the data source into the table fields, or, in create mode,
        /// resets identity and sets every field to zero or an empty text. Each exit path adds the
        /// update handlers back, so the handler set is the same before and after the call. Create
        /// mode returns true without checking the source.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if ((!executionControl.IsCreateMode)) {
                tableDalriZa.ResetIdentity();
                // A missing source or an out-of-range row both end the load with false.
                // InitializeForm's loop uses this as its stop condition.
                if ((DataSourcetableDalriZa == null)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if ((!DataSourcetableDalriZa.HasRow(RowNumber))) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // ReadIdentity comes before the field reads, so the table's identity refers to
                // this row before its values are filled in.
                DataRowView Row_variable_TableDalriZaSource = DataSourcetableDalriZa.ReadRow(RowNumber);
                tableDalriZa.ReadIdentity(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadSyZak(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadSyMag(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadFenviVo(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadMies(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadIPrz(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadIRoz(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadIZak(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadIProd(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadIZuz(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadISprzKr(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadISprzEx(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadNumeric_12(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadNumeric_13(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadNumeric_14(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadNumeric_15(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadINadw(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadINied(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadWPrz(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadWRoz(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadWZak(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadWProd(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadWZuz(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadWSprzKr(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadWSprzEx(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadNumeric_25(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadNumeric_26(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadNumeric_27(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadNumeric_28(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadWNadw(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadWNied(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadKosztKr(Row_variable_TableDalriZaSource);
                tableDalriZa.ReadKosztEx(Row_variable_TableDalriZaSource);
            }
            else {
                tableDalriZa.ResetIdentity();
                tableDalriZa.SyZak.SY_zakladu_Z = 0;
                tableDalriZa.SyMag.SY_magazynu_Z = 0;
                tableDalriZa.FenviVo.SY_asortymentu_Z = "";
                tableDalriZa.Mies = 0;
                tableDalriZa.IPrz.ilosc = 0;
                tableDalriZa.IRoz.ilosc = 0;
                tableDalriZa.IZak.ilosc = 0;
                tableDalriZa.IProd.ilosc = 0;
                tableDalriZa.IZuz.ilosc = 0;
                tableDalriZa.ISprzKr.ilosc = 0;
                tableDalriZa.ISprzEx.ilosc = 0;
                tableDalriZa.Numeric_12.ilosc = 0;
                tableDalriZa.Numeric_13.ilosc = 0;
                tableDalriZa.Numeric_14.ilosc = 0;
                tableDalriZa.Numeric_15.ilosc = 0;
                tableDalriZa.INadw.ilosc = 0;
                tableDalriZa.INied.ilosc = 0;
                tableDalriZa.WPrz.wartosc = 0;
                tableDalriZa.WRoz.wartosc = 0;
                tableDalriZa.WZak.wartosc = 0;
                tableDalriZa.WProd.wartosc = 0;
                tableDalriZa.WZuz.wartosc = 0;
                tableDalriZa.WSprzKr.wartosc = 0;
                tableDalriZa.WSprzEx.wartosc = 0;
                tableDalriZa.Numeric_25.wartosc = 0;
                tableDalriZa.Numeric_26.wartosc = 0;
                tableDalriZa.Numeric_27.wartosc = 0;
                tableDalriZa.Numeric_28.wartosc = 0;
                tableDalriZa.WNadw.wartosc = 0;
                tableDalriZa.WNied.wartosc = 0;
                tableDalriZa.KosztKr.wartosc = 0;
                tableDalriZa.KosztEx.wartosc = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Takes one key from the shared keyboard buffer and tries the main program first, then
        /// each event this form knows, in turn. When a check handles the key, it sets the buffer to
        /// null, which stops the later checks and the final resend. The method calls itself once
        /// per key, so it drains the queue until the buffer is empty or keys are refused. It
        /// returns true only for a NextField key that moved focus when sendKeyBack is false, which
        /// tells ProcessCmdKey the key was handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            string Buffer_local_Keyboard = "";
            try {
                // The child program, when set, drains its keys before this form looks at the
                // buffer.
                if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                // When the runtime will not accept keys here, the queue is cleared rather than
                // left for later.
                if ((!executionControl.CanAcceptKeys(this, recordInitControl))) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The key is peeked first so an empty buffer ends the recursion without removing
                // anything, and only then pulled.
                Buffer_local_Keyboard = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(Buffer_local_Keyboard)) {
                    return false;
                }
                Buffer_local_Keyboard = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key, and a key it handles goes
                // no further.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(Buffer_local_Keyboard, this)) {
                    Buffer_local_Keyboard = null;
                }
                if (Keyboard.IsEventKey(Buffer_local_Keyboard, EventDefs.EventClose)) {
                    Terminate();
                    Buffer_local_Keyboard = null;
                }
                // Cancel and ViewRefresh do the same thing: they reopen the source and reload row
                // 0, and end the run if that row cannot be loaded.
                if (Keyboard.IsEventKey(Buffer_local_Keyboard, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    Buffer_local_Keyboard = null;
                }
                if (Keyboard.IsEventKey(Buffer_local_Keyboard, EventDefs.EventExit)) {
                    Terminate();
                    Buffer_local_Keyboard = null;
                }
                if (Keyboard.IsEventKey(Buffer_local_Keyboard, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    Buffer_local_Keyboard = null;
                }
                // When the active control does not take the key itself, focus moves back by
                // sending Shift+Tab.
                if (Keyboard.IsEventKey(Buffer_local_Keyboard, EventDefs.EventPreviousField)) {
                    if ((!Keyboard.AcceptsKey(Buffer_local_Keyboard, this.ActiveControl))) {
                        Keyboard.SendShiftTabKey();
                    }
                    Buffer_local_Keyboard = null;
                }
                // Focus moves forward with SelectNextControl. The early true return skips the
                // finally block's recursive drain only on the path with no resend.
                if (Keyboard.IsEventKey(Buffer_local_Keyboard, EventDefs.EventNextField)) {
                    if ((!Keyboard.AcceptsKey(Buffer_local_Keyboard, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)) {
                        return true;
                    }
                    Buffer_local_Keyboard = null;
                }
                // Any key still unhandled goes through the global handlers. If one remains
                // afterwards and sendKeyBack is set, it is sent back to the input.
                Buffer_local_Keyboard = GlobalEventHandler.HandleGlobalEvents(Buffer_local_Keyboard);
                if ((sendKeyBack && Buffer_local_Keyboard != null)) {
                    Keyboard.SendKeys(Buffer_local_Keyboard);
                }
            }
            finally {
                // Keys are turned back on even if a handler throws.
                executionControl.DisableKeys = false;
            }
            // Recursion handles the next queued key. It stops through the empty-buffer or
            // refused-keys returns above.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Runs as FormInitMethod after Run has set it. The form's execution control is kept on the
        /// global FormStack for the whole loop. In each pass the row is loaded, opened, filled and
        /// written, then saved through Insert, Update or Delete according to the current mode, and
        /// then ApplicationEvents lets the UI run. When the loop ends, Terminate writes the file
        /// and the form closes if it is still visible.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowNumber = 0;
            for (
            ; (RowLoadData(RowNumber)); 
            ) {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableDalriZa.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableDalriZa.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableDalriZa.Delete();
                }
                executionControl.ApplicationEvents();
                RowNumber = RowNumber + 1;
            }
            // Terminate has already generated the file and set IOExport_DalriZa to null by this
            // point. The check below only matters if Terminate returned early because it was
            // already running.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if ((IOExport_DalriZa != null)) {
                IOExport_DalriZa.Generate();
            }
            IOExport_DalriZa = null;
            textDataExport_DalriZa_Export_DalriZa = null;
            executionControl.IsActive = false;
            if (this.Visible) {
                this.Close();
            }
        }
        
        private void Export_DalriZa_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// When focus reaches the record's last stop (tab index 34), it calls itself with index 0,
        /// which does not match and simply returns true, and then moves focus to the next control.
        /// Every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == recordFinalizeControl.TabIndex)) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// With KeyPreview on, the form sees the key before its controls. The key is queued and
        /// handled without being resent.
        /// </summary>
        private void Export_DalriZa_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler adapter used by the field-change subscriptions.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run creates executionControl and while RowLoadData has binding
        /// turned off. It writes the Runtime.IterCount value into the read-only box only when that
        /// value has changed.
        /// </summary>
        private void BindControls() {
            if (((executionControl == null) || !executionControl.BindControls)) {
                return;
            }
            decimal EditEmpty_Name_local = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_local);
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered control as current, and clears the status line only when focus
        /// actually moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After the number box is validated, the flow runs from it to whichever control now has
        /// focus.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        /// <summary>
        /// The flow runs only when this parking control is not already the previous control, so
        /// repeated validations of it do not run the flow again. The source is passed as null.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (((object)executionControl.PreviousControl != sender)) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Keys that the runtime marks to be ignored go straight to the base class. Any other key
        /// is queued and handled, and it counts as handled only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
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
        /// Standard designer dispose: the component container is released only on an explicit
        /// dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && !(components == null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer layout: a label and the read-only number box, plus the two parking controls
        /// placed at (-500,-500) so they can take focus without being seen. KeyPreview is enabled
        /// so that KeyDown receives keys before the controls do.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] {
                        1410065407, 
                        2, 
                        0, 
                        0});
            EditEmpty_Name.Minimum = new decimal(new int[] {
                        0, 
                        0, 
                        0, 
                        0});
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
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
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 34;
            recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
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
            this.Name = "Export_DalriZa";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - DalriZa";
            this.Click += new System.EventHandler(this.Export_DalriZa_Click);
            this.Shown += new System.EventHandler(this.Export_DalriZa_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
