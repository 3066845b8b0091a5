/*
 * Exports a table as text. The form reads the table's rows one at a time, writes each row's fields
 * as one formatted record through a text output engine aimed at the parent's path, and generates
 * that output when it finishes. Run builds the execution control, hooks the field update events,
 * creates the output engine and shows the form as a dialog. InitializeForm, handed over as the
 * form-init method, opens the source and loads rows from 0 upward until a load fails, running
 * RowInitialize, RowContent and RowFinalize for each row before Terminate. Flags on the shared
 * execution control (FinalizeRecord, IsTerminating, IsOnClosed, BindControls, DisableKeys) stop
 * records, teardown and closing from happening twice. The only visible value is a counter from
 * Runtime.IterCount, refreshed whenever a table field raises its update event.
 */
namespace EMat.iExport_251_294
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using EMat.iExport_251_294;
    using LannoDex;
    using EMat.Main_Program;

    /// <summary>
    /// The form is both the dialog the user sees and the driver of the export loop, so closing it
    /// and finishing the loop lead to the same teardown in Terminate.
    /// </summary>
    public class Export_FIFOLIFOWyp : System.Windows.Forms.Form
    {
        
        /// <summary>
        /// Created in Run, and almost every method reads it without a null check, so Run must come
        /// before any row, key or close handling; only BindControls tolerates null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Rebuilt by each RegisterFields call; every table field registers itself into it in the
        /// same order as the SetFields list.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Created in Run from the parent's trimmed path, appended to once per finalized row,
        /// generated in Terminate and then set to null so the later null checks skip a second
        /// Generate.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_FIFOLIFOWyp;
        
        /// <summary>
        /// Run reads P_Sciezka from this, so a form built with the parameterless constructor needs
        /// parent set before Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iExport_251_294 parent;
        
        /// <summary>
        /// Set by InitDatabase from GetSource; when it is null, DataInitialize reports that no row
        /// can be read, which ends the row loop at once.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableFIFOLIFOWyp;
        
        /// <summary>
        /// Created in Run; its type, not this instance, is what RowFinalize passes to Append to
        /// pick the record layout.
        /// </summary>
        private Report_Export_FIFOLIFOWyp_Export_FIFOLIFOWyp textDataExport_FIFOLIFOWyp_Export_FIFOLIFOWyp;
        
        /// <summary>
        /// When set, Terminate, CloseForm and ProcessKeys forward to it first so it shuts down and
        /// handles keys together with this form.
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>
        /// One record object is reused for every row; DataInitialize overwrites all of its fields
        /// before each row is written.
        /// </summary>
        public LannoDex.TableFIFOLIFOWyp tableFIFOLIFOWyp = new LannoDex.TableFIFOLIFOWyp();
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Read-only, disabled and out of the tab order; BindControls is the only code that sets
        /// its value.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        
        public KMPRuntime.UI.WideLabel LabelMelmero;
        
        /// <summary>
        /// Parked at (-500, -500) so it is never seen; ProcessKeys passes it to CanAcceptKeys, and
        /// RowInitialize hides it at the start of each row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        /// <summary>
        /// Its TabIndex is 28, and PerformGUI compares against that value to wrap focus back to the
        /// start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        public Export_FIFOLIFOWyp()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// The parent is assigned before RegisterFields so field registration already runs on a
        /// form that knows its parent.
        /// </summary>
        public Export_FIFOLIFOWyp(iExport_251_294 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Subscribes BindControls to all 26 field update events so that any change to a field
        /// refreshes the counter. Each call adds another subscription, so calls must be paired with
        /// UnregisterUpdateHandlers, as DataInitialize does on every path.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableFIFOLIFOWyp.Rok.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.eventUpdate_Mies += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.StanKosz.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.eventUpdate_DzPartii += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.NrKol.eventUpdate_Nr_kolejny += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.eventUpdate_DzOtw += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.eventUpdate_DzMod += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.CenaEw.eventUpdate_Cena += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.IBZOO.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.WBZOO.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.IxvaRaP.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.IxvaRaR.eventUpdate_ilosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.WarDysP.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.WarDysR.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.Num1.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.Num2.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.Num3.eventUpdate_wartosc += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.Log1.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.Log2.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.Log3.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.eventUpdate_Opis += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.Opeartor.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.MatOdp.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removes one BindControls subscription per event. A new delegate matches the stored one
        /// because delegate equality compares target and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableFIFOLIFOWyp.Rok.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.eventUpdate_Mies -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.StanKosz.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.eventUpdate_DzPartii -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.NrKol.eventUpdate_Nr_kolejny -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.eventUpdate_DzOtw -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.eventUpdate_DzMod -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.CenaEw.eventUpdate_Cena -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.IBZOO.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.WBZOO.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.IxvaRaP.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.IxvaRaR.eventUpdate_ilosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.WarDysP.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.WarDysR.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.Num1.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.Num2.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.Num3.eventUpdate_wartosc -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.Log1.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.Log2.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.Log3.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.eventUpdate_Opis -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.Opeartor.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            this.tableFIFOLIFOWyp.MatOdp.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Builds a fresh FieldStack for this form and registers the 26 fields in the same order as
        /// the column list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableFIFOLIFOWyp.RegisterRok(reflect);
            tableFIFOLIFOWyp.RegisterMies(reflect);
            tableFIFOLIFOWyp.RegisterSyZak(reflect);
            tableFIFOLIFOWyp.RegisterStanKosz(reflect);
            tableFIFOLIFOWyp.RegisterFenviVo(reflect);
            tableFIFOLIFOWyp.RegisterWyrCen(reflect);
            tableFIFOLIFOWyp.RegisterDzPartii(reflect);
            tableFIFOLIFOWyp.RegisterNrKol(reflect);
            tableFIFOLIFOWyp.RegisterDzOtw(reflect);
            tableFIFOLIFOWyp.RegisterDzMod(reflect);
            tableFIFOLIFOWyp.RegisterCenaEw(reflect);
            tableFIFOLIFOWyp.RegisterIBZOO(reflect);
            tableFIFOLIFOWyp.RegisterWBZOO(reflect);
            tableFIFOLIFOWyp.RegisterIxvaRaP(reflect);
            tableFIFOLIFOWyp.RegisterIxvaRaR(reflect);
            tableFIFOLIFOWyp.RegisterWarDysP(reflect);
            tableFIFOLIFOWyp.RegisterWarDysR(reflect);
            tableFIFOLIFOWyp.RegisterNum1(reflect);
            tableFIFOLIFOWyp.RegisterNum2(reflect);
            tableFIFOLIFOWyp.RegisterNum3(reflect);
            tableFIFOLIFOWyp.RegisterLog1(reflect);
            tableFIFOLIFOWyp.RegisterLog2(reflect);
            tableFIFOLIFOWyp.RegisterLog3(reflect);
            tableFIFOLIFOWyp.RegisterOpis(reflect);
            tableFIFOLIFOWyp.RegisterOpeartor(reflect);
            tableFIFOLIFOWyp.RegisterMatOdp(reflect);
        }
        
        /// <summary>
        /// Called after a row has loaded so values just read from the source do not count as user
        /// changes.
        /// </summary>
        private void ResetDirty()
        {
            tableFIFOLIFOWyp.ResetDirty();
        }
        
        /// <summary>
        /// Factory that builds the form with its parent already set; Run still has to be called
        /// afterwards.
        /// </summary>
        public static Export_FIFOLIFOWyp Provide(iExport_251_294 parentControl)
        {
            return new Export_FIFOLIFOWyp(parentControl);
        }
        
        /// <summary>
        /// Running it twice is harmless: once IsActive is false, the method returns without doing
        /// anything.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive == false)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize for this row. Run starts with FinalizeRecord
        /// true, so a Terminate before any row has been initialized appends no empty record.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Nothing is computed per row here; it only drains any keys queued while the row was being
        /// processed.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Writes the current row once. Setting FinalizeRecord before appending means the
        /// RowFinalize call inside Terminate, which follows the loop's own call for the last row,
        /// returns early instead of writing that row twice.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord == true)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Two identical arrays of the 26 formatted fields are passed, in SetFields order,
            // followed by an empty array. Logical fields also pass their range so Str can choose
            // the text for true and false.
            IOExport_FIFOLIFOWyp.Append(typeof(Report_Export_FIFOLIFOWyp_Export_FIFOLIFOWyp), new object[] {
                        Language.Str(tableFIFOLIFOWyp.Rok.Rok, "####"),
                        Language.Str(tableFIFOLIFOWyp.Mies, "##"),
                        Language.Str(tableFIFOLIFOWyp.SyZak.SY_zakladu_Z, "###P0Z0"),
                        Language.Str(tableFIFOLIFOWyp.StanKosz.Konto_anal_, "#######P0Z0"),
                        Language.Str(tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                        Language.Str(tableFIFOLIFOWyp.WyrCen.wyroznik_ceny_Z, "##"),
                        Language.Str(this.tableFIFOLIFOWyp.DzPartii, "DD/MM/YYYYZ"),
                        Language.Str(tableFIFOLIFOWyp.NrKol.Nr_kolejny, "####"),
                        Language.Str(this.tableFIFOLIFOWyp.DzOtw, "DD/MM/YYYYZ"),
                        Language.Str(this.tableFIFOLIFOWyp.DzMod, "DD/MM/YYYYZ"),
                        Language.Str(tableFIFOLIFOWyp.CenaEw.Cena, "#########.##C"),
                        Language.Str(tableFIFOLIFOWyp.IBZOO.ilosc, "N##########.###C"),
                        Language.Str(tableFIFOLIFOWyp.WBZOO.wartosc, "N############.##C"),
                        Language.Str(tableFIFOLIFOWyp.IxvaRaP.ilosc, "N##########.###C"),
                        Language.Str(tableFIFOLIFOWyp.IxvaRaR.ilosc, "N##########.###C"),
                        Language.Str(tableFIFOLIFOWyp.WarDysP.wartosc, "N############.##C"),
                        Language.Str(tableFIFOLIFOWyp.WarDysR.wartosc, "N############.##C"),
                        Language.Str(tableFIFOLIFOWyp.Num1.wartosc, "N############.##C"),
                        Language.Str(tableFIFOLIFOWyp.Num2.wartosc, "N############.##C"),
                        Language.Str(tableFIFOLIFOWyp.Num3.wartosc, "N############.##C"),
                        Language.Str(tableFIFOLIFOWyp.Log1.Tak_Nie_P, "X", tableFIFOLIFOWyp.Log1.range_Tak_Nie_P),
                        Language.Str(tableFIFOLIFOWyp.Log2.Tak_Nie_P, "X", tableFIFOLIFOWyp.Log2.range_Tak_Nie_P),
                        Language.Str(tableFIFOLIFOWyp.Log3.Tak_Nie_P, "X", tableFIFOLIFOWyp.Log3.range_Tak_Nie_P),
                        Language.Str(tableFIFOLIFOWyp.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableFIFOLIFOWyp.Opeartor.Operator, "UUUUUUUUUU"),
                        Language.Str(tableFIFOLIFOWyp.MatOdp.Konto_anal_, "#######P0Z0")}, new object[] {
                        Language.Str(tableFIFOLIFOWyp.Rok.Rok, "####"),
                        Language.Str(tableFIFOLIFOWyp.Mies, "##"),
                        Language.Str(tableFIFOLIFOWyp.SyZak.SY_zakladu_Z, "###P0Z0"),
                        Language.Str(tableFIFOLIFOWyp.StanKosz.Konto_anal_, "#######P0Z0"),
                        Language.Str(tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
                        Language.Str(tableFIFOLIFOWyp.WyrCen.wyroznik_ceny_Z, "##"),
                        Language.Str(this.tableFIFOLIFOWyp.DzPartii, "DD/MM/YYYYZ"),
                        Language.Str(tableFIFOLIFOWyp.NrKol.Nr_kolejny, "####"),
                        Language.Str(this.tableFIFOLIFOWyp.DzOtw, "DD/MM/YYYYZ"),
                        Language.Str(this.tableFIFOLIFOWyp.DzMod, "DD/MM/YYYYZ"),
                        Language.Str(tableFIFOLIFOWyp.CenaEw.Cena, "#########.##C"),
                        Language.Str(tableFIFOLIFOWyp.IBZOO.ilosc, "N##########.###C"),
                        Language.Str(tableFIFOLIFOWyp.WBZOO.wartosc, "N############.##C"),
                        Language.Str(tableFIFOLIFOWyp.IxvaRaP.ilosc, "N##########.###C"),
                        Language.Str(tableFIFOLIFOWyp.IxvaRaR.ilosc, "N##########.###C"),
                        Language.Str(tableFIFOLIFOWyp.WarDysP.wartosc, "N############.##C"),
                        Language.Str(tableFIFOLIFOWyp.WarDysR.wartosc, "N############.##C"),
                        Language.Str(tableFIFOLIFOWyp.Num1.wartosc, "N############.##C"),
                        Language.Str(tableFIFOLIFOWyp.Num2.wartosc, "N############.##C"),
                        Language.Str(tableFIFOLIFOWyp.Num3.wartosc, "N############.##C"),
                        Language.Str(tableFIFOLIFOWyp.Log1.Tak_Nie_P, "X", tableFIFOLIFOWyp.Log1.range_Tak_Nie_P),
                        Language.Str(tableFIFOLIFOWyp.Log2.Tak_Nie_P, "X", tableFIFOLIFOWyp.Log2.range_Tak_Nie_P),
                        Language.Str(tableFIFOLIFOWyp.Log3.Tak_Nie_P, "X", tableFIFOLIFOWyp.Log3.range_Tak_Nie_P),
                        Language.Str(tableFIFOLIFOWyp.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                        Language.Str(tableFIFOLIFOWyp.Opeartor.Operator, "UUUUUUUUUU"),
                        Language.Str(tableFIFOLIFOWyp.MatOdp.Konto_anal_, "#######P0Z0")}, new object[0]);
            // Drains any keys pressed while the record was being written before the loop moves to
            // the next row.
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds the query from scratch. It is called at start-up and again by the Cancel and
        /// ViewRefresh keys, and each time the rows are reloaded from row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The column list must name every field that DataInitialize reads and RowFinalize
            // writes; it matches the RegisterFields order.
            tableFIFOLIFOWyp.SetFields("Rok,Mies,SyZak,StanKosz,FenviVo,WyrCen,DzPartii,NrKol,DzOtw,DzMod,CenaEw,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,Num1,Num2,Num3,Log1,Log2,Log3,Opis,Opeartor,MatOdp");
            tableFIFOLIFOWyp.CreateTable();
            // An empty filter selects every row of the table.
            tableFIFOLIFOWyp.SetWhereFilter("");
            // A custom sort set on the execution control takes precedence; otherwise rows are
            // ordered by the table's first key.
            tableFIFOLIFOWyp.SetOrder(((executionControl.IsCustomSort == true) ? executionControl.CustomSort : tableFIFOLIFOWyp.GetKey(1, true)));
            DataSourcetableFIFOLIFOWyp = tableFIFOLIFOWyp.GetSource();
            // InitSource runs only when GetSource returned a source; a null source leaves
            // DataSourcetableFIFOLIFOWyp null, and the first RowLoadData then fails.
            if (DataSourcetableFIFOLIFOWyp != null)
            {
                DataSourcetableFIFOLIFOWyp.InitSource();
            }
        }
        
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // Starts as true so that a Terminate or RowFinalize coming before the first
            // RowInitialize does not append a record built from empty fields.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            // Registered once here; after that, DataInitialize only ever unregisters and
            // re-registers them around each row, so one subscription per event stays in place.
            RegisterUpdateHandlers();
            // The output target is the parent's P_Sciezka with whitespace trimmed.
            IOExport_FIFOLIFOWyp = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            textDataExport_FIFOLIFOWyp_Export_FIFOLIFOWyp = new Report_Export_FIFOLIFOWyp_Export_FIFOLIFOWyp(this);
            // The form is shown modally. The work happens through the methods handed to the
            // execution control above: InitializeForm, PerformGUI and Terminate.
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Teardown in a fixed order: write any pending row, end the task, stop the sub-program,
        /// unhook events, close the form, drop the source, then generate the output. The
        /// IsTerminating guard turns re-entry into a no-op.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating == true)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Writes the current row only if RowInitialize armed it and RowFinalize has not yet
            // written it.
            RowFinalize();
            TaskFinalize();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm can call Close, which raises OnClosed, which calls Terminate again; that
            // inner call returns at once because IsTerminating is already true.
            CloseForm();
            DataSourcetableFIFOLIFOWyp = null;
            // The record's identity is cleared so that a later load does not start from the last
            // exported row.
            tableFIFOLIFOWyp.ResetIdentity();
            if (IOExport_FIFOLIFOWyp != null)
            {
                // The accumulated records are produced here, once; nulling the field afterwards
                // keeps InitializeForm from generating them a second time.
                IOExport_FIFOLIFOWyp.Generate();
            }
            IOExport_FIFOLIFOWyp = null;
            textDataExport_FIFOLIFOWyp_Export_FIFOLIFOWyp = null;
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called inside Terminate, does not
        /// call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// The sub-program is closed first. This form is closed only when it is still visible and
        /// the close did not start from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.Visible == true) 
                        && (executionControl.IsOnClosed == false))
            {
                Close();
            }
        }
        
        /// <summary>
        /// A click on the form background sends focus back to the control the execution control
        /// considers current.
        /// </summary>
        private void Export_FIFOLIFOWyp_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive == true)
            {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into the record. Key handling and control binding are off while the
        /// fields are read, and CurrentDataRow is set even when the read fails. It returns true
        /// after clearing the dirty flags, or false (keys re-enabled) when there is no such row,
        /// which ends the InitializeForm loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool readOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool skipRow = false;
            executionControl.BindControls = true;
            if (((readOK == true) 
                        && (skipRow == false)))
            {
                // BindControls is called once with keys still disabled and again after they are
                // re-enabled, so the counter shows the loaded row in both states.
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
        /// Copies row RowNumber into the record, or in create mode resets every field to 0, "",
        /// false or Dates.InitialDate. Handlers are unhooked first so the 26 assignments do not
        /// each trigger BindControls, and every exit path hooks them again.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (executionControl.IsCreateMode == false)
            {
                // Identity is cleared before anything else so a failed read does not leave the
                // previous row's identity attached.
                tableFIFOLIFOWyp.ResetIdentity();
                if (DataSourcetableFIFOLIFOWyp == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // This is what ends the export. With a source of 3 rows, rows 0, 1 and 2 load, and
                // row 3 returns false.
                if (DataSourcetableFIFOLIFOWyp.HasRow(RowNumber) == false)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView currentRow = DataSourcetableFIFOLIFOWyp.ReadRow(RowNumber);
                // Identity is read before the field values, so the record knows which source row
                // the following reads belong to.
                tableFIFOLIFOWyp.ReadIdentity(currentRow);
                tableFIFOLIFOWyp.ReadRok(currentRow);
                tableFIFOLIFOWyp.ReadMies(currentRow);
                tableFIFOLIFOWyp.ReadSyZak(currentRow);
                tableFIFOLIFOWyp.ReadStanKosz(currentRow);
                tableFIFOLIFOWyp.ReadFenviVo(currentRow);
                tableFIFOLIFOWyp.ReadWyrCen(currentRow);
                tableFIFOLIFOWyp.ReadDzPartii(currentRow);
                tableFIFOLIFOWyp.ReadNrKol(currentRow);
                tableFIFOLIFOWyp.ReadDzOtw(currentRow);
                tableFIFOLIFOWyp.ReadDzMod(currentRow);
                tableFIFOLIFOWyp.ReadCenaEw(currentRow);
                tableFIFOLIFOWyp.ReadIBZOO(currentRow);
                tableFIFOLIFOWyp.ReadWBZOO(currentRow);
                tableFIFOLIFOWyp.ReadIxvaRaP(currentRow);
                tableFIFOLIFOWyp.ReadIxvaRaR(currentRow);
                tableFIFOLIFOWyp.ReadWarDysP(currentRow);
                tableFIFOLIFOWyp.ReadWarDysR(currentRow);
                tableFIFOLIFOWyp.ReadNum1(currentRow);
                tableFIFOLIFOWyp.ReadNum2(currentRow);
                tableFIFOLIFOWyp.ReadNum3(currentRow);
                tableFIFOLIFOWyp.ReadLog1(currentRow);
                tableFIFOLIFOWyp.ReadLog2(currentRow);
                tableFIFOLIFOWyp.ReadLog3(currentRow);
                tableFIFOLIFOWyp.ReadOpis(currentRow);
                tableFIFOLIFOWyp.ReadOpeartor(currentRow);
                tableFIFOLIFOWyp.ReadMatOdp(currentRow);
            }
            else
            {
                // In create mode the source is not consulted and the method returns true for any
                // RowNumber.
                tableFIFOLIFOWyp.ResetIdentity();
                tableFIFOLIFOWyp.Rok.Rok = 0;
                tableFIFOLIFOWyp.Mies = 0;
                tableFIFOLIFOWyp.SyZak.SY_zakladu_Z = 0;
                tableFIFOLIFOWyp.StanKosz.Konto_anal_ = 0;
                tableFIFOLIFOWyp.FenviVo.SY_asortymentu_Z = "";
                tableFIFOLIFOWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableFIFOLIFOWyp.DzPartii = Dates.InitialDate;
                tableFIFOLIFOWyp.NrKol.Nr_kolejny = 0;
                tableFIFOLIFOWyp.DzOtw = Dates.InitialDate;
                tableFIFOLIFOWyp.DzMod = Dates.InitialDate;
                tableFIFOLIFOWyp.CenaEw.Cena = 0;
                tableFIFOLIFOWyp.IBZOO.ilosc = 0;
                tableFIFOLIFOWyp.WBZOO.wartosc = 0;
                tableFIFOLIFOWyp.IxvaRaP.ilosc = 0;
                tableFIFOLIFOWyp.IxvaRaR.ilosc = 0;
                tableFIFOLIFOWyp.WarDysP.wartosc = 0;
                tableFIFOLIFOWyp.WarDysR.wartosc = 0;
                tableFIFOLIFOWyp.Num1.wartosc = 0;
                tableFIFOLIFOWyp.Num2.wartosc = 0;
                tableFIFOLIFOWyp.Num3.wartosc = 0;
                tableFIFOLIFOWyp.Log1.Tak_Nie_P = false;
                tableFIFOLIFOWyp.Log2.Tak_Nie_P = false;
                tableFIFOLIFOWyp.Log3.Tak_Nie_P = false;
                tableFIFOLIFOWyp.Opis = "";
                tableFIFOLIFOWyp.Opeartor.Operator = "";
                tableFIFOLIFOWyp.MatOdp.Konto_anal_ = 0;
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one buffered key and then calls itself for the next, so each buffered key adds
        /// one stack frame. Recursion stops when the buffer is empty, when keys cannot be accepted,
        /// or when next-field handling returns true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                // The buffer is cleared rather than kept when the form cannot take keys, so those
                // keys are not replayed later.
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked first; the key is removed by PoolKeyBuffer only when one is
                // there.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key) == true)
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets first refusal; a key it handles becomes null, and every
                // later check and the resend skip it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this) == true)
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    // Cancel reloads the source and restarts from row 0; if no row can be loaded,
                    // the export terminates.
                    InitDatabase();
                    if (RowLoadData(0) == true)
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    // ViewRefresh takes the same path as Cancel: re-query, reload row 0, or
                    // terminate when the source is empty.
                    InitDatabase();
                    if (RowLoadData(0) == true)
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not consume the key
                    // itself.
                    if (Keyboard.AcceptsKey(key, this.ActiveControl) == false)
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (((Keyboard.AcceptsKey(key, this.ActiveControl) == false) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true)))
                    {
                        // With sendKeyBack false (from KeyDown or ProcessCmdKey), returning true
                        // after focus has moved tells ProcessCmdKey the key was handled; finally
                        // still re-enables keys, but the next buffered key is not processed.
                        if (sendKeyBack == false)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // A key that no branch above consumed goes to the global handler; whatever it
                // returns is sent back to the form only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (((sendKeyBack == true) 
                            && (key != null)))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are re-enabled on every path, including exceptions and early returns, since
                // DisableKeys is set to true earlier in this method.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Drives the whole export. For each loaded row it runs the three row phases, then applies
        /// Insert, Update or Delete according to the current mode, and lets pending application
        /// events run before moving to the next row.
        /// </summary>
        private void InitializeForm()
        {
            // The execution control sits on FormStack for the length of the loop and is removed
            // after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop starts at row 0 and stops at the first row RowLoadData cannot load.
            for (int RowNumber = 0; (RowLoadData(RowNumber) == true); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode == true)
                {
                    tableFIFOLIFOWyp.Insert();
                }
                if (executionControl.IsUpdateMode == true)
                {
                    tableFIFOLIFOWyp.Update();
                }
                if (executionControl.IsDeleteMode == true)
                {
                    tableFIFOLIFOWyp.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate has normally generated and cleared the engine already; the null check
            // keeps the output from being generated twice.
            if (IOExport_FIFOLIFOWyp != null)
            {
                IOExport_FIFOLIFOWyp.Generate();
            }
            IOExport_FIFOLIFOWyp = null;
            textDataExport_FIFOLIFOWyp_Export_FIFOLIFOWyp = null;
            executionControl.IsActive = false;
            // The form is closed here only if it is still visible after Terminate.
            if (this.Visible == true)
            {
                Close();
            }
        }
        private void Export_FIFOLIFOWyp_Shown(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// When focus reaches recordFinalizeControl (tab index 28), focus wraps to the first
        /// control of the form. The recursive call with 0 matches nothing and just returns true;
        /// the method returns true for any input.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// The key is queued for ProcessKeys, which may move focus but never sends it back to the
        /// form.
        /// </summary>
        private void Export_FIFOLIFOWyp_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Returns without doing anything before Run or while RowLoadData is reading; otherwise it
        /// puts Runtime.IterCount(this, 0) into the counter, writing only when the value differs.
        /// </summary>
        private void BindControls()
        {
            if (((executionControl == null) 
                        || (executionControl.BindControls == false)))
            {
                return;
            }
            decimal v1 = (decimal)(Runtime.IterCount(this, 0));
            EditEmpty_Name.SetValueIfDifferent(v1);
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// The status message is cleared only when focus has arrived at a different control from
        /// the last one recorded.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = ((Control)(sender));
            if (executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// EditEmpty_Name is recorded as the previous control before the flow runs from it to the
        /// newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The flow runs only if this control is not already recorded as the previous one, so
        /// validating it twice in a row does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((executionControl.PreviousControl != ((Control)(sender))))
            {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Keys marked to be ignored go straight to the base class; otherwise the key is queued and
        /// handled, and a true result from ProcessKeys, meaning focus was moved, stops the base
        /// class from handling the key as well.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData) == true)
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false) == true)
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// components is disposed only when disposing is true and the container exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (((disposing == true) 
                        && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the four controls and the form. KeyPreview lets the form see keys before its
        /// controls do, and both CursorParkControls are placed off-screen.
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
            this.recordFinalizeControl.TabIndex = 28;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_FIFOLIFOWyp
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
            this.Name = "Export_FIFOLIFOWyp";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - FIFOLIFOWyp";
            this.Click += new System.EventHandler(this.Export_FIFOLIFOWyp_Click);
            this.Shown += new System.EventHandler(this.Export_FIFOLIFOWyp_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
