/*
 * Exports each row of the Dostaw table as one formatted text record, using a TextOutputEngine
 * aimed at the folder path that the parent program supplies in P_Sciezka. Run builds the
 * ExecutionControl, hooks up the flow, init and terminate delegates, opens the output engine and
 * shows the form modally. InitializeForm, held by ExecutionControl as the form-init method, opens
 * the data source and walks the rows from 0 upward. For each row it calls RowLoadData,
 * RowInitialize, RowContent and RowFinalize, and only RowFinalize writes output. Terminate then
 * flushes the output and closes the form. Shared ExecutionControl flags (FinalizeRecord,
 * IsTerminating, IsOnClosed, BindControls, DisableKeys) stop the same work from running twice when
 * these methods call each other or are re-entered from close and key events.
 */
namespace EMat.iExport_180_250
{
    using System;
    using System.Data;
    using EMat.Main_Program;
    using LannoDex;
    using global::System.Windows.Forms;
    using global::KMPRuntime.Attribute;
    using global::KMPRuntime.Database;
    using global::KMPRuntime.Flow;
    using global::KMPRuntime.Lang;
    using global::KMPRuntime.Report;
    using global::KMPRuntime.UI;
    
    #pragma warning disable format
    #pragma warning disable name

    /// <summary>
    /// Export - Dostaw
    /// </summary>
    public class Export_Dostaw : global::System.Windows.Forms.Form
    {
        /// <summary>
        /// Program State
        /// </summary>
        public ExecutionControl executionControl;
    
        /// <summary>
        /// Program Field Stack
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Report Output Engine
        /// </summary>
        public TextOutputEngine IOExport_Dostaw;
    
        /// <summary>
        /// Report data control
        /// </summary>
        private Report_Export_Dostaw_Export_Dostaw textDataExport_Dostaw_Export_Dostaw;
    
        /// <summary>
        /// Reference to parent program
        /// </summary>
        [ParentProgram(false,true)]
        public iExport_180_250 parent;
    
        /// <summary>
        /// Source table driver
        /// </summary>
        public DataEngine DataSourcetableDostaw;
    
        /// <summary>
        /// Table/records passed in common work area
        /// </summary>
        public LannoDex.TableDostaw tableDostaw = new LannoDex.TableDostaw();
    
        /// <summary>
        /// Grupy_analityk_WYDRUK program
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    
        /// <summary>
        /// Contains all form control instances.
        /// </summary>
        private System.ComponentModel.IContainer components=null;
    
        /// <summary>
        /// EMPTY.
        /// </summary>
        public NumberEditor EditEmpty_Name;
    
        /// <summary>
        /// Program LABEL: Record:
        /// </summary>
        public WideLabel LabelMelmero;

        /// <summary>
        /// Cursor Park on first tab control
        /// </summary>
        public CursorParkControl recordInitControl;
    
        /// <summary>
        /// Cursor Park on last tab control
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Constructor.
        /// </summary>
        public Export_Dostaw()
        {
            // The controls must exist before anything touches them, so InitializeComponent runs
            // first. RegisterFields then builds the field stack. This constructor leaves parent
            // null, and Run reads parent.P_Sciezka, so a form built this way needs parent assigned
            // before Run is called.
            this.InitializeComponent();
            this.RegisterFields();
        }
    
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parentControl">Calling program.</param>
        public Export_Dostaw(iExport_180_250 parentControl)
        {
            // Same order as the parameterless constructor, but parent is set before
            // RegisterFields, so the parent reference is in place once the field stack exists.
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
    
        /// <summary>
        /// Registers data control update handlers
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Subscribes BindControls to the update event of every one of the 42 exported columns,
            // so a change to any of them refreshes the form. Adding a column means adding it here
            // and in UnregisterUpdateHandlers, RegisterFields, DataInitialize (both the read and
            // the reset branch), the SetFields list and the RowFinalize values array.
            this.tableDostaw.SyKth.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableDostaw.NazwaKth.eventUpdate_NZ_konta += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_DzOtw += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_DzEnd += new System.EventHandler(this.BindControls);
            this.tableDostaw.WObRU.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr01.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr02.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr03.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr04.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr05.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr06.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr07.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr08.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr09.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr10.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr11.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr12.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableDostaw.TRRU.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
            this.tableDostaw.TRRR.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_RD_analityk_P += new System.EventHandler(this.BindControls);
            this.tableDostaw.Numeric_21.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableDostaw.Numeric_22.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableDostaw.Numeric_23.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Date_24 += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Date_25 += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Date_26 += new System.EventHandler(this.BindControls);
            this.tableDostaw.Logical_27.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDostaw.Logical_28.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDostaw.Logical_29.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_30 += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_31 += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_32 += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_33 += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_34 += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_35 += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_36 += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_37 += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_38 += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_39 += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_40 += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_41 += new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_42 += new System.EventHandler(this.BindControls);
        }
    
        /// <summary>
        /// Unregisters data control update handlers
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Must remove exactly the handlers RegisterUpdateHandlers adds. A handler left here
            // would keep calling BindControls, and one missing here would fire during
            // DataInitialize's field-by-field reads and after Terminate.
            this.tableDostaw.SyKth.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableDostaw.NazwaKth.eventUpdate_NZ_konta -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_DzOtw -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_DzEnd -= new System.EventHandler(this.BindControls);
            this.tableDostaw.WObRU.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr01.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr02.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr03.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr04.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr05.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr06.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr07.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr08.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr09.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr10.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr11.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableDostaw.WObr12.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableDostaw.TRRU.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
            this.tableDostaw.TRRR.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_RD_analityk_P -= new System.EventHandler(this.BindControls);
            this.tableDostaw.Numeric_21.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableDostaw.Numeric_22.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableDostaw.Numeric_23.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Date_24 -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Date_25 -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Date_26 -= new System.EventHandler(this.BindControls);
            this.tableDostaw.Logical_27.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDostaw.Logical_28.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDostaw.Logical_29.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_30 -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_31 -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_32 -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_33 -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_34 -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_35 -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_36 -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_37 -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_38 -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_39 -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_40 -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_41 -= new System.EventHandler(this.BindControls);
            this.tableDostaw.eventUpdate_Alpha_42 -= new System.EventHandler(this.BindControls);
        }
    
        /// <summary>
        /// Registers fields for dynamic by-name variable access.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces any earlier one. Each Register call then adds one table
            // column to it, so code that looks variables up by name through reflect can find all
            // 42 columns.
            this.reflect = new FieldStack(this, false);
            this.tableDostaw.RegisterSyKth(this.reflect);
            this.tableDostaw.RegisterNazwaKth(this.reflect);
            this.tableDostaw.RegisterDzOtw(this.reflect);
            this.tableDostaw.RegisterDzEnd(this.reflect);
            this.tableDostaw.RegisterWObRU(this.reflect);
            this.tableDostaw.RegisterWObr01(this.reflect);
            this.tableDostaw.RegisterWObr02(this.reflect);
            this.tableDostaw.RegisterWObr03(this.reflect);
            this.tableDostaw.RegisterWObr04(this.reflect);
            this.tableDostaw.RegisterWObr05(this.reflect);
            this.tableDostaw.RegisterWObr06(this.reflect);
            this.tableDostaw.RegisterWObr07(this.reflect);
            this.tableDostaw.RegisterWObr08(this.reflect);
            this.tableDostaw.RegisterWObr09(this.reflect);
            this.tableDostaw.RegisterWObr10(this.reflect);
            this.tableDostaw.RegisterWObr11(this.reflect);
            this.tableDostaw.RegisterWObr12(this.reflect);
            this.tableDostaw.RegisterTRRU(this.reflect);
            this.tableDostaw.RegisterTRRR(this.reflect);
            this.tableDostaw.RegisterRD_analityk_P(this.reflect);
            this.tableDostaw.RegisterNumeric_21(this.reflect);
            this.tableDostaw.RegisterNumeric_22(this.reflect);
            this.tableDostaw.RegisterNumeric_23(this.reflect);
            this.tableDostaw.RegisterDate_24(this.reflect);
            this.tableDostaw.RegisterDate_25(this.reflect);
            this.tableDostaw.RegisterDate_26(this.reflect);
            this.tableDostaw.RegisterLogical_27(this.reflect);
            this.tableDostaw.RegisterLogical_28(this.reflect);
            this.tableDostaw.RegisterLogical_29(this.reflect);
            this.tableDostaw.RegisterAlpha_30(this.reflect);
            this.tableDostaw.RegisterAlpha_31(this.reflect);
            this.tableDostaw.RegisterAlpha_32(this.reflect);
            this.tableDostaw.RegisterAlpha_33(this.reflect);
            this.tableDostaw.RegisterAlpha_34(this.reflect);
            this.tableDostaw.RegisterAlpha_35(this.reflect);
            this.tableDostaw.RegisterAlpha_36(this.reflect);
            this.tableDostaw.RegisterAlpha_37(this.reflect);
            this.tableDostaw.RegisterAlpha_38(this.reflect);
            this.tableDostaw.RegisterAlpha_39(this.reflect);
            this.tableDostaw.RegisterAlpha_40(this.reflect);
            this.tableDostaw.RegisterAlpha_41(this.reflect);
            this.tableDostaw.RegisterAlpha_42(this.reflect);
        }
    
        /// <summary>
        /// Sets each Dirty flag to false.
        /// </summary>
        private void ResetDirty()
        {
            // Clears the changed-state of every table field at once. RowLoadData calls it after
            // loading, so values that were only just read are not treated as edits.
            this.tableDostaw.ResetDirty();
        }
    
        /// <summary>
        /// Handles creation of a form from another program.
        /// </summary>
        /// <param name="parentControl">Calling program.</param>
        /// <returns>Form instance.</returns>
        public static Export_Dostaw Provide(iExport_180_250 parentControl)
        {
            // Factory used by other programs to get a form bound to the given parent. It does not
            // call Run; the caller must do that.
            return new Export_Dostaw(parentControl);
        }
    
        /// <summary>
        /// TaskFinalize
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Idempotent: once IsActive is false, a second call from Terminate or elsewhere does
            // nothing.
            if (this.executionControl.IsActive == false)
            {
                return ;
            }
            this.executionControl.IsActive = false;
        }
    
        /// <summary>
        /// RecordInitialize
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the cursor-park control at the first tab stop while the row is being
            // processed.
            this.recordInitControl.Visible = false;
            // Re-arms RowFinalize for the current row. Without this reset, RowFinalize would
            // return at once and the row would not be written.
            this.executionControl.FinalizeRecord = false;
            // Drains any keys queued up to this point, so a close or exit key can stop the export
            // between rows.
            this.ProcessKeys(true);
        }
    
        /// <summary>
        /// RecordContent
        /// </summary>
        public virtual void RowContent()
        {
            // Only gives pending keys a chance; this form has no per-row content logic beyond
            // that.
            this.ProcessKeys(true);
        }
    
        /// <summary>
        /// RecordFinalize
        /// </summary>
        public virtual void RowFinalize()
        {
            // Guard so each row is written at most once. RowInitialize clears the flag, and Run
            // sets it true before any row exists. So the RowFinalize that Terminate calls after
            // the last row, or before the first one, returns here without writing a duplicate or
            // empty record.
            if (this.executionControl.FinalizeRecord == true)
            {
                return ;
            }
            // The flag is set before the append, so a re-entrant call made from the ProcessKeys
            // below cannot append the same row again.
            this.executionControl.FinalizeRecord = true;
            // Formats all 42 columns to text with Language.Str, in the same order as the SetFields
            // list in InitDatabase, each using its own picture string. The three logical fields
            // also pass their range_Tak_Nie_P value so the boolean is rendered through that range.
            object[] values = new object[] {Language.Str(this.tableDostaw.SyKth.Konto_anal_ , "#######P0Z0") , Language.Str(this.tableDostaw.NazwaKth.NZ_konta , "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") , Language.Str(this.tableDostaw.DzOtw , "DD/MM/YYYYZ") , Language.Str(this.tableDostaw.DzEnd , "DD/MM/YYYYZ") , Language.Str(this.tableDostaw.WObRU.wartosc , "N############.##C") , Language.Str(this.tableDostaw.WObr01.wartosc , "N############.##C") , Language.Str(this.tableDostaw.WObr02.wartosc , "N############.##C") , Language.Str(this.tableDostaw.WObr03.wartosc , "N############.##C") , Language.Str(this.tableDostaw.WObr04.wartosc , "N############.##C") , Language.Str(this.tableDostaw.WObr05.wartosc , "N############.##C") , Language.Str(this.tableDostaw.WObr06.wartosc , "N############.##C") , Language.Str(this.tableDostaw.WObr07.wartosc , "N############.##C") , Language.Str(this.tableDostaw.WObr08.wartosc , "N############.##C") , Language.Str(this.tableDostaw.WObr09.wartosc , "N############.##C") , Language.Str(this.tableDostaw.WObr10.wartosc , "N############.##C") , Language.Str(this.tableDostaw.WObr11.wartosc , "N############.##C") , Language.Str(this.tableDostaw.WObr12.wartosc , "N############.##C") , Language.Str(this.tableDostaw.TRRU.Nr_kolejny , "####") , Language.Str(this.tableDostaw.TRRR.Nr_kolejny , "####") , Language.Str(this.tableDostaw.RD_analityk_P , "U") , Language.Str(this.tableDostaw.Numeric_21.Obroty , "N################.##C") , Language.Str(this.tableDostaw.Numeric_22.Obroty , "N################.##C") , Language.Str(this.tableDostaw.Numeric_23.Obroty , "N################.##C") , Language.Str(this.tableDostaw.Date_24 , "DD/MM/YYYYZ") , Language.Str(this.tableDostaw.Date_25 , "DD/MM/YYYYZ") , Language.Str(this.tableDostaw.Date_26 , "DD/MM/YYYYZ") , Language.Str(this.tableDostaw.Logical_27.Tak_Nie_P , "X" , this.tableDostaw.Logical_27.range_Tak_Nie_P) , Language.Str(this.tableDostaw.Logical_28.Tak_Nie_P , "X" , this.tableDostaw.Logical_28.range_Tak_Nie_P) , Language.Str(this.tableDostaw.Logical_29.Tak_Nie_P , "X" , this.tableDostaw.Logical_29.range_Tak_Nie_P) , Language.Str(this.tableDostaw.Alpha_30 , "U") , Language.Str(this.tableDostaw.Alpha_31 , "U") , Language.Str(this.tableDostaw.Alpha_32 , "U") , Language.Str(this.tableDostaw.Alpha_33 , "XXX") , Language.Str(this.tableDostaw.Alpha_34 , "XXX") , Language.Str(this.tableDostaw.Alpha_35 , "XXX") , Language.Str(this.tableDostaw.Alpha_36 , "XXXXXX") , Language.Str(this.tableDostaw.Alpha_37 , "XXXXXX") , Language.Str(this.tableDostaw.Alpha_38 , "XXXXXXXXXX") , Language.Str(this.tableDostaw.Alpha_39 , "XXXXXXXXXXXXXXX") , Language.Str(this.tableDostaw.Alpha_40 , "XXXXXXXXXXXXXXX") , Language.Str(this.tableDostaw.Alpha_41 , "XXXXXXXXXXXXXXXXXXXX") , Language.Str(this.tableDostaw.Alpha_42 , "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")};
            // Adds one record of the Report_Export_Dostaw_Export_Dostaw layout to the output
            // engine, passing the values, a separate cloned array and an empty array. Nothing is
            // written to disk until Generate is called in Terminate.
            this.IOExport_Dostaw.Append(typeof(Report_Export_Dostaw_Export_Dostaw) , values , ((object[])(values.Clone())) , new object[0]);
            // Lets queued keys run after each written row.
            this.ProcessKeys(true);
        }
    
        /// <summary>
        /// Initializes the form.
        /// </summary>
        private void InitDatabase()
        {
            // Restores the stored mode on ExecutionControl (query, create, update or delete)
            // before the table is rebuilt. DataInitialize and the InitializeForm loop branch on
            // that mode.
            this.executionControl.RestoreCurrentMode();
            // Declares which columns the table loads, as one comma-separated list. Its order
            // matches the values array in RowFinalize and the Read calls in DataInitialize.
            this.tableDostaw.SetFields("SyKth,NazwaKth,DzOtw,DzEnd,WObRU,WObr01,WObr02,WObr03,WObr04,WObr05,WObr06,WObr07,WObr08,WObr09,WObr10,WObr11,WObr12,TRRU,TRRR,RD_analityk________P,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");
            // The table is created after its field list is set, and the filter, order and source
            // come after that.
            this.tableDostaw.CreateTable();
            // An empty filter, so every row of the table is selected for export.
            this.tableDostaw.SetWhereFilter("");
            // Uses the custom sort when ExecutionControl has one; otherwise sorts by key 1 (the
            // second argument, true, is passed to GetKey).
            this.tableDostaw.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDostaw.GetKey(1 , true)));
            // GetSource can return null. DataInitialize treats a null source as having no rows,
            // which ends the export loop at once.
            this.DataSourcetableDostaw = this.tableDostaw.GetSource();
            // Only a non-null source is initialized, so InitDatabase does not fail when no source
            // is available.
            if ((DataSourcetableDostaw != null))
            {
                this.DataSourcetableDostaw.InitSource();
            }
        }
    
        /// <summary>
        /// GUI interaction initialization.
        /// </summary>
        public virtual void Run()
        {
            // Mode 'Q' is passed along with four true flags; RestoreCurrentMode in InitDatabase
            // later brings this mode back.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starts as true so that a Terminate before the first row has been initialized does
            // not make RowFinalize append an empty record.
            this.executionControl.FinalizeRecord = true;
            // Flow callback for tab movement; PerformGUI only reacts when the last, off-screen tab
            // stop is reached.
            this.executionControl.Flow = new global::KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            // InitializeForm does the actual export. Here it is only registered on
            // ExecutionControl, not called.
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are registered before ShowDialog so that field updates during the export
            // refresh the display.
            this.RegisterUpdateHandlers();
            // The output path comes from the parent's P_Sciezka after Strings.STrim, so parent
            // must be set before Run.
            this.IOExport_Dostaw = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            // Creates the report record object bound to this form. Terminate and InitializeForm
            // clear the reference when the export ends.
            this.textDataExport_Dostaw_Export_Dostaw = new Report_Export_Dostaw_Export_Dostaw(this);
            // Modal display through ExecutionControl; Run does not return until the dialog closes.
            this.executionControl.ShowDialog(this);
        }
    
        /// <summary>
        /// Terminate
        /// </summary>
        public virtual void Terminate()
        {
            // Re-entry guard: InitializeForm and OnClosed both call Terminate, and only the first
            // call does the cleanup.
            if (this.executionControl.IsTerminating == true)
            {
                return ;
            }
            this.executionControl.IsTerminating = true;
            // Writes the current row if it has not been finalized yet. After a normal loop end,
            // FinalizeRecord is already true and nothing is appended.
            this.RowFinalize();
            this.TaskFinalize();
            // A child program, if one is attached, is terminated before this form's own teardown.
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            // Set again here because TaskFinalize returns early when IsActive was already false.
            this.executionControl.IsActive = false;
            // Detaches the field handlers before the table identity is reset below, so that reset
            // does not trigger BindControls.
            this.UnregisterUpdateHandlers();
            // Closes the form unless the close came from OnClosed.
            this.CloseForm();
            // Dropping the source makes any later DataInitialize return false without reading.
            this.DataSourcetableDostaw = null;
            // Clears the table's row identity so no stale record remains tied to the table.
            this.tableDostaw.ResetIdentity();
            // Generate writes out every record appended by RowFinalize. Nulling the engine
            // afterwards means a later call finds no engine and skips Generate.
            if ((this.IOExport_Dostaw != null))
            {
                this.IOExport_Dostaw.Generate();
            }
            this.IOExport_Dostaw = null;
            this.textDataExport_Dostaw_Export_Dostaw = null;
        }
    
        /// <summary>
        /// OnClosed
        /// </summary>
        /// <param name="e">event data</param>
        protected override void OnClosed(EventArgs e)
        {
            // Marks the close as already under way so CloseForm, called from Terminate, does not
            // call Close again from inside OnClosed.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Gives focus back to the calling program once the form is gone.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
    
        /// <summary>
        /// Called when form is closed.
        /// </summary>
        public virtual void CloseForm()
        {
            // Closes the child program's form first, if one is attached.
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            // Close is only called when the form is still shown and the close did not start in
            // OnClosed. That stops Close from re-entering the close path.
            if ((this.Visible && (this.executionControl.IsOnClosed == false)))
            {
                this.Close();
            }
        }
    
        /// <summary>
        /// Refocus current field when program is modal.
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event data</param>
        private void Export_Dostaw_Click(object sender, EventArgs e)
        {
            // Clicking empty form area brings focus back to the field ExecutionControl tracks, but
            // only while the program is active.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
    
        /// <summary>
        /// Loads one row of data for viewing or changing.
        /// </summary>
        /// <param name="RowNumber">Data row number</param>
        /// <returns>The result of the operation.
        /// <br>true: Data was found. Display it!</br>
        /// <br>false: Data not found. Do not display!</br></returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked and binding is switched off while the row loads, so the partial
            // state of a half-read row is neither shown nor acted on.
            this.executionControl.DisableKeys = true;
            // BindControls returns early while this flag is false, so any field events fired
            // during DataInitialize do not redraw anything.
            this.executionControl.BindControls = false;
            // True means a row was read, or defaults were set in create mode. False means no
            // source or no such row, and that false ends the loop in InitializeForm.
            bool activeMode = this.DataInitialize(RowNumber);
            // Stores the requested row number even when no row was found.
            this.executionControl.CurrentDataRow = RowNumber;
            bool endOfRows = false;
            // Binding is switched back on in both branches, so the form can refresh after the load
            // attempt.
            this.executionControl.BindControls = true;
            if ((activeMode && (endOfRows == false)))
            {
                // Draws the loaded values, clears the dirty state the load just caused, then
                // enables keys and draws again. The second call runs with keys enabled again.
                this.BindControls();
                // Done after binding so the just-loaded values do not count as user edits.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else
            {
                // With no row found, the dirty state is still cleared and keys are enabled again
                // before returning false.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
    
        /// <summary>
        /// Retrieves a specified data row for viewing or change.
        /// </summary>
        /// <param name="RowNumber">Data row number</param>
        /// <returns>The result of the operation.
        /// <br>true: Data was found. Display it!</br>
        /// <br>false: Data not found. Do not display!</br></returns>
        private bool DataInitialize(int RowNumber)
        {
            // Field events are detached so that each Read or default assignment below does not
            // call BindControls 42 times. Every exit path registers them again.
            this.UnregisterUpdateHandlers();
            // Outside create mode the row comes from the data source. In create mode all fields
            // are reset to empty values, and the method returns true for any RowNumber.
            if ((this.executionControl.IsCreateMode == false))
            {
                // The identity is cleared before reading, so a failed lookup leaves no identity
                // from the previous row.
                this.tableDostaw.ResetIdentity();
                // No source, as InitDatabase can leave it, is treated the same as running past the
                // last row.
                if ((this.DataSourcetableDostaw == null))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // For example, with 3 rows, RowNumber 0 to 2 load, and RowNumber 3 fails here and
                // ends the export.
                if ((this.DataSourcetableDostaw.HasRow(RowNumber) == false))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Reads the row once, then copies the identity first and each column after it into
                // the table's fields.
                DataRowView row = this.DataSourcetableDostaw.ReadRow(RowNumber);
                // The identity comes from the same row, so a later Insert, Update or Delete in
                // InitializeForm acts on this record.
                this.tableDostaw.ReadIdentity(row);
                this.tableDostaw.ReadSyKth(row);
                this.tableDostaw.ReadNazwaKth(row);
                this.tableDostaw.ReadDzOtw(row);
                this.tableDostaw.ReadDzEnd(row);
                this.tableDostaw.ReadWObRU(row);
                this.tableDostaw.ReadWObr01(row);
                this.tableDostaw.ReadWObr02(row);
                this.tableDostaw.ReadWObr03(row);
                this.tableDostaw.ReadWObr04(row);
                this.tableDostaw.ReadWObr05(row);
                this.tableDostaw.ReadWObr06(row);
                this.tableDostaw.ReadWObr07(row);
                this.tableDostaw.ReadWObr08(row);
                this.tableDostaw.ReadWObr09(row);
                this.tableDostaw.ReadWObr10(row);
                this.tableDostaw.ReadWObr11(row);
                this.tableDostaw.ReadWObr12(row);
                this.tableDostaw.ReadTRRU(row);
                this.tableDostaw.ReadTRRR(row);
                this.tableDostaw.ReadRD_analityk_P(row);
                this.tableDostaw.ReadNumeric_21(row);
                this.tableDostaw.ReadNumeric_22(row);
                this.tableDostaw.ReadNumeric_23(row);
                this.tableDostaw.ReadDate_24(row);
                this.tableDostaw.ReadDate_25(row);
                this.tableDostaw.ReadDate_26(row);
                this.tableDostaw.ReadLogical_27(row);
                this.tableDostaw.ReadLogical_28(row);
                this.tableDostaw.ReadLogical_29(row);
                this.tableDostaw.ReadAlpha_30(row);
                this.tableDostaw.ReadAlpha_31(row);
                this.tableDostaw.ReadAlpha_32(row);
                this.tableDostaw.ReadAlpha_33(row);
                this.tableDostaw.ReadAlpha_34(row);
                this.tableDostaw.ReadAlpha_35(row);
                this.tableDostaw.ReadAlpha_36(row);
                this.tableDostaw.ReadAlpha_37(row);
                this.tableDostaw.ReadAlpha_38(row);
                this.tableDostaw.ReadAlpha_39(row);
                this.tableDostaw.ReadAlpha_40(row);
                this.tableDostaw.ReadAlpha_41(row);
                this.tableDostaw.ReadAlpha_42(row);
            }
            else
            {
                // Create mode: numeric columns become 0, text columns become "", date columns
                // become Dates.InitialDate and logical columns become false.
                this.tableDostaw.ResetIdentity();
                // Every column set in the non-create branch is also reset here, so no value from
                // an earlier row survives into a new record.
                this.tableDostaw.SyKth.Konto_anal_ = 0;
                this.tableDostaw.NazwaKth.NZ_konta = "";
                // Dates use the runtime's initial date rather than a null value.
                this.tableDostaw.DzOtw = Dates.InitialDate;
                this.tableDostaw.DzEnd = Dates.InitialDate;
                this.tableDostaw.WObRU.wartosc = 0;
                this.tableDostaw.WObr01.wartosc = 0;
                this.tableDostaw.WObr02.wartosc = 0;
                this.tableDostaw.WObr03.wartosc = 0;
                this.tableDostaw.WObr04.wartosc = 0;
                this.tableDostaw.WObr05.wartosc = 0;
                this.tableDostaw.WObr06.wartosc = 0;
                this.tableDostaw.WObr07.wartosc = 0;
                this.tableDostaw.WObr08.wartosc = 0;
                this.tableDostaw.WObr09.wartosc = 0;
                this.tableDostaw.WObr10.wartosc = 0;
                this.tableDostaw.WObr11.wartosc = 0;
                this.tableDostaw.WObr12.wartosc = 0;
                this.tableDostaw.TRRU.Nr_kolejny = 0;
                this.tableDostaw.TRRR.Nr_kolejny = 0;
                this.tableDostaw.RD_analityk_P = "";
                this.tableDostaw.Numeric_21.Obroty = 0;
                this.tableDostaw.Numeric_22.Obroty = 0;
                this.tableDostaw.Numeric_23.Obroty = 0;
                this.tableDostaw.Date_24 = Dates.InitialDate;
                this.tableDostaw.Date_25 = Dates.InitialDate;
                this.tableDostaw.Date_26 = Dates.InitialDate;
                this.tableDostaw.Logical_27.Tak_Nie_P = false;
                this.tableDostaw.Logical_28.Tak_Nie_P = false;
                this.tableDostaw.Logical_29.Tak_Nie_P = false;
                this.tableDostaw.Alpha_30 = "";
                this.tableDostaw.Alpha_31 = "";
                this.tableDostaw.Alpha_32 = "";
                this.tableDostaw.Alpha_33 = "";
                this.tableDostaw.Alpha_34 = "";
                this.tableDostaw.Alpha_35 = "";
                this.tableDostaw.Alpha_36 = "";
                this.tableDostaw.Alpha_37 = "";
                this.tableDostaw.Alpha_38 = "";
                this.tableDostaw.Alpha_39 = "";
                this.tableDostaw.Alpha_40 = "";
                this.tableDostaw.Alpha_41 = "";
                this.tableDostaw.Alpha_42 = "";
            }
            // Handlers are attached again before the success return, matching the early returns
            // above.
            this.RegisterUpdateHandlers();
            return true;
        }
    
        /// <summary>
        /// Handles program key management.
        /// </summary>
        /// <param name="sendKeyBack">true: Sends unprocessed keys back to the executing program.</param>
        /// <returns>true: Key processed.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // An attached child program gets the same key pass first, with the same
                // sendKeyBack value.
                if ((this.ProgGrupy_analityk_WYDRUK != null))
                {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                // When ExecutionControl refuses keys for this form, the whole key buffer is
                // cleared rather than left for later, and nothing is processed.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Blocks nested key handling while one key is processed. The finally block always
                // re-enables it, even on an early return or an exception.
                this.executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer returns false without taking anything. That
                // early return is also what stops the recursive call at the end.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                // Takes the key off the buffer. From here each handler that uses it sets key to
                // null, so later checks and the resend see no key.
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key; if it handles it, no
                // handler below acts on it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Close and exit both end the export through Terminate; cancel and refresh restart
                // it.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel rebuilds the source and reloads from row 0. When even row 0 is missing,
                // the program terminates instead.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                // Handled the same way as the close event.
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                // Same reload path as cancel: a fresh InitDatabase and RowLoadData(0), or
                // Terminate when no row comes back.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                // Moves backward with a simulated Shift+Tab only when the focused control does not
                // use the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Moves forward the same way, but through SelectNextControl with wrap-around.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        // Only when called with sendKeyBack false, as from ProcessCmdKey or
                        // KeyDown, does a successful move return true. The caller then treats the
                        // key as consumed and stops processing the rest of the buffer.
                        if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false)))
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // Keys still unhandled go to the global handler, which may consume them and return
                // null.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // A key nobody handled is put back into the input only when the caller asked for
                // that.
                if ((sendKeyBack && (key != null)))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are always re-enabled, including after the early returns above.
                this.executionControl.DisableKeys = false;
            }
            // Recurses to handle the next buffered key; each level takes one key off the buffer.
            // It stops when the buffer is empty or keys are refused, since those paths return
            // inside the try. This path itself always returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
    
        /// <summary>
        /// InitializeForm
        /// </summary>
        private void InitializeForm()
        {
            // Puts this program on the runtime form stack for as long as the export runs; it is
            // removed after Terminate.
            global::KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // Opens the source before the first RowLoadData, so row 0 can be found.
            this.InitDatabase();
            // Loops while RowLoadData finds a row, starting at 0. For example, a 3-row source runs
            // the body for rows 0, 1 and 2, and stops when row 3 is not found.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1))
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // After the row is written, the table is changed to match the mode from
                // RestoreCurrentMode. With mode 'Q', none of these three branches is expected to
                // fire.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableDostaw.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableDostaw.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableDostaw.Delete();
                }
                // Lets the runtime handle pending application events between rows, so the dialog
                // stays responsive.
                this.executionControl.ApplicationEvents();
            }
            // Terminate writes the output and clears the engine and report references, so the
            // checks below find them already null.
            this.Terminate();
            // Removed only after Terminate, so the form stays on the stack during cleanup.
            global::KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
            // Generate is only called when an engine is still present.
            if ((this.IOExport_Dostaw != null))
            {
                this.IOExport_Dostaw.Generate();
            }
            this.IOExport_Dostaw = null;
            this.textDataExport_Dostaw_Export_Dostaw = null;
            // The program is marked inactive whichever path led here.
            this.executionControl.IsActive = false;
            // Closes the dialog if it is still shown once the export has ended.
            if (this.Visible)
            {
                this.Close();
            }
        }
    
        /// <summary>
        /// TaskContent
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event data</param>
        private void Export_Dostaw_Shown(object sender, EventArgs e)
        {
        }
    
        /// <summary>
        /// Directs the program flow.
        /// </summary>
        /// <param name="tabIndex">Current tab index</param>
        /// <param name="direction">Flow control dirction</param>
        /// <param name="keyboard">true: The traversal is keyboard initiated</param>
        /// <returns>true: Continue with the flow definition; otherwise, stop processing.</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the last tab stop (TabIndex 44) sends focus round to the first field. The
            // inner call with tabIndex 0 does not match 44, so it returns true without recursing
            // further.
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                // Runs the flow from tab index 0, as the restart of the tab order.
                this.PerformGUI(0, true, true);
                // Selecting from the form itself wraps focus to its first selectable control.
                this.SelectNextControl(this, true, true, true, true);
            }
            // Always asks the flow to continue.
            return true;
        }
    
        /// <summary>
        /// Captures keystrokes passed from predecessors.
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event data</param>
        private void Export_Dostaw_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key in the runtime buffer and processes it at once. sendKeyBack is false,
            // so keys nobody handles are not put back into the input.
            Keyboard.KeyPut(e.KeyData);
            // The result is ignored here; ProcessCmdKey is the key path whose result decides
            // whether the key is consumed.
            this.ProcessKeys(false);
        }
    
        /// <summary>
        /// Event handler for BindControls()
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event data</param>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Event adapter so that the parameterless BindControls can be subscribed to the
            // table's update events.
            this.BindControls();
        }
    
        /// <summary>
        /// Delegates updates to each data bound control to its respective update function.
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run has created ExecutionControl, or while RowLoadData has
            // binding switched off.
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false)))
            {
                return ;
            }
            // Asks the runtime for the iteration count of this program (argument 0) and shows it
            // in the read-only EditEmpty_Name field. SetValueIfDifferent skips the update when the
            // value is unchanged.
            decimal EMPTY = Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(EMPTY);
    
            // Refreshes whichever control currently has focus.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// HandleFlow
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event data</param>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // Tracks the control that received focus. The status line is cleared only when focus
            // really moved to a different control.
            this.executionControl.CurrentControl = ((global::System.Windows.Forms.Control)(sender));
            // A status message is not wiped when focus merely re-enters the same control.
            if (this.executionControl.HasControlChanged())
            {
                global::KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    
        /// <summary>
        /// HandleFlow
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event data</param>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // Records EditEmpty_Name as the control just left, then runs the flow between it and
            // the newly active control.
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is given both the control being left and the one being entered.
            this.executionControl.ExecuteFlow(this, ((global::System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
    
        /// <summary>
        /// Handles flow to first tab control
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event data</param>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Runs the flow only the first time this park control is validated in a row. If it is
            // already the previous control, the flow is not run again.
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((global::System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
    
        /// <summary>
        /// Handles GUI interaction with last tab control
        /// </summary>
        /// <param name="sender">event sender</param>
        /// <param name="e">event data</param>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
    
        /// <summary>
        /// Processes dialog box keys.
        /// </summary>
        /// <param name="msg">A Windows Message object.</param>
        /// <param name="keyData">Key interpretated as a win32 key.</param>
        /// <returns>true: key reserved</returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime marks to be ignored go straight to normal Windows Forms handling,
            // without entering the buffer.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Buffers the key before ProcessKeys reads it from the buffer.
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // A true result means a field move consumed the key, so Windows Forms is not given it
            // as well.
            if (this.ProcessKeys(false))
            {
                return true;
            }
            // Otherwise the normal command-key handling still runs.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    
        /// <summary>
        /// Cleanup.
        /// </summary>
        /// <param name="disposing">disposing flag</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, if there is one, before base disposal.
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    
        #region Windows Form Designer generated code
        /// <summary>
        /// Initialize all controls and data objects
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
            this.recordFinalizeControl.TabIndex = 44;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Export_Dostaw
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
            this.Name = "Export_Dostaw";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - Dostaw";
            this.Click += new System.EventHandler(this.Export_Dostaw_Click);
            this.Shown += new System.EventHandler(this.Export_Dostaw_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
