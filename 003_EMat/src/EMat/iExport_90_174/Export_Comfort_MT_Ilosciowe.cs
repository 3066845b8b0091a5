/*
 * Walks every row of the Comfort_MT_Ilosciowe table and appends one formatted report line per row
 * to a text output engine, which generates the report when the task ends; the output path comes
 * from the parent's P_Sciezka. Run builds the ExecutionControl, hooks InitializeForm and Terminate
 * into it, creates the output engine and shows the form. InitializeForm then rebuilds the query in
 * InitDatabase and loops RowLoadData, RowInitialize, RowContent and RowFinalize until no row
 * loads, applying insert, update or delete when the matching mode is set. The flags on
 * executionControl (FinalizeRecord, IsActive, IsTerminating, DisableKeys, BindControls) are the
 * state these steps share, and they keep finalization and termination from running twice. Keys
 * reach ProcessKeys from ProcessCmdKey and from each row step, and close, exit, cancel and refresh
 * keys can stop or restart the pass.
 */
using System;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using EMat.Main_Program;
using LannoDex;
using EMat.iExport_90_174;

namespace EMat.iExport_90_174
{
///<summary>
///Export - Comfort MT_Ilosciowe
///</summary>
public class Export_Comfort_MT_Ilosciowe:Form
    {
    /// <summary>
    /// Owning program; Run reads its P_Sciezka as the report output path, so a form built with the
    /// parameterless constructor, which leaves this null, cannot run.
    /// </summary>
    [ParentProgram(false,true)]
    public iExport_90_174 parent;
    /// <summary>
    /// InitializeComponent never assigns this, so Dispose skips it while it stays null.
    /// </summary>
    private System.ComponentModel.IContainer components;
    ///<summary>
    ///Central process execution settings.
    ///</summary>
    public ExecutionControl executionControl;
    ///<summary>
    ///Bindable data fields.
    ///</summary>
    public FieldStack reflect;
    ///<summary>
    ///Data source for tableComfort_MT_Ilosciowe.
    ///</summary>
    public DataEngine DataSourcetableComfort_MT_Ilosciowe;
    ///<summary>
    ///Data table object.
    ///</summary>
    public TableComfort_MT_Ilosciowe tableComfort_MT_Ilosciowe=new TableComfort_MT_Ilosciowe();
    ///<summary>
    ///Report generator for report.
    ///</summary>
    public TextOutputEngine IOExport_Comfort_MT_;
    /// <summary>
    /// Created in Run and set to null in Terminate and InitializeForm; the Append call in
    /// RowFinalize names this class's type rather than using this instance.
    /// </summary>
    private Report_Export_Comfort_MT_Ilosciowe_Export_Comfort_MT_Ilosciowe textDataExport_Comfort_MT_Ilosciowe_Export_Comfort_MT_Ilosciowe;

    /// <summary>
    /// Read-only, disabled number display whose only value source is BindControls, which shows what
    /// Runtime.IterCount returns for this form.
    /// </summary>
    public NumberEditor EditEmpty_Name;
    ///<summary>
    ///Controls the passing of data from screen to matrix and back.
    ///</summary>
    public CursorParkControl recordInitControl;
    ///<summary>
    ///Finalizes record buffer output upon exit from record.
    ///</summary>
    public CursorParkControl recordFinalizeControl;
    ///<summary>
    ///Melmero:
    ///</summary>
    public WideLabel LabelMelmero;


/*
* Form and event initialization.
*/
    public Export_Comfort_MT_Ilosciowe():base()
        {
        // Controls are built before anything else so that the handlers wired later find them;
        // parent stays null on this path.
        InitializeComponent();
        // RegisterFields creates a new FieldStack bound to this form and registers all 32 table
        // fields with it, so reflect is ready before Run.
        RegisterFields();
        }


/*
* Form and event initialization.
*/
    public Export_Comfort_MT_Ilosciowe(iExport_90_174 parentControl):base()
        {
        InitializeComponent();
        // Run later reads parent.P_Sciezka for the report path, so this assignment is what makes
        // the form runnable.
        parent=parentControl;
        RegisterFields();
        }


/*
* Register post event handlers.
*/
    private void RegisterUpdateHandlers()
        {
        // Every table field update event calls BindControls, so the screen refreshes after any
        // field change. This list must stay paired with UnregisterUpdateHandlers, because
        // DataInitialize removes and re-adds all 32 handlers around each row read, and a mismatch
        // would leave duplicate or stale subscriptions.
        tableComfort_MT_Ilosciowe.eventUpdate_NrProtWewnNiewid+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_Wydzial_Aktualny+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_StKosztAkktualny+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_DataProt+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__1_NrInw+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__1_nazwaZas+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__1_Ilosc+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__2_NrInw+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__2_NazwaZas+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__2_Ilosc+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__3_NrInw+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__3_nazwaZas+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__3_Ilosc+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__4_NrInw+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__4_NazwaZas+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__4_ILosc+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__1_Charakterystyka+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__2_Charakterystyka+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__3_Charakterystyka+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__4_Charakterystyka+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_Wydzial_nowy+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_StKoszt_Nowy+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_Sporzadzil+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_Sporzadzil_Nazwisko+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_SPorzadzil_Data+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_MT_Znacznik_Zaakc+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_MT_Zaakcept+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_MT_Zaakacept_Nazwisk+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_MT_Zaakacept_Data+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_MT_Przyjm_Zaakc+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_MT_Przyjm_Zaakc_Nazw+=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_MT_Przyjm_Zaakc_Data+=new System.EventHandler(BindControls);
        }

/*
* Unregister post event handlers.
*/
    private void UnregisterUpdateHandlers()
        {
        // Removal works with new delegate instances because delegates compare equal when they
        // target the same method on the same object; each -= removes one earlier +=.
        tableComfort_MT_Ilosciowe.eventUpdate_NrProtWewnNiewid-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_Wydzial_Aktualny-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_StKosztAkktualny-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_DataProt-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__1_NrInw-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__1_nazwaZas-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__1_Ilosc-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__2_NrInw-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__2_NazwaZas-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__2_Ilosc-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__3_NrInw-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__3_nazwaZas-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__3_Ilosc-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__4_NrInw-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__4_NazwaZas-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__4_ILosc-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__1_Charakterystyka-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__2_Charakterystyka-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__3_Charakterystyka-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate__4_Charakterystyka-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_Wydzial_nowy-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_StKoszt_Nowy-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_Sporzadzil-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_Sporzadzil_Nazwisko-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_SPorzadzil_Data-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_MT_Znacznik_Zaakc-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_MT_Zaakcept-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_MT_Zaakacept_Nazwisk-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_MT_Zaakacept_Data-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_MT_Przyjm_Zaakc-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_MT_Przyjm_Zaakc_Nazw-=new System.EventHandler(BindControls);
        tableComfort_MT_Ilosciowe.eventUpdate_MT_Przyjm_Zaakc_Data-=new System.EventHandler(BindControls);
        }

/*
* Handlers for event database exchange.
*/
    private void RegisterFields()
        {
        // Each call replaces any earlier FieldStack with a new one; the 32 registrations below
        // follow the same field order as the reads in DataInitialize and the values formatted in
        // RowFinalize.
        reflect=new FieldStack(this,false);
        tableComfort_MT_Ilosciowe.RegisterNrProtWewnNiewid(reflect);
        tableComfort_MT_Ilosciowe.RegisterWydzial_Aktualny(reflect);
        tableComfort_MT_Ilosciowe.RegisterStKosztAkktualny(reflect);
        tableComfort_MT_Ilosciowe.RegisterDataProt(reflect);
        tableComfort_MT_Ilosciowe.Register_1_NrInw(reflect);
        tableComfort_MT_Ilosciowe.Register_1_nazwaZas(reflect);
        tableComfort_MT_Ilosciowe.Register_1_Ilosc(reflect);
        tableComfort_MT_Ilosciowe.Register_2_NrInw(reflect);
        tableComfort_MT_Ilosciowe.Register_2_NazwaZas(reflect);
        tableComfort_MT_Ilosciowe.Register_2_Ilosc(reflect);
        tableComfort_MT_Ilosciowe.Register_3_NrInw(reflect);
        tableComfort_MT_Ilosciowe.Register_3_nazwaZas(reflect);
        tableComfort_MT_Ilosciowe.Register_3_Ilosc(reflect);
        tableComfort_MT_Ilosciowe.Register_4_NrInw(reflect);
        tableComfort_MT_Ilosciowe.Register_4_NazwaZas(reflect);
        tableComfort_MT_Ilosciowe.Register_4_ILosc(reflect);
        tableComfort_MT_Ilosciowe.Register_1_Charakterystyka(reflect);
        tableComfort_MT_Ilosciowe.Register_2_Charakterystyka(reflect);
        tableComfort_MT_Ilosciowe.Register_3_Charakterystyka(reflect);
        tableComfort_MT_Ilosciowe.Register_4_Charakterystyka(reflect);
        tableComfort_MT_Ilosciowe.RegisterWydzial_nowy(reflect);
        tableComfort_MT_Ilosciowe.RegisterStKoszt_Nowy(reflect);
        tableComfort_MT_Ilosciowe.RegisterSporzadzil(reflect);
        tableComfort_MT_Ilosciowe.RegisterSporzadzil_Nazwisko(reflect);
        tableComfort_MT_Ilosciowe.RegisterSPorzadzil_Data(reflect);
        tableComfort_MT_Ilosciowe.RegisterMT_Znacznik_Zaakc(reflect);
        tableComfort_MT_Ilosciowe.RegisterMT_Zaakcept(reflect);
        tableComfort_MT_Ilosciowe.RegisterMT_Zaakacept_Nazwisk(reflect);
        tableComfort_MT_Ilosciowe.RegisterMT_Zaakacept_Data(reflect);
        tableComfort_MT_Ilosciowe.RegisterMT_Przyjm_Zaakc(reflect);
        tableComfort_MT_Ilosciowe.RegisterMT_Przyjm_Zaakc_Nazw(reflect);
        tableComfort_MT_Ilosciowe.RegisterMT_Przyjm_Zaakc_Data(reflect);
        }

/*
* Cancel field editing.
*/
    private void ResetDirty()
        {
        // Called after a row is loaded so that values just read from the data source are not
        // treated as user edits.
        tableComfort_MT_Ilosciowe.ResetDirty();
        }


/*
* Form and event initialization.
*/
    public static Export_Comfort_MT_Ilosciowe Provide(iExport_90_174 parentControl)
        {
        // Factory equivalent to the constructor that takes a parent; it yields a form with parent
        // set, which Run needs.
        return(new Export_Comfort_MT_Ilosciowe(parentControl));
        }


/*
* Finalize the task.
*/
    public virtual void TaskFinalize()
        {
        // Makes the call idempotent: only the first call after activation clears IsActive, and
        // later calls return at once.
        if(!executionControl.IsActive)
            return;
        executionControl.IsActive=false;
        }


/*
* Initialize a record.
*/
    public virtual void RowInitialize()
        {
        // Hiding the init park control and clearing FinalizeRecord arm RowFinalize for this row;
        // until this runs, FinalizeRecord stays true from Run and RowFinalize does nothing.
        recordInitControl.Visible=false;
        executionControl.FinalizeRecord=false;
        // Processes buffered keys with sendKeyBack true, so keys this form does not handle are put
        // back for other handlers.
        ProcessKeys(true);
        }


/*
* Bind record content.
*/
    public virtual void RowContent()
        {
        // Only drains pending keys; no field is bound here because BindControls shows none of the
        // table's fields.
        ProcessKeys(true);
        }


/*
* Finalize a record and append its line to the report.
*/
    public virtual void RowFinalize()
        {
        // Guards against appending the same row twice. InitializeForm calls RowFinalize for each
        // row and Terminate calls it again, but the second call finds FinalizeRecord already true.
        // Since Run starts with FinalizeRecord true, a Terminate before any RowInitialize appends
        // nothing.
        if(executionControl.FinalizeRecord)
            return;
        // Set before Append, so even if Append throws, a later Terminate does not try to append
        // this row again.
        executionControl.FinalizeRecord=true;
        // Each of the 32 table fields is formatted by Language.Str with its own picture mask, in
        // the same order as RegisterFields. The same list of formatted values is passed twice,
        // followed by an empty array, so adding or moving a field means changing both lists alike.
        IOExport_Comfort_MT_.Append(typeof(Report_Export_Comfort_MT_Ilosciowe_Export_Comfort_MT_Ilosciowe),new object[]{Language.Str(tableComfort_MT_Ilosciowe.NrProtWewnNiewid,"#######"),
            Language.Str(tableComfort_MT_Ilosciowe.Wydzial_Aktualny,"UUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.StKosztAkktualny,"UUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.DataProt,"##/##/####"),
            Language.Str(tableComfort_MT_Ilosciowe._1_NrInw,"XXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._1_nazwaZas,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._1_Ilosc,"#####.##C"),
            Language.Str(tableComfort_MT_Ilosciowe._2_NrInw,"XXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._2_NazwaZas,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._2_Ilosc,"#####.##C"),
            Language.Str(tableComfort_MT_Ilosciowe._3_NrInw,"XXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._3_nazwaZas,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._3_Ilosc,"#####.##C"),
            Language.Str(tableComfort_MT_Ilosciowe._4_NrInw,"XXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._4_NazwaZas,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._4_ILosc,"#####.##C"),
            Language.Str(tableComfort_MT_Ilosciowe._1_Charakterystyka,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._2_Charakterystyka,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._3_Charakterystyka,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._4_Charakterystyka,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe.Wydzial_nowy,"UUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.StKoszt_Nowy,"UUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.Sporzadzil,"UUUUUUUUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.Sporzadzil_Nazwisko,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.SPorzadzil_Data,"##/##/####"),
            Language.Str(tableComfort_MT_Ilosciowe.MT_Znacznik_Zaakc,"U"),
            Language.Str(tableComfort_MT_Ilosciowe.MT_Zaakcept,"UUUUUUUUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.MT_Zaakacept_Nazwisk,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.MT_Zaakacept_Data,"##/##/####"),
            Language.Str(tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc,"UUUUUUUUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Nazw,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Data,"##/##/####")},
            new object[]{Language.Str(tableComfort_MT_Ilosciowe.NrProtWewnNiewid,"#######"),
            Language.Str(tableComfort_MT_Ilosciowe.Wydzial_Aktualny,"UUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.StKosztAkktualny,"UUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.DataProt,"##/##/####"),
            Language.Str(tableComfort_MT_Ilosciowe._1_NrInw,"XXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._1_nazwaZas,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._1_Ilosc,"#####.##C"),
            Language.Str(tableComfort_MT_Ilosciowe._2_NrInw,"XXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._2_NazwaZas,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._2_Ilosc,"#####.##C"),
            Language.Str(tableComfort_MT_Ilosciowe._3_NrInw,"XXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._3_nazwaZas,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._3_Ilosc,"#####.##C"),
            Language.Str(tableComfort_MT_Ilosciowe._4_NrInw,"XXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._4_NazwaZas,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._4_ILosc,"#####.##C"),
            Language.Str(tableComfort_MT_Ilosciowe._1_Charakterystyka,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._2_Charakterystyka,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._3_Charakterystyka,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe._4_Charakterystyka,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableComfort_MT_Ilosciowe.Wydzial_nowy,"UUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.StKoszt_Nowy,"UUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.Sporzadzil,"UUUUUUUUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.Sporzadzil_Nazwisko,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.SPorzadzil_Data,"##/##/####"),
            Language.Str(tableComfort_MT_Ilosciowe.MT_Znacznik_Zaakc,"U"),
            Language.Str(tableComfort_MT_Ilosciowe.MT_Zaakcept,"UUUUUUUUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.MT_Zaakacept_Nazwisk,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.MT_Zaakacept_Data,"##/##/####"),
            Language.Str(tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc,"UUUUUUUUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Nazw,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
            Language.Str(tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Data,"##/##/####")},
            new object[0]);
        // After the line is appended, buffered keys are handled again, so keys such as close or
        // exit can be acted on between rows.
        ProcessKeys(true);
        }


/*
* Initialize data tables.
*/
    private void InitDatabase()
        {
        // Restores the mode saved in executionControl before the table is rebuilt; Cancel and
        // ViewRefresh in ProcessKeys call this method again, so the whole query is rebuilt each
        // time.
        executionControl.RestoreCurrentMode();
        // The comma-separated list names 32 columns, one per table field, in the same order as the
        // reads in DataInitialize.
        tableComfort_MT_Ilosciowe.SetFields("NrProtWewnNiewid,WydzialAktualny,StKosztAkktualny,DataProt,_1_NrInw,_1_nazwaZas,_1_Ilosc,_2_NrInw,_2_NazwaZas,_2_Ilosc,_3_NrInw,_3_nazwaZas,_3_Ilosc,_4_NrInw,_4_NazwaZas,_4_ILosc,_1_Charakterystyka,_2_Charakterystyka,_3_Charakterystyka,_4_Charakterystyka,Wydzial_nowy,StKoszt_Nowy,Sporzadzil,Sporzadzil_Nazwisko,SPorzadzilData,MT_Znacznik_Zaakc,MT_Zaakcept,MT_Zaakacept_Nazwisk,MT_Zaakacept_Data,MT_Przyjm_Zaakc,MT_Przyjm_Zaakc_Nazw,MT_Przyjm_Zaakc_Data");
        tableComfort_MT_Ilosciowe.CreateTable();
        tableComfort_MT_Ilosciowe.SetWhereFilter("");
        // Rows are ordered by executionControl.CustomSort when IsCustomSort is set, otherwise by
        // the key that GetKey(1,true) returns.
        tableComfort_MT_Ilosciowe.SetOrder((executionControl.IsCustomSort?executionControl.CustomSort:tableComfort_MT_Ilosciowe.GetKey(1,true)));
        // GetSource may return null; InitSource is then skipped, DataInitialize returns false for
        // the null source, and the row loop in InitializeForm ends before its first row.
        DataSourcetableComfort_MT_Ilosciowe=tableComfort_MT_Ilosciowe.GetSource();
        if(DataSourcetableComfort_MT_Ilosciowe!=null)
            DataSourcetableComfort_MT_Ilosciowe.InitSource();
        }


/*
* Control task.
*/
    public virtual void Run()
        {
        // Each Run creates fresh state here; most other methods read executionControl without a
        // null check, so none of them may run before this line.
        executionControl=new ExecutionControl('Q',true,true,true,true);
        // Starting with FinalizeRecord true means RowFinalize appends nothing until RowInitialize
        // has prepared a row.
        executionControl.FinalizeRecord = true;
        // Flow goes through PerformGUI, while FormInitMethod and TerminateMethod hand the row loop
        // and the shutdown to executionControl.
        executionControl.Flow=new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
        // Handlers are registered here once per run; DataInitialize later removes and re-adds them
        // around each read, and Terminate removes them.
        RegisterUpdateHandlers();
        // The output engine targets parent.P_Sciezka after trimming with Strings.STrim, and it
        // must exist before the first RowFinalize appends to it.
        IOExport_Comfort_MT_=new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
        textDataExport_Comfort_MT_Ilosciowe_Export_Comfort_MT_Ilosciowe=new Report_Export_Comfort_MT_Ilosciowe_Export_Comfort_MT_Ilosciowe(this);
        // Opens this form through executionControl; the row loop and the shutdown run through the
        // methods hooked above.
        executionControl.ShowDialog(this);
        }


/*
* Terminate task.
*/
    public virtual void Terminate()
        {
        // IsTerminating makes the body run once; OnClosed, InitializeForm and ProcessKeys can all
        // call Terminate, and the later calls return here.
        if(executionControl.IsTerminating)
            return;
        executionControl.IsTerminating=true;
        // Finalizes the current row when RowInitialize armed it but RowFinalize has not yet run,
        // so a close mid-row still writes that row's line.
        RowFinalize();
        TaskFinalize();
        executionControl.IsActive=false;
        // Handlers come off before the data source is dropped, so later table changes no longer
        // call BindControls.
        UnregisterUpdateHandlers();
        // CloseForm skips Close when Terminate was reached from OnClosed, so the form is not
        // closed twice.
        CloseForm();
        DataSourcetableComfort_MT_Ilosciowe=null;
        tableComfort_MT_Ilosciowe.ResetIdentity();
        // Generate runs once per task because the engine is cleared right after; InitializeForm
        // later finds it null and skips its own Generate.
        if(IOExport_Comfort_MT_!=null)
            IOExport_Comfort_MT_.Generate();
        IOExport_Comfort_MT_=null;
        textDataExport_Comfort_MT_Ilosciowe_Export_Comfort_MT_Ilosciowe=null;
        }


/*
* On close, terminate program.
*/
    protected override void OnClosed(System.EventArgs e)
        {
        // Set before Terminate so that CloseForm, called from Terminate, sees the form is already
        // closing and does not call Close again.
        executionControl.IsOnClosed=true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
        }
    ///<summary>
    ///Close the form.
    ///</summary>
    public virtual void CloseForm()
        {
        // Closes only a visible form that is not already inside OnClosed; Close raises OnClosed,
        // which calls Terminate, but IsTerminating stops that from repeating.
        if(Visible&&!executionControl.IsOnClosed)
            Close();
        }
    private void Export_Comfort_MT_Ilosciowe_Click(object sender,System.EventArgs e)
        {
        // A click on the form returns focus to the control that executionControl holds as current,
        // but only while the task is active.
        if(executionControl.IsActive)
            executionControl.FocusCurrent();
        }


/*
* Read a data row.
*/
    public virtual bool RowLoadData(int RowNumber)
        {
        // DisableKeys blocks key processing while the row is read, and setting BindControls false
        // makes any BindControls call return early until the data is complete.
        executionControl.DisableKeys=true;
        executionControl.BindControls=false;
        bool DataInitComplete=DataInitialize(RowNumber);
        // CurrentDataRow is set even when the read fails, so it holds the last row number tried.
        executionControl.CurrentDataRow=RowNumber;
        // SkipClear never changes from false, so the outcome depends only on DataInitComplete.
        bool SkipClear=false;
        executionControl.BindControls=true;
        if(DataInitComplete&&!SkipClear)
            {
            // Binds once while keys are still blocked, clears the dirty flags so loaded values are
            // not edits, then binds again after keys are enabled.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys=false;
            BindControls();
            return(true);
            }
        else
            {
            // On failure the dirty flags are cleared and keys re-enabled. False makes
            // InitializeForm leave its loop, and after a cancel or refresh it makes ProcessKeys
            // terminate. Example: if HasRow is true for 0, 1 and 2 and false for 3, the loop
            // processes three rows and stops.
            ResetDirty();
            executionControl.DisableKeys=false;
            return(false);
            }
        }
    private bool DataInitialize(int RowNumber)
        {
        // Handlers are removed during the read so that the 32 field assignments below do not each
        // call BindControls; every return path re-registers them.
        UnregisterUpdateHandlers();
        // Outside create mode the row is read from the data source; in create mode no row is read
        // and the fields are reset to defaults.
        if(!executionControl.IsCreateMode)
            {
            // Identity is cleared first, so a failed read leaves no identity from the previous
            // row.
            tableComfort_MT_Ilosciowe.ResetIdentity();
            // The source is null when GetSource returned null or after Terminate, and then every
            // read fails.
            if(DataSourcetableComfort_MT_Ilosciowe==null)
                {
                RegisterUpdateHandlers();
                return(false);
                }
            // HasRow false ends the pass: RowLoadData returns false and InitializeForm leaves its
            // loop.
            if(!DataSourcetableComfort_MT_Ilosciowe.HasRow(RowNumber))
                {
                RegisterUpdateHandlers();
                return(false);
                }
            // ReadRow returns the DataRowView from which the identity and each field are copied
            // into the table object, in the same order as RegisterFields.
            DataRowView tableComfort_MT_IlosciowePhysicalDataRow=DataSourcetableComfort_MT_Ilosciowe.ReadRow(RowNumber);
            tableComfort_MT_Ilosciowe.ReadIdentity(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadNrProtWewnNiewid(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadWydzial_Aktualny(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadStKosztAkktualny(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadDataProt(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_1_NrInw(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_1_nazwaZas(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_1_Ilosc(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_2_NrInw(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_2_NazwaZas(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_2_Ilosc(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_3_NrInw(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_3_nazwaZas(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_3_Ilosc(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_4_NrInw(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_4_NazwaZas(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_4_ILosc(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_1_Charakterystyka(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_2_Charakterystyka(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_3_Charakterystyka(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.Read_4_Charakterystyka(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadWydzial_nowy(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadStKoszt_Nowy(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadSporzadzil(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadSporzadzil_Nazwisko(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadSPorzadzil_Data(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadMT_Znacznik_Zaakc(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadMT_Zaakcept(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadMT_Zaakacept_Nazwisk(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadMT_Zaakacept_Data(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadMT_Przyjm_Zaakc(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadMT_Przyjm_Zaakc_Nazw(tableComfort_MT_IlosciowePhysicalDataRow);
            tableComfort_MT_Ilosciowe.ReadMT_Przyjm_Zaakc_Data(tableComfort_MT_IlosciowePhysicalDataRow);
            }
        else
            {
            // In create mode numbers become 0, strings become empty and dates become
            // Dates.InitialDate, and the method returns true whatever RowNumber is.
            tableComfort_MT_Ilosciowe.ResetIdentity();
            tableComfort_MT_Ilosciowe.NrProtWewnNiewid=0;
            tableComfort_MT_Ilosciowe.Wydzial_Aktualny="";
            tableComfort_MT_Ilosciowe.StKosztAkktualny="";
            tableComfort_MT_Ilosciowe.DataProt=Dates.InitialDate;
            tableComfort_MT_Ilosciowe._1_NrInw="";
            tableComfort_MT_Ilosciowe._1_nazwaZas="";
            tableComfort_MT_Ilosciowe._1_Ilosc=0;
            tableComfort_MT_Ilosciowe._2_NrInw="";
            tableComfort_MT_Ilosciowe._2_NazwaZas="";
            tableComfort_MT_Ilosciowe._2_Ilosc=0;
            tableComfort_MT_Ilosciowe._3_NrInw="";
            tableComfort_MT_Ilosciowe._3_nazwaZas="";
            tableComfort_MT_Ilosciowe._3_Ilosc=0;
            tableComfort_MT_Ilosciowe._4_NrInw="";
            tableComfort_MT_Ilosciowe._4_NazwaZas="";
            tableComfort_MT_Ilosciowe._4_ILosc=0;
            tableComfort_MT_Ilosciowe._1_Charakterystyka="";
            tableComfort_MT_Ilosciowe._2_Charakterystyka="";
            tableComfort_MT_Ilosciowe._3_Charakterystyka="";
            tableComfort_MT_Ilosciowe._4_Charakterystyka="";
            tableComfort_MT_Ilosciowe.Wydzial_nowy="";
            tableComfort_MT_Ilosciowe.StKoszt_Nowy="";
            tableComfort_MT_Ilosciowe.Sporzadzil="";
            tableComfort_MT_Ilosciowe.Sporzadzil_Nazwisko="";
            tableComfort_MT_Ilosciowe.SPorzadzil_Data=Dates.InitialDate;
            tableComfort_MT_Ilosciowe.MT_Znacznik_Zaakc="";
            tableComfort_MT_Ilosciowe.MT_Zaakcept="";
            tableComfort_MT_Ilosciowe.MT_Zaakacept_Nazwisk="";
            tableComfort_MT_Ilosciowe.MT_Zaakacept_Data=Dates.InitialDate;
            tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc="";
            tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Nazw="";
            tableComfort_MT_Ilosciowe.MT_Przyjm_Zaakc_Data=Dates.InitialDate;
            }
        // Re-registered on the success path too, so the handler set after the call matches the one
        // before it.
        RegisterUpdateHandlers();
        return(true);
        }
    ///<summary>
    ///Process keys that select records, or perform some record operation
    ///</summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
        {
        string CurrentKey=null;
        try
            {
            // When executionControl refuses keys for this form and recordInitControl, the buffer
            // is emptied so stale keys are not handled later.
            if(!executionControl.CanAcceptKeys(this,recordInitControl))
                {
                Keyboard.KeyClear();
                return(false);
                }
            // Keys stay blocked while one key is handled; the finally block re-enables them even
            // when a handler throws.
            executionControl.DisableKeys=true;
            // Peeking first lets an empty buffer return without consuming anything; this empty
            // case is what ends the recursion at the bottom.
            CurrentKey=Keyboard.PeekKeyBuffer();
            if(string.IsNullOrEmpty(CurrentKey))
                return(false);
            CurrentKey=Keyboard.PoolKeyBuffer();
            // The main program sees each key first; if it handles the key, CurrentKey becomes null
            // and none of the checks below match.
            if(Main_Program.Main_Program.This.ProcessKeys(CurrentKey,this))
                CurrentKey=null;
            // Each check sets CurrentKey to null once it handles the key, so no later check
            // matches it and it is neither passed to the global handler nor sent back.
            if(Keyboard.IsEventKey(CurrentKey,EventDefs.EventClose))
                {
                Terminate();
                CurrentKey=null;
                }
            if(Keyboard.IsEventKey(CurrentKey,EventDefs.EventCancel))
                {
                // Cancel and refresh both rebuild the query and reload row 0; if row 0 cannot be
                // loaded, the task terminates.
                InitDatabase();
                if(RowLoadData(0))
                    BindControls();
                else
                    Terminate();
                CurrentKey=null;
                }
            if(Keyboard.IsEventKey(CurrentKey,EventDefs.EventExit))
                {
                Terminate();
                CurrentKey=null;
                }
            if(Keyboard.IsEventKey(CurrentKey,EventDefs.EventViewRefresh))
                {
                InitDatabase();
                if(RowLoadData(0))
                    BindControls();
                else
                    Terminate();
                CurrentKey=null;
                }
            if(Keyboard.IsEventKey(CurrentKey,EventDefs.EventPreviousField))
                {
                // Shift-Tab is sent only when the active control does not take the key itself.
                if(!Keyboard.AcceptsKey(CurrentKey,ActiveControl))
                    Keyboard.SendShiftTabKey();
                CurrentKey=null;
                }
            if(Keyboard.IsEventKey(CurrentKey,EventDefs.EventNextField))
                {
                // Example: a next-field key from ProcessCmdKey (sendKeyBack false) that moves
                // focus returns true, so ProcessCmdKey reports the key as handled; with
                // sendKeyBack true the key is dropped and processing goes on.
                if(!Keyboard.AcceptsKey(CurrentKey,ActiveControl)&&SelectNextControl(ActiveControl,true,true,true,true)&&!sendKeyBack)
                    return(true);
                CurrentKey=null;
                }
            // Keys this form left unhandled go to the global handler, and a non-null result is
            // sent back to the keyboard only when sendKeyBack is true.
            CurrentKey=GlobalEventHandler.HandleGlobalEvents(CurrentKey);
            if(sendKeyBack&&CurrentKey!=null)
                Keyboard.SendKeys(CurrentKey);
            }
        finally
            {
            executionControl.DisableKeys=false;
            }
        // Recurses to take the next buffered key; the recursion ends when the buffer is empty,
        // keys are refused, or a next-field move returns true, and this level returns false
        // whatever the inner call returned.
        ProcessKeys(sendKeyBack);
        return(false);
        }

    private void InitializeForm()
        {
        // The control stays on the shared form stack for the whole pass and is removed after
        // Terminate.
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        // The loop condition loads each row in turn from 0 and stops at the first row that
        // RowLoadData cannot load.
        for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
            {
            // RowInitialize arms finalization, RowContent handles keys, and RowFinalize appends
            // the row's report line.
            RowInitialize();
            RowContent();
            RowFinalize();
            // The three mode checks are independent, so if more than one mode reports true, each
            // matching table operation runs for the row.
            if(executionControl.IsCreateMode)
                tableComfort_MT_Ilosciowe.Insert();
            if(executionControl.IsUpdateMode)
                tableComfort_MT_Ilosciowe.Update();
            if(executionControl.IsDeleteMode)
                tableComfort_MT_Ilosciowe.Delete();
            executionControl.ApplicationEvents();
            }
        Terminate();
        FormStack.Stack.Remove(executionControl);
        // Terminate generates and clears the output engine, so this check normally finds it null
        // and no second report is generated.
        if(IOExport_Comfort_MT_!=null)
            IOExport_Comfort_MT_.Generate();
        IOExport_Comfort_MT_=null;
        textDataExport_Comfort_MT_Ilosciowe_Export_Comfort_MT_Ilosciowe=null;
        executionControl.IsActive=false;
        // Closes the form only if it is still visible after Terminate.
        if(Visible)
            Close();
        }
    private void Export_Comfort_MT_Ilosciowe_Shown(object sender,System.EventArgs e)
        {
        }
    ///<summary>
    ///Execute GUI flow control.
    ///</summary>
    public virtual bool PerformGUI(int tabIndex,bool direction,bool keyboard)
        {
        // Example: when the flow reaches tab index 34, the off-screen finalize park control, it
        // calls itself with 0, which does nothing further because 0 differs from 34, then moves
        // focus on from the form with wrap-around; every call returns true.
        if(tabIndex==recordFinalizeControl.TabIndex)
            {
            PerformGUI(0,true,true);
            SelectNextControl(this,true,true,true,true);
            }
        return(true);
        }
    private void Export_Comfort_MT_Ilosciowe_KeyDown(object sender,KeyEventArgs e)
        {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
        }
    ///<summary>
    ///Provide as a callback procedure for redrawing data on screen.
    ///</summary>
    public virtual void BindControls(object sender,System.EventArgs e)
        {
        // Event-handler form that all 32 update events use; it ignores its sender and arguments.
        BindControls();
        }
    private void BindControls()
        {
        // Returns early before Run has created executionControl and while RowLoadData has binding
        // switched off.
        if(executionControl==null||!executionControl.BindControls)
            return;
        // Only this one editor is refreshed; none of the 32 table fields is shown on screen.
        decimal EditorValue=(decimal)Runtime.IterCount(this,0);
        EditEmpty_Name.SetValueIfDifferent(EditorValue);
        Runtime.UpdateActiveControl(this);
        }

/*
* Called when editor is entered.
*/
    private void EditEmpty_Name_Enter(object sender,System.EventArgs e)
        {
        // Records which control has focus, and clears the status bar message when executionControl
        // reports that the control changed.
        executionControl.CurrentControl=(Control)sender;
        if(executionControl.HasControlChanged())
            {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

/*
* Called when editor is exitted.
*/
    private void EditEmpty_Name_Validated(object sender,System.EventArgs e)
        {
        // On leaving the editor, it becomes PreviousControl and the newly active control becomes
        // current before ExecuteFlow runs the flow between them.
        executionControl.PreviousControl=EditEmpty_Name;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
        }
    private void recordInitControl_Validated(object sender,System.EventArgs e)
        {
        if(executionControl.PreviousControl!=sender)
            {
            executionControl.PreviousControl=(Control)sender;
            executionControl.CurrentControl=ActiveControl;
            executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }
    private void recordFinalizeControl_Enter(object sender,System.EventArgs e)
        {
        }

/*
* Override control event handler to detect certain keys.
*/
    protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
        // Keys flagged to be ignored skip this form's processing and go straight to the base
        // handler.
        if(Keyboard.IgnoreNextKey(keyData))
            return(base.ProcessCmdKey(ref msg,keyData));
        // The key is buffered so ProcessKeys can read it back; passing false below means unhandled
        // keys are not sent again.
        Keyboard.KeyPress(keyData);
        // ProcessKeys returns true only for a next-field move, and then the base class does not
        // see the key.
        if(ProcessKeys(false))
            return(true);
        return(base.ProcessCmdKey(ref msg,keyData));
        }

/*
* Clean up any resources being used.
*/
    protected override void Dispose(bool disposing)
        {
        // components stays null because InitializeComponent never sets it, so base.Dispose does
        // all the work here.
        if(disposing&&components!=null)
            components.Dispose();
        base.Dispose(disposing);
        }

/*
* Required method for Designer support - do not modify the contents of this method with the code editor.
*/
    private void InitializeComponent()
        {
        this.EditEmpty_Name=new NumberEditor();
        this.LabelMelmero=new WideLabel();
        this.recordFinalizeControl=new CursorParkControl();
        this.recordInitControl=new CursorParkControl();
        this.SuspendLayout();
        //
        // EditEmpty_Name
        //
        this.EditEmpty_Name.BackColor=System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle=System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name.Enabled=false;
        this.EditEmpty_Name.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
        this.EditEmpty_Name.ForeColor=System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location=new System.Drawing.Point(75,26);
        this.EditEmpty_Name.Maximum=new decimal(new int[] {
            1410065407,2,0,0});
        this.EditEmpty_Name.Minimum=new decimal(new int[] {0,0,0,0});
        this.EditEmpty_Name.Name="EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly=true;
        this.EditEmpty_Name.Size=new System.Drawing.Size(96,16);
        this.EditEmpty_Name.TabStop=false;
        this.EditEmpty_Name.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
        this.EditEmpty_Name.Enter+=new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated+=new System.EventHandler(this.EditEmpty_Name_Validated);
        //
        // LabelMelmero
        //
        this.LabelMelmero.AllowBreak=true;
        this.LabelMelmero.BackColor=System.Drawing.SystemColors.ButtonFace;
        this.LabelMelmero.Font=new System.Drawing.Font("Microsoft Sans Serif",8.25F,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,((byte)(177)));
        this.LabelMelmero.ForeColor=System.Drawing.SystemColors.WindowText;
        this.LabelMelmero.Location=new System.Drawing.Point(25,26);
        this.LabelMelmero.Name="LabelMelmero";
        this.LabelMelmero.Size=new System.Drawing.Size(42,13);
        this.LabelMelmero.TabIndex=0;
        this.LabelMelmero.TabStop=false;
        this.LabelMelmero.Text="Melmero:";
        //
        // recordFinalizeControl
        //
        this.recordFinalizeControl.Location=new System.Drawing.Point(( -500),( -500));
        this.recordFinalizeControl.Name="recordFinalizeControl";
        this.recordFinalizeControl.Size=new System.Drawing.Size(10,20);
        this.recordFinalizeControl.TabIndex=34;
        this.recordFinalizeControl.Enter+=new System.EventHandler(this.recordFinalizeControl_Enter);
        //
        // recordInitControl
        //
        this.recordInitControl.Location=new System.Drawing.Point(( -500),( -500));
        this.recordInitControl.Name="recordInitControl";
        this.recordInitControl.Size=new System.Drawing.Size(10,20);
        this.recordInitControl.TabIndex=0;
        //
        // Export_Comfort_MT_Ilosciowe
        //
        this.AutoScroll=true;
        this.BackColor=System.Drawing.SystemColors.ButtonFace;
        this.ClientSize=new System.Drawing.Size(200,68);
        this.Controls.Add(this.LabelMelmero);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor=System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle=System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview=true;
        this.Location=new System.Drawing.Point(0,0);
        this.MinimumSize=new System.Drawing.Size(1,1);
        this.Name="Export_Comfort_MT_Ilosciowe";
        this.ShowInTaskbar=false;
        this.StartPosition=System.Windows.Forms.FormStartPosition.Manual;
        this.Text="Export - Comfort MT_Ilosciowe";
        this.Click+=new System.EventHandler(this.Export_Comfort_MT_Ilosciowe_Click);
        this.Shown+=new System.EventHandler(this.Export_Comfort_MT_Ilosciowe_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
        }
    }

}
