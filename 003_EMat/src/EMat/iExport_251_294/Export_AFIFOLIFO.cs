/*
 * Walks every row of the AFIFOLIFO table and writes each one as a formatted text record through a
 * TextOutputEngine whose target path comes from the parent program's P_Sciezka. Run creates the
 * ExecutionControl, registers InitializeForm, Terminate and PerformGUI as its callbacks, hooks
 * field-update handlers, creates the output engine and shows the form. InitializeForm opens the
 * table and loads rows by index until RowLoadData fails, running RowInitialize, RowContent and
 * RowFinalize for each row; RowFinalize appends the record. Terminate then generates the output,
 * unhooks handlers and closes the form. Keystrokes are routed through ProcessKeys, and the only
 * visible value is an iteration counter.
 */
namespace EMat.iExport_251_294
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Export_AFIFOLIFO : Form
    {
        /// <summary>
        /// Factory that binds a new form to the given parent program; nothing is loaded or written
        /// until the caller invokes Run.
        /// </summary>
        public static Export_AFIFOLIFO Provide(iExport_251_294 parentControl)
        {
            return (new Export_AFIFOLIFO(parentControl));
        }

        private IContainer components;

        /// <summary>
        /// Created only in Run. BindControls checks it for null, but the other members dereference
        /// it directly, so they rely on Run having been called first.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Rebuilt by RegisterFields in each constructor; every table column is registered into it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Created in Run and nulled by Terminate right after Generate is called, so the output is
        /// produced once per run.
        /// </summary>
        public TextOutputEngine IOExport_AFIFOLIFO;

        /// <summary>
        /// Created in Run and cleared at the end; RowFinalize passes the report type to Append, not
        /// this instance.
        /// </summary>
        private Report_Export_AFIFOLIFO_Export_AFIFOLIFO textDataExport_AFIFOLIFO_Export_AFIFOLIFO;

        [ParentProgram(false, true)]
        public iExport_251_294 parent;

        /// <summary>
        /// Obtained from the table in InitDatabase. When it is null, DataInitialize returns false,
        /// so the row loop in InitializeForm ends without writing a record.
        /// </summary>
        public DataEngine DataSourcetableAFIFOLIFO;

        /// <summary>
        /// Holds the current row's values: DataInitialize fills it, RowFinalize formats it, and its
        /// per-field update events drive BindControls.
        /// </summary>
        public LannoDex.TableAFIFOLIFO tableAFIFOLIFO = new LannoDex.TableAFIFOLIFO();

        /// <summary>
        /// When non-null, ProcessKeys, Terminate and CloseForm forward their calls to it before
        /// doing their own work.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Read-only, disabled number box that BindControls fills with the iteration count.
        /// </summary>
        public NumberEditor EditEmpty_Name;

        public WideLabel LabelMelmero;

        /// <summary>
        /// Placed off-screen at tab index 0. RowInitialize hides it, and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Placed off-screen at tab index 27. PerformGUI compares the incoming tab index with this
        /// control's index to detect the end of a record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. Run reads parent.P_Sciezka, so parent must be assigned before Run
        /// when this constructor is used.
        /// </summary>
        public Export_AFIFOLIFO()
        {
            InitializeComponent();

            RegisterFields();
        }

        /// <summary>
        /// Parent is set before RegisterFields so it is available to anything that runs during
        /// registration.
        /// </summary>
        public Export_AFIFOLIFO(iExport_251_294 parentControl)
        {
            InitializeComponent();

            this.parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 25 columns, so any field
        /// change refreshes the counter display. It must stay matched with
        /// UnregisterUpdateHandlers, because subscribing twice without an unsubscribe makes each
        /// change call BindControls twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableAFIFOLIFO.Rok.eventUpdate_Rok += new EventHandler(BindControls);

            this.tableAFIFOLIFO.eventUpdate_Mies += new EventHandler(BindControls);

            this.tableAFIFOLIFO.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);

            this.tableAFIFOLIFO.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);

            this.tableAFIFOLIFO.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);

            this.tableAFIFOLIFO.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);

            this.tableAFIFOLIFO.eventUpdate_DzPartii += new EventHandler(BindControls);

            this.tableAFIFOLIFO.NrKol.eventUpdate_Nr_kolejny += new EventHandler(BindControls);

            this.tableAFIFOLIFO.eventUpdate_DzOtw += new EventHandler(BindControls);

            this.tableAFIFOLIFO.eventUpdate_DzMod += new EventHandler(BindControls);

            this.tableAFIFOLIFO.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);

            this.tableAFIFOLIFO.IBZOO.eventUpdate_ilosc += new EventHandler(BindControls);

            this.tableAFIFOLIFO.WBZOO.eventUpdate_wartosc += new EventHandler(BindControls);

            this.tableAFIFOLIFO.IxvaRaP.eventUpdate_ilosc += new EventHandler(BindControls);

            this.tableAFIFOLIFO.IxvaRaR.eventUpdate_ilosc += new EventHandler(BindControls);

            this.tableAFIFOLIFO.WarDysP.eventUpdate_wartosc += new EventHandler(BindControls);

            this.tableAFIFOLIFO.WarDysR.eventUpdate_wartosc += new EventHandler(BindControls);

            this.tableAFIFOLIFO.Num1.eventUpdate_wartosc += new EventHandler(BindControls);

            this.tableAFIFOLIFO.Num2.eventUpdate_wartosc += new EventHandler(BindControls);

            this.tableAFIFOLIFO.Num3.eventUpdate_wartosc += new EventHandler(BindControls);

            this.tableAFIFOLIFO.Log1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);

            this.tableAFIFOLIFO.Log2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);

            this.tableAFIFOLIFO.Log3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);

            this.tableAFIFOLIFO.eventUpdate_Opis += new EventHandler(BindControls);

            this.tableAFIFOLIFO.Opeartor.eventUpdate_Operator += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers column for column. Removal works with a fresh delegate
        /// because delegates compare equal by target and method. DataInitialize calls this before
        /// assigning fields so that filling a row does not fire 25 separate refreshes.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableAFIFOLIFO.Rok.eventUpdate_Rok -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.eventUpdate_Mies -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.eventUpdate_DzPartii -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.NrKol.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.eventUpdate_DzOtw -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.eventUpdate_DzMod -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.IBZOO.eventUpdate_ilosc -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.IxvaRaP.eventUpdate_ilosc -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.IxvaRaR.eventUpdate_ilosc -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.WarDysP.eventUpdate_wartosc -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.WarDysR.eventUpdate_wartosc -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.Num1.eventUpdate_wartosc -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.Num2.eventUpdate_wartosc -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.Num3.eventUpdate_wartosc -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.Log1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.Log2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.eventUpdate_Opis -= new EventHandler(BindControls);

            this.tableAFIFOLIFO.Opeartor.eventUpdate_Operator -= new EventHandler(BindControls);
        }

        /// <summary>
        /// registers field for reflection
        /// </summary>
        private void RegisterFields()
        {
            // Each call replaces the previous FieldStack. Columns are then registered in the same
            // order as the column list given to SetFields in InitDatabase.
            this.reflect = new FieldStack(this, false);

            this.tableAFIFOLIFO.RegisterRok(this.reflect);

            this.tableAFIFOLIFO.RegisterMies(this.reflect);

            this.tableAFIFOLIFO.RegisterSyZak(this.reflect);

            this.tableAFIFOLIFO.RegisterSyMag(this.reflect);

            this.tableAFIFOLIFO.RegisterFenviVo(this.reflect);

            this.tableAFIFOLIFO.RegisterWyrCen(this.reflect);

            this.tableAFIFOLIFO.RegisterDzPartii(this.reflect);

            this.tableAFIFOLIFO.RegisterNrKol(this.reflect);

            this.tableAFIFOLIFO.RegisterDzOtw(this.reflect);

            this.tableAFIFOLIFO.RegisterDzMod(this.reflect);

            this.tableAFIFOLIFO.RegisterCenaEw(this.reflect);

            this.tableAFIFOLIFO.RegisterIBZOO(this.reflect);

            this.tableAFIFOLIFO.RegisterWBZOO(this.reflect);

            this.tableAFIFOLIFO.RegisterIxvaRaP(this.reflect);

            this.tableAFIFOLIFO.RegisterIxvaRaR(this.reflect);

            this.tableAFIFOLIFO.RegisterWarDysP(this.reflect);

            this.tableAFIFOLIFO.RegisterWarDysR(this.reflect);

            this.tableAFIFOLIFO.RegisterNum1(this.reflect);

            this.tableAFIFOLIFO.RegisterNum2(this.reflect);

            this.tableAFIFOLIFO.RegisterNum3(this.reflect);

            this.tableAFIFOLIFO.RegisterLog1(this.reflect);

            this.tableAFIFOLIFO.RegisterLog2(this.reflect);

            this.tableAFIFOLIFO.RegisterLog3(this.reflect);

            this.tableAFIFOLIFO.RegisterOpis(this.reflect);

            this.tableAFIFOLIFO.RegisterOpeartor(this.reflect);
        }

        /// <summary>
        /// Called after a row is loaded and bound, so the values just read are not treated as
        /// modified.
        /// </summary>
        private void ResetDirty()
        {
            this.tableAFIFOLIFO.ResetDirty();
        }

        /// <summary>
        /// Clears IsActive only once; any later call finds it inactive and returns.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            this.executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord here is what allows RowFinalize to emit exactly one record for
        /// the row now loaded.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;

            this.executionControl.FinalizeRecord = false;

            this.ProcessKeys(true);
        }

        /// <summary>
        /// Gives buffered keystrokes a chance to run between row initialization and finalization.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag limits each row to at most one append. Run sets the flag to
        /// true, so a Terminate before any row is initialized appends nothing. Terminate calls
        /// RowFinalize again after the loop, but the last row has already set the flag, so no
        /// duplicate record is written.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;

            // Appends one record of 25 strings, each field formatted by Language.Str with its own
            // mask, and the three Log fields also take their range_Tak_Nie_P. The same values and
            // masks appear in both arrays, so a change to a field's format or order must be made
            // in both arrays in step. The third argument is an empty array.
            this.IOExport_AFIFOLIFO.Append(typeof(Report_Export_AFIFOLIFO_Export_AFIFOLIFO), new object[] { Language.Str(this.tableAFIFOLIFO.Rok.Rok, "####"),
Language.Str(this.tableAFIFOLIFO.Mies, "##"),
Language.Str(this.tableAFIFOLIFO.SyZak.SY_zakladu_Z, "###P0Z0"),
Language.Str(this.tableAFIFOLIFO.SyMag.SY_magazynu_Z, "##P0Z0"),
Language.Str(this.tableAFIFOLIFO.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
Language.Str(this.tableAFIFOLIFO.WyrCen.wyroznik_ceny_Z, "##"),
Language.Str(this.tableAFIFOLIFO.DzPartii, "DD/MM/YYYYZ"),
Language.Str(this.tableAFIFOLIFO.NrKol.Nr_kolejny, "####"),
Language.Str(this.tableAFIFOLIFO.DzOtw, "DD/MM/YYYYZ"),
Language.Str(this.tableAFIFOLIFO.DzMod, "DD/MM/YYYYZ"),
Language.Str(this.tableAFIFOLIFO.CenaEw.Cena, "#########.##C"),
Language.Str(this.tableAFIFOLIFO.IBZOO.ilosc, "N##########.###C"),
Language.Str(this.tableAFIFOLIFO.WBZOO.wartosc, "N############.##C"),
Language.Str(this.tableAFIFOLIFO.IxvaRaP.ilosc, "N##########.###C"),
Language.Str(this.tableAFIFOLIFO.IxvaRaR.ilosc, "N##########.###C"),
Language.Str(this.tableAFIFOLIFO.WarDysP.wartosc, "N############.##C"),
Language.Str(this.tableAFIFOLIFO.WarDysR.wartosc, "N############.##C"),
Language.Str(this.tableAFIFOLIFO.Num1.wartosc, "N############.##C"),
Language.Str(this.tableAFIFOLIFO.Num2.wartosc, "N############.##C"),
Language.Str(this.tableAFIFOLIFO.Num3.wartosc, "N############.##C"),
Language.Str(this.tableAFIFOLIFO.Log1.Tak_Nie_P, "X", this.tableAFIFOLIFO.Log1.range_Tak_Nie_P),
Language.Str(this.tableAFIFOLIFO.Log2.Tak_Nie_P, "X", this.tableAFIFOLIFO.Log2.range_Tak_Nie_P),
Language.Str(this.tableAFIFOLIFO.Log3.Tak_Nie_P, "X", this.tableAFIFOLIFO.Log3.range_Tak_Nie_P),
Language.Str(this.tableAFIFOLIFO.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tableAFIFOLIFO.Opeartor.Operator, "UUUUUUUUUU") }, new object[] { Language.Str(this.tableAFIFOLIFO.Rok.Rok, "####"),
Language.Str(this.tableAFIFOLIFO.Mies, "##"),
Language.Str(this.tableAFIFOLIFO.SyZak.SY_zakladu_Z, "###P0Z0"),
Language.Str(this.tableAFIFOLIFO.SyMag.SY_magazynu_Z, "##P0Z0"),
Language.Str(this.tableAFIFOLIFO.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
Language.Str(this.tableAFIFOLIFO.WyrCen.wyroznik_ceny_Z, "##"),
Language.Str(this.tableAFIFOLIFO.DzPartii, "DD/MM/YYYYZ"),
Language.Str(this.tableAFIFOLIFO.NrKol.Nr_kolejny, "####"),
Language.Str(this.tableAFIFOLIFO.DzOtw, "DD/MM/YYYYZ"),
Language.Str(this.tableAFIFOLIFO.DzMod, "DD/MM/YYYYZ"),
Language.Str(this.tableAFIFOLIFO.CenaEw.Cena, "#########.##C"),
Language.Str(this.tableAFIFOLIFO.IBZOO.ilosc, "N##########.###C"),
Language.Str(this.tableAFIFOLIFO.WBZOO.wartosc, "N############.##C"),
Language.Str(this.tableAFIFOLIFO.IxvaRaP.ilosc, "N##########.###C"),
Language.Str(this.tableAFIFOLIFO.IxvaRaR.ilosc, "N##########.###C"),
Language.Str(this.tableAFIFOLIFO.WarDysP.wartosc, "N############.##C"),
Language.Str(this.tableAFIFOLIFO.WarDysR.wartosc, "N############.##C"),
Language.Str(this.tableAFIFOLIFO.Num1.wartosc, "N############.##C"),
Language.Str(this.tableAFIFOLIFO.Num2.wartosc, "N############.##C"),
Language.Str(this.tableAFIFOLIFO.Num3.wartosc, "N############.##C"),
Language.Str(this.tableAFIFOLIFO.Log1.Tak_Nie_P, "X", this.tableAFIFOLIFO.Log1.range_Tak_Nie_P),
Language.Str(this.tableAFIFOLIFO.Log2.Tak_Nie_P, "X", this.tableAFIFOLIFO.Log2.range_Tak_Nie_P),
Language.Str(this.tableAFIFOLIFO.Log3.Tak_Nie_P, "X", this.tableAFIFOLIFO.Log3.range_Tak_Nie_P),
Language.Str(this.tableAFIFOLIFO.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
Language.Str(this.tableAFIFOLIFO.Opeartor.Operator, "UUUUUUUUUU") }, new object[ 0]);

            // Drains keys typed while the record was being written, so the user can close or
            // cancel between rows.
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Opens the table with all 25 columns and an empty filter. The order is the execution
        /// control's custom sort when IsCustomSort is set, otherwise GetKey(1, true). InitSource
        /// runs only when a source was returned. The Cancel and ViewRefresh keys call this again
        /// and then reload from row 0.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();

            this.tableAFIFOLIFO.SetFields("Rok,Mies,SyZak,SyMag,FenviVo,WyrCen,DzPartii,NrKol,DzOtw,DzMod,CenaEw,IBZOO,WBZOO,IxvaRaP,IxvaRaR,WarDysP,WarDysR,Num1,Num2,Num3,Log1,Log2,Log3,Opis,Opeartor");

            this.tableAFIFOLIFO.CreateTable();

            this.tableAFIFOLIFO.SetWhereFilter("");

            this.tableAFIFOLIFO.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableAFIFOLIFO.GetKey(1, true));

            this.DataSourcetableAFIFOLIFO = this.tableAFIFOLIFO.GetSource();

            if (this.DataSourcetableAFIFOLIFO != null)
            {
                this.DataSourcetableAFIFOLIFO.InitSource();
            }
        }

        /// <summary>
        /// run: entrance and runtime logic
        /// </summary>
        public virtual void Run()
        {
            // FinalizeRecord starts as true so RowFinalize does nothing until RowInitialize clears
            // it for a real row.
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.FinalizeRecord = true;

            // PerformGUI, InitializeForm and Terminate are handed to the execution control as
            // callbacks, so the row loop and shutdown are driven from there rather than called
            // directly here.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);

            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);

            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

            // Hooked before the form is shown; Terminate removes them again.
            RegisterUpdateHandlers();

            // The output target is parent.P_Sciezka trimmed by Strings.STrim, so parent must be
            // non-null at this point.
            this.IOExport_AFIFOLIFO = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            this.textDataExport_AFIFOLIFO_Export_AFIFOLIFO = new Report_Export_AFIFOLIFO_Export_AFIFOLIFO(this);

            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes this run only once; later calls, such as the one from
        /// OnClosed after InitializeForm has already terminated, return immediately. The pending
        /// row is finalized first so its record reaches the output before Generate is called at the
        /// end.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;

            RowFinalize();

            TaskFinalize();

            // The dependent program is terminated before this form deactivates and closes.
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            this.executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            // Runs before the data source is dropped. CloseForm will not call Close when this
            // Terminate came from OnClosed.
            CloseForm();

            this.DataSourcetableAFIFOLIFO = null;

            this.tableAFIFOLIFO.ResetIdentity();

            // Generate runs only here while the engine is alive. The engine is then nulled, so the
            // later Generate block in InitializeForm is skipped.
            if (this.IOExport_AFIFOLIFO != null)
            {
                this.IOExport_AFIFOLIFO.Generate();
            }

            this.IOExport_AFIFOLIFO = null;

            this.textDataExport_AFIFOLIFO_Export_AFIFOLIFO = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm inside Terminate does not call
        /// Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            this.executionControl.IsOnClosed = true;

            Terminate();

            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the dependent program first, then this form, but only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            if (Visible && !this.executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// While the task is active, a click on the form returns focus to the execution control's
        /// current control.
        /// </summary>
        private void Export_AFIFOLIFO_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Binding is switched off and keys are disabled while DataInitialize fills the fields.
        /// CurrentDataRow is recorded even when loading fails. Because atEnd is fixed at false,
        /// success alone decides the result. On success, the counter is bound, the dirty state is
        /// cleared, keys are re-enabled and the counter is bound again. False ends the
        /// InitializeForm loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            this.executionControl.BindControls = false;

            bool success = DataInitialize(RowNumber);

            this.executionControl.CurrentDataRow = RowNumber;

            bool atEnd = false;

            this.executionControl.BindControls = true;

            if (success && !atEnd)
            {
                BindControls();

                ResetDirty();

                this.executionControl.DisableKeys = false;

                BindControls();

                return true;
            }

            ResetDirty();

            this.executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Handlers are unhooked so field assignments do not trigger BindControls, and every exit
        /// path re-registers them. Outside create mode it returns false when there is no source or
        /// when HasRow rejects RowNumber (for example, row 3 of a three-row source). In create mode
        /// it resets every field to zero, empty or Dates.InitialDate and returns true for any
        /// RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!this.executionControl.IsCreateMode)
            {
                this.tableAFIFOLIFO.ResetIdentity();

                if (this.DataSourcetableAFIFOLIFO == null)
                {
                    RegisterUpdateHandlers();

                    return false;
                }

                if (!this.DataSourcetableAFIFOLIFO.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();

                    return false;
                }

                // ReadIdentity runs before the column reads so the row's identity is set before
                // its field values.
                System.Data.DataRowView row = this.DataSourcetableAFIFOLIFO.ReadRow(RowNumber);

                this.tableAFIFOLIFO.ReadIdentity(row);

                this.tableAFIFOLIFO.ReadRok(row);

                this.tableAFIFOLIFO.ReadMies(row);

                this.tableAFIFOLIFO.ReadSyZak(row);

                this.tableAFIFOLIFO.ReadSyMag(row);

                this.tableAFIFOLIFO.ReadFenviVo(row);

                this.tableAFIFOLIFO.ReadWyrCen(row);

                this.tableAFIFOLIFO.ReadDzPartii(row);

                this.tableAFIFOLIFO.ReadNrKol(row);

                this.tableAFIFOLIFO.ReadDzOtw(row);

                this.tableAFIFOLIFO.ReadDzMod(row);

                this.tableAFIFOLIFO.ReadCenaEw(row);

                this.tableAFIFOLIFO.ReadIBZOO(row);

                this.tableAFIFOLIFO.ReadWBZOO(row);

                this.tableAFIFOLIFO.ReadIxvaRaP(row);

                this.tableAFIFOLIFO.ReadIxvaRaR(row);

                this.tableAFIFOLIFO.ReadWarDysP(row);

                this.tableAFIFOLIFO.ReadWarDysR(row);

                this.tableAFIFOLIFO.ReadNum1(row);

                this.tableAFIFOLIFO.ReadNum2(row);

                this.tableAFIFOLIFO.ReadNum3(row);

                this.tableAFIFOLIFO.ReadLog1(row);

                this.tableAFIFOLIFO.ReadLog2(row);

                this.tableAFIFOLIFO.ReadLog3(row);

                this.tableAFIFOLIFO.ReadOpis(row);

                this.tableAFIFOLIFO.ReadOpeartor(row);
            }
            else
            {
                this.tableAFIFOLIFO.ResetIdentity();

                this.tableAFIFOLIFO.Rok.Rok = 0;

                this.tableAFIFOLIFO.Mies = 0;

                this.tableAFIFOLIFO.SyZak.SY_zakladu_Z = 0;

                this.tableAFIFOLIFO.SyMag.SY_magazynu_Z = 0;

                this.tableAFIFOLIFO.FenviVo.SY_asortymentu_Z = "";

                this.tableAFIFOLIFO.WyrCen.wyroznik_ceny_Z = 0;

                this.tableAFIFOLIFO.DzPartii = Dates.InitialDate;

                this.tableAFIFOLIFO.NrKol.Nr_kolejny = 0;

                this.tableAFIFOLIFO.DzOtw = Dates.InitialDate;

                this.tableAFIFOLIFO.DzMod = Dates.InitialDate;

                this.tableAFIFOLIFO.CenaEw.Cena = 0m;

                this.tableAFIFOLIFO.IBZOO.ilosc = 0m;

                this.tableAFIFOLIFO.WBZOO.wartosc = 0m;

                this.tableAFIFOLIFO.IxvaRaP.ilosc = 0m;

                this.tableAFIFOLIFO.IxvaRaR.ilosc = 0m;

                this.tableAFIFOLIFO.WarDysP.wartosc = 0m;

                this.tableAFIFOLIFO.WarDysR.wartosc = 0m;

                this.tableAFIFOLIFO.Num1.wartosc = 0m;

                this.tableAFIFOLIFO.Num2.wartosc = 0m;

                this.tableAFIFOLIFO.Num3.wartosc = 0m;

                this.tableAFIFOLIFO.Log1.Tak_Nie_P = false;

                this.tableAFIFOLIFO.Log2.Tak_Nie_P = false;

                this.tableAFIFOLIFO.Log3.Tak_Nie_P = false;

                this.tableAFIFOLIFO.Opis = "";

                this.tableAFIFOLIFO.Opeartor.Operator = "";
            }

            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Forwards keys to the dependent program first. When keys are not accepted, the buffer is
        /// cleared and false is returned. Each recognized event sets keyData to null so later
        /// checks skip it. Cancel and ViewRefresh do the same work: reopen the data, reload row 0,
        /// and terminate when that row is missing. NextField returns true only when the active
        /// control rejects the key, focus moves on, and sendKeyBack is false; ProcessCmdKey treats
        /// that true as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }

                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();

                    return false;
                }

                this.executionControl.DisableKeys = true;

                // Peeking first means an empty buffer returns false without consuming anything,
                // and that return ends the recursion below.
                string keyData = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(keyData))
                {
                    return false;
                }

                keyData = Keyboard.PoolKeyBuffer();

                // The main program gets first claim on the key; if it handles the key, none of the
                // local events fire.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();

                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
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

                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();

                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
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

                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyData, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }

                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }

                    keyData = null;
                }

                // Whatever key is left goes to the global handler. If sendKeyBack is set and the
                // key is still unhandled afterwards, it is re-sent.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                // Keys are re-enabled on every exit, including the early returns and exceptions.
                this.executionControl.DisableKeys = false;
            }

            // Reached only after a key was consumed without returning, so the method recurses once
            // per buffered key. For example, two buffered keys lead to two further calls and a
            // third that finds the buffer empty.
            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// Pushes the execution control onto FormStack, opens the data, and loads rows from 0
        /// upward until RowLoadData returns false. After each row it runs Insert, Update or Delete
        /// for each mode flag that is set, since the modes are checked independently, and then lets
        /// ApplicationEvents run. With zero rows it goes straight to Terminate, and the output is
        /// generated with no records.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);

            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();

                RowContent();

                RowFinalize();

                if (this.executionControl.IsCreateMode)
                {
                    this.tableAFIFOLIFO.Insert();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableAFIFOLIFO.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableAFIFOLIFO.Delete();
                }

                this.executionControl.ApplicationEvents();
            }

            Terminate();

            // Popped only after Terminate, so the execution control stays on the stack for the
            // whole shutdown.
            FormStack.Stack.Remove(this.executionControl);

            if (this.IOExport_AFIFOLIFO != null)
            {
                this.IOExport_AFIFOLIFO.Generate();
            }

            this.IOExport_AFIFOLIFO = null;

            this.textDataExport_AFIFOLIFO_Export_AFIFOLIFO = null;

            this.executionControl.IsActive = false;

            if (Visible)
            {
                Close();
            }
        }

        private void Export_AFIFOLIFO_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// When tabbing reaches recordFinalizeControl (tab index 27), it recurses with index 0,
        /// which does not match and just returns true, and then moves focus to the first control.
        /// It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);

                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Because KeyPreview is on, the form sees keys first; each key is buffered and processed
        /// without being sent back.
        /// </summary>
        private void Export_AFIFOLIFO_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter that lets the field-update events call the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. Otherwise it
        /// shows Runtime.IterCount(this, 0) in the counter box; SetValueIfDifferent leaves the box
        /// alone when the value is unchanged.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            decimal iterCount = Runtime.IterCount(this, 0);

            this.EditEmpty_Name.SetValueIfDifferent(iterCount);

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control and clears the status message only when HasControlChanged
        /// reports a change of control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Records this editor as the previous control and the newly active control as current,
        /// then lets the execution control run the flow between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;

            this.executionControl.CurrentControl = this.ActiveControl;

            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when the park control was not already the previous control, so
        /// repeated validation of it does not run the flow again. It passes null as the source
        /// control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;

                this.executionControl.CurrentControl = this.ActiveControl;

                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked by IgnoreNextKey go straight to the base handler. Otherwise the key is
        /// buffered and processed, and a true result from ProcessKeys means the key is consumed, so
        /// the base handler is skipped.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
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
        /// Disposes the designer's component container, when there is one, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 200x68 form holding the label and the read-only counter. Both park controls sit
        /// at (-500, -500), outside the client area, yet still take part in the tab order through
        /// TabIndex 0 and 27.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelMelmero = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            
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
            this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
            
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
            this.recordFinalizeControl.TabIndex = 27;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            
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
            this.Name = "Export_AFIFOLIFO";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - AFIFOLIFO";
            this.Click += new EventHandler(this.Export_AFIFOLIFO_Click);
            this.Shown += new EventHandler(this.Export_AFIFOLIFO_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
