/*
 * Walks the rows of the tableSZakl data source from row 0 upward. For each row it moves WBORR into
 * WBORRUB and WBZOO into WBORR, zeroes the 01 to 12 columns of the WPrz, WRoz, WZak, WSprz, WZuz
 * and WSprS groups, and stores the row with Insert, Update or Delete according to the execution
 * mode. Run builds the ExecutionControl whose flags every method shares, gives it PerformGUI,
 * InitializeForm and Terminate as callbacks, subscribes BindControls to the field and parent
 * events, and shows the form as a dialog. InitializeForm opens the data through InitDatabase and
 * drives RowLoadData, RowInitialize, RowContent and RowFinalize row by row until RowLoadData
 * fails, then calls Terminate. Typed keys are drained through ProcessKeys, and BindControls shows
 * the parent's IlRec and an iteration count in two number editors.
 */
namespace EMat.Zamkniecie_ROKU_PROG
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;

    /// <summary>
    /// Form that keeps one ExecutionControl for all its methods. That object is null until Run, and
    /// only BindControls checks for null, so most other methods assume Run has already been called.
    /// </summary>
    public class X_SZAKL : System.Windows.Forms.Form
    {
        // control flow variables
        public ExecutionControl executionControl;

        // reflection variables
        public FieldStack reflect;

        /// <summary>
        /// Owning Zamknij program. The parameterless constructor leaves it null, but
        /// RegisterUpdateHandlers, UnregisterUpdateHandlers and BindControls all read it, so Run
        /// needs a form built with a parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Zamknij parent = null;

        // database sources
        public DataEngine DataSourcetableSZakl;

        // designer components
        private System.ComponentModel.IContainer components;

        // controls
        public KMPRuntime.UI.NumberEditor Editparent_IlRec;
        /// <summary>
        /// Shows parent.IlRec. BindControls refreshes it, and its Validated handler writes user
        /// edits back to the parent.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelSZAKL;
        /// <summary>
        /// Display-only editor holding Runtime.IterCount(this, 0), set by BindControls.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>
        /// Off-screen cursor park with TabIndex 0. PerformGUI parks the cursor here before loading
        /// the next row, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen cursor park whose TabIndex is the value PerformGUI compares against to detect
        /// that the cursor has reached the end of a record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        // tables
        public LannoDex.TableSZakl tableSZakl = new LannoDex.TableSZakl();

        /// <summary>
        /// Leaves parent null, so Run, which subscribes to the parent's event, needs the
        /// constructor that takes a parent.
        /// </summary>
        public X_SZAKL()
        {
            InitializeComponent();
            // Field registration runs after the controls are created.
            RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide. No events are subscribed yet; that waits for Run.
        /// </summary>
        public X_SZAKL(Zamknij parentControl)
        {
            InitializeComponent();            
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 75 table fields and to the
        /// parent's IlRec event, so a change to any of them refreshes the editors. Run calls it
        /// once, and DataInitialize calls it again after every row fetch.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            // data update requested
            tableSZakl.WBORRUB.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WBORR.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WBZOO.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WPrz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WPrz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WPrz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WPrz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WPrz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WPrz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WPrz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WPrz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WPrz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WPrz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WPrz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WPrz12.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WRoz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WRoz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WRoz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WRoz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WRoz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WRoz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WRoz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WRoz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WRoz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WRoz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WRoz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WRoz12.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZak01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZak02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZak03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZak04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZak05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZak06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZak07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZak08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZak09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZak10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZak11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZak12.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprz12.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZuz01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZuz02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZuz03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZuz04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZuz05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZuz06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZuz07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZuz08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZuz09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZuz10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZuz11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WZuz12.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprS01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprS02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprS03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprS04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprS05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprS06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprS07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprS08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprS09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprS10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprS11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableSZakl.WSprS12.eventUpdate_wartosc += new EventHandler(BindControls);

            // The parent's IlRec is also watched, because Editparent_IlRec displays that value.
            parent.eventUpdate_IlRec += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a freshly built EventHandler works because
        /// delegates for the same target and method compare equal. DataInitialize detaches the
        /// handlers while it copies row values, and Terminate detaches them for good.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            // data update requested
            tableSZakl.WBORRUB.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WBORR.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WPrz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WPrz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WPrz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WPrz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WPrz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WPrz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WPrz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WPrz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WPrz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WPrz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WPrz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WPrz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WRoz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WRoz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WRoz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WRoz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WRoz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WRoz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WRoz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WRoz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WRoz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WRoz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WRoz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WRoz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZak01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZak02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZak03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZak04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZak05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZak06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZak07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZak08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZak09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZak10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZak11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZak12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZuz01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZuz02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZuz03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZuz04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZuz05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZuz06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZuz07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZuz08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZuz09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZuz10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZuz11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WZuz12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprS01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprS02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprS03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprS04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprS05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprS06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprS07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprS08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprS09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprS10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprS11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableSZakl.WSprS12.eventUpdate_wartosc -= new EventHandler(BindControls);

            // This must match the parent subscription in RegisterUpdateHandlers. Otherwise every
            // DataInitialize call would leave one more BindControls handler on the parent.
            parent.eventUpdate_IlRec -= new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Creates this form's FieldStack and registers each data column with it.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Columns are registered in the same order as the SetFields list in InitDatabase.
            tableSZakl.RegisterWBORRUB(reflect);
            tableSZakl.RegisterWBORR(reflect);
            tableSZakl.RegisterWBZOO(reflect);
            tableSZakl.RegisterWPrz01(reflect);
            tableSZakl.RegisterWPrz02(reflect);
            tableSZakl.RegisterWPrz03(reflect);
            tableSZakl.RegisterWPrz04(reflect);
            tableSZakl.RegisterWPrz05(reflect);
            tableSZakl.RegisterWPrz06(reflect);
            tableSZakl.RegisterWPrz07(reflect);
            tableSZakl.RegisterWPrz08(reflect);
            tableSZakl.RegisterWPrz09(reflect);
            tableSZakl.RegisterWPrz10(reflect);
            tableSZakl.RegisterWPrz11(reflect);
            tableSZakl.RegisterWPrz12(reflect);
            tableSZakl.RegisterWRoz01(reflect);
            tableSZakl.RegisterWRoz02(reflect);
            tableSZakl.RegisterWRoz03(reflect);
            tableSZakl.RegisterWRoz04(reflect);
            tableSZakl.RegisterWRoz05(reflect);
            tableSZakl.RegisterWRoz06(reflect);
            tableSZakl.RegisterWRoz07(reflect);
            tableSZakl.RegisterWRoz08(reflect);
            tableSZakl.RegisterWRoz09(reflect);
            tableSZakl.RegisterWRoz10(reflect);
            tableSZakl.RegisterWRoz11(reflect);
            tableSZakl.RegisterWRoz12(reflect);
            tableSZakl.RegisterWZak01(reflect);
            tableSZakl.RegisterWZak02(reflect);
            tableSZakl.RegisterWZak03(reflect);
            tableSZakl.RegisterWZak04(reflect);
            tableSZakl.RegisterWZak05(reflect);
            tableSZakl.RegisterWZak06(reflect);
            tableSZakl.RegisterWZak07(reflect);
            tableSZakl.RegisterWZak08(reflect);
            tableSZakl.RegisterWZak09(reflect);
            tableSZakl.RegisterWZak10(reflect);
            tableSZakl.RegisterWZak11(reflect);
            tableSZakl.RegisterWZak12(reflect);
            tableSZakl.RegisterWSprz01(reflect);
            tableSZakl.RegisterWSprz02(reflect);
            tableSZakl.RegisterWSprz03(reflect);
            tableSZakl.RegisterWSprz04(reflect);
            tableSZakl.RegisterWSprz05(reflect);
            tableSZakl.RegisterWSprz06(reflect);
            tableSZakl.RegisterWSprz07(reflect);
            tableSZakl.RegisterWSprz08(reflect);
            tableSZakl.RegisterWSprz09(reflect);
            tableSZakl.RegisterWSprz10(reflect);
            tableSZakl.RegisterWSprz11(reflect);
            tableSZakl.RegisterWSprz12(reflect);
            tableSZakl.RegisterWZuz01(reflect);
            tableSZakl.RegisterWZuz02(reflect);
            tableSZakl.RegisterWZuz03(reflect);
            tableSZakl.RegisterWZuz04(reflect);
            tableSZakl.RegisterWZuz05(reflect);
            tableSZakl.RegisterWZuz06(reflect);
            tableSZakl.RegisterWZuz07(reflect);
            tableSZakl.RegisterWZuz08(reflect);
            tableSZakl.RegisterWZuz09(reflect);
            tableSZakl.RegisterWZuz10(reflect);
            tableSZakl.RegisterWZuz11(reflect);
            tableSZakl.RegisterWZuz12(reflect);
            tableSZakl.RegisterWSprS01(reflect);
            tableSZakl.RegisterWSprS02(reflect);
            tableSZakl.RegisterWSprS03(reflect);
            tableSZakl.RegisterWSprS04(reflect);
            tableSZakl.RegisterWSprS05(reflect);
            tableSZakl.RegisterWSprS06(reflect);
            tableSZakl.RegisterWSprS07(reflect);
            tableSZakl.RegisterWSprS08(reflect);
            tableSZakl.RegisterWSprS09(reflect);
            tableSZakl.RegisterWSprS10(reflect);
            tableSZakl.RegisterWSprS11(reflect);
            tableSZakl.RegisterWSprS12(reflect);
        }

        /// <summary>
        /// Clears the table's modified flags. RowLoadData calls it after binding, so a freshly
        /// loaded row does not count as edited.
        /// </summary>
        void ResetDirty()
        {
            // reset modified flags
            tableSZakl.ResetDirty();
        }

        /// <summary>
        /// Factory returning a form tied to its parent program. Nothing is shown until Run is
        /// called.
        /// </summary>
        static public X_SZAKL Provide(Zamknij parentControl)
        {
            // return instance
            return new X_SZAKL(parentControl);
        }

        /// <summary>
        /// Only clears IsActive, so calling it again once the task is inactive does nothing.
        /// Terminate calls it right after RowFinalize.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // check if task is active
            if (!executionControl.IsActive)
                return;
            // remove control from flow
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Per-row rewrite that InitializeForm applies after RowLoadData has copied the row into
        /// tableSZakl. It also clears FinalizeRecord so that RowFinalize runs once for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            // reset row finalize indicator
            executionControl.FinalizeRecord = false;
            // init fields
            tableSZakl.WBORRUB.wartosc = tableSZakl.WBORR.wartosc;
            // Order matters here: WBORRUB takes WBORR's old value before WBORR is overwritten.
            // With WBORRUB=5, WBORR=7 and WBZOO=9 the row becomes 7, 9, 9. Swapping the two
            // assignments would give 9, 9, 9.
            tableSZakl.WBORR.wartosc = tableSZakl.WBZOO.wartosc;
            // Each column numbered 01 to 12 in the six groups is set to 0, while WBZOO keeps its
            // value.
            tableSZakl.WPrz01.wartosc = 0;
            tableSZakl.WPrz02.wartosc = 0;
            tableSZakl.WPrz03.wartosc = 0;
            tableSZakl.WPrz04.wartosc = 0;
            tableSZakl.WPrz05.wartosc = 0;
            tableSZakl.WPrz06.wartosc = 0;
            tableSZakl.WPrz07.wartosc = 0;
            tableSZakl.WPrz08.wartosc = 0;
            tableSZakl.WPrz09.wartosc = 0;
            tableSZakl.WPrz10.wartosc = 0;
            tableSZakl.WPrz11.wartosc = 0;
            tableSZakl.WPrz12.wartosc = 0;
            tableSZakl.WRoz01.wartosc = 0;
            tableSZakl.WRoz02.wartosc = 0;
            tableSZakl.WRoz03.wartosc = 0;
            tableSZakl.WRoz04.wartosc = 0;
            tableSZakl.WRoz05.wartosc = 0;
            tableSZakl.WRoz06.wartosc = 0;
            tableSZakl.WRoz07.wartosc = 0;
            tableSZakl.WRoz08.wartosc = 0;
            tableSZakl.WRoz09.wartosc = 0;
            tableSZakl.WRoz10.wartosc = 0;
            tableSZakl.WRoz11.wartosc = 0;
            tableSZakl.WRoz12.wartosc = 0;
            tableSZakl.WZak01.wartosc = 0;
            tableSZakl.WZak02.wartosc = 0;
            tableSZakl.WZak03.wartosc = 0;
            tableSZakl.WZak04.wartosc = 0;
            tableSZakl.WZak05.wartosc = 0;
            tableSZakl.WZak06.wartosc = 0;
            tableSZakl.WZak07.wartosc = 0;
            tableSZakl.WZak08.wartosc = 0;
            tableSZakl.WZak09.wartosc = 0;
            tableSZakl.WZak10.wartosc = 0;
            tableSZakl.WZak11.wartosc = 0;
            tableSZakl.WZak12.wartosc = 0;
            tableSZakl.WSprz01.wartosc = 0;
            tableSZakl.WSprz02.wartosc = 0;
            tableSZakl.WSprz03.wartosc = 0;
            tableSZakl.WSprz04.wartosc = 0;
            tableSZakl.WSprz05.wartosc = 0;
            tableSZakl.WSprz06.wartosc = 0;
            tableSZakl.WSprz07.wartosc = 0;
            tableSZakl.WSprz08.wartosc = 0;
            tableSZakl.WSprz09.wartosc = 0;
            tableSZakl.WSprz10.wartosc = 0;
            tableSZakl.WSprz11.wartosc = 0;
            tableSZakl.WSprz12.wartosc = 0;
            tableSZakl.WZuz01.wartosc = 0;
            tableSZakl.WZuz02.wartosc = 0;
            tableSZakl.WZuz03.wartosc = 0;
            tableSZakl.WZuz04.wartosc = 0;
            tableSZakl.WZuz05.wartosc = 0;
            tableSZakl.WZuz06.wartosc = 0;
            tableSZakl.WZuz07.wartosc = 0;
            tableSZakl.WZuz08.wartosc = 0;
            tableSZakl.WZuz09.wartosc = 0;
            tableSZakl.WZuz10.wartosc = 0;
            tableSZakl.WZuz11.wartosc = 0;
            tableSZakl.WZuz12.wartosc = 0;
            tableSZakl.WSprS01.wartosc = 0;
            tableSZakl.WSprS02.wartosc = 0;
            tableSZakl.WSprS03.wartosc = 0;
            tableSZakl.WSprS04.wartosc = 0;
            tableSZakl.WSprS05.wartosc = 0;
            tableSZakl.WSprS06.wartosc = 0;
            tableSZakl.WSprS07.wartosc = 0;
            tableSZakl.WSprS08.wartosc = 0;
            tableSZakl.WSprS09.wartosc = 0;
            tableSZakl.WSprS10.wartosc = 0;
            tableSZakl.WSprS11.wartosc = 0;
            // Hides the record-start park control during the rewrite. PerformGUI makes it visible
            // again when the cursor reaches the end of the record.
            recordInitControl.Visible = false;
            tableSZakl.WSprS12.wartosc = 0;
            // process keys which could have finalized the record
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Does no computation beyond draining pending keys. A close or exit key typed during the
        /// batch therefore reaches Terminate, which nulls the data source, so outside create mode
        /// the next RowLoadData fails and the loop ends.
        /// </summary>
        public virtual void RowContent()
        {
            // process keys
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs at most once per row. FinalizeRecord is set here and cleared only by RowInitialize,
        /// so the call that Terminate makes after the loop's own RowFinalize returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            // check if already performed
            if (executionControl.FinalizeRecord)
                return;
            // set the flag
            executionControl.FinalizeRecord = true;
            // process keys
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query each time it is called. That happens at form start and again on
        /// cancel or view-refresh keys, which then restart from row 0.
        /// </summary>
        void InitDatabase()
        {
            // restore mode in case view has changed
            executionControl.RestoreCurrentMode();
            // columns must be set first, because they drive aliases, etc.
            tableSZakl.SetFields("WBORRUB,WBORR,WBZOO,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,SyZak");
            tableSZakl.CreateTable();
            tableSZakl.SetWhereFilter("");
            // The custom sort is used when one is set, otherwise the table's GetKey(1, true). The
            // row numbers that RowLoadData counts follow this order.
            tableSZakl.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSZakl.GetKey(1, true));
            DataSourcetableSZakl = tableSZakl.GetSource();
            // GetSource can give null. InitSource is then skipped, and outside create mode
            // DataInitialize reports no row, so InitializeForm terminates without processing
            // anything.
            if (DataSourcetableSZakl != null)
                DataSourcetableSZakl.InitSource();
        }

        /// <summary>
        /// Entry point. It creates the ExecutionControl, wires the flow callbacks, subscribes the
        /// update handlers and then shows the form modally through executionControl. BindControls
        /// does nothing until the ExecutionControl exists.
        /// </summary>
        public virtual void Run()
        {
            // set the method called for control flow with GUI
            executionControl = new ExecutionControl('M', true, true, true, true);
            // PerformGUI is the tab-flow callback that moves on to the next row when the cursor
            // reaches recordFinalizeControl.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            // The batch loop InitializeForm is handed over as the form-init method rather than
            // called here.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached before the dialog opens, so field changes during the batch
            // reach BindControls.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Guarded by IsTerminating, so nested calls it triggers, such as OnClosed raised by
        /// CloseForm, return at once. It finalizes the current row before deactivating the task,
        /// then drops the event subscriptions, closes the form, forgets the data source and resets
        /// the table identity.
        /// </summary>
        public virtual void Terminate()
        {
            // check if is already terminating
            if (executionControl.IsTerminating)
                return;
            // set flag to indicate termination
            executionControl.IsTerminating = true;
            // finalize the record
            RowFinalize();
            // finalize the task
            TaskFinalize();
            // remove control from flow
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // close form
            CloseForm();
            // With the source null, a later DataInitialize returns false without re-subscribing
            // handlers. Outside create mode any further RowLoadData therefore fails and the loop
            // in InitializeForm stops.
            DataSourcetableSZakl = null;
            tableSZakl.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm sees the form is already closing
        /// and does not call Close again from inside the close notification.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // set flag for control flow engine
            executionControl.IsOnClosed =  true;
            // terminate the form
            Terminate();
            // give control to the parent form
            Runtime.FocusParent(this);
            // finish
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed; otherwise it does
        /// nothing.
        /// </summary>
        public virtual void CloseForm()
        {
            // close the form
            if (this.Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// A click on the form background returns focus to the control the flow treats as current,
        /// but only while the task is active.
        /// </summary>
        void X_SZAKL_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();     // set focus to current control
        }

        /// <summary>
        /// Loads row RowNumber into tableSZakl and reports whether it exists. Key processing and
        /// binding are switched off during the fetch and switched back on on both exits.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // disable process of keys
            executionControl.DisableKeys = true;
            // With BindControls off, any BindControls call that reaches the form during the fetch
            // returns at once.
            executionControl.BindControls = false;
            // fetch row
            bool res = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the fetch fails. PerformGUI adds one to it to
            // pick the next row.
            executionControl.CurrentDataRow = RowNumber;
            // use specified cursor positioning or initialize with default
            bool oldBind = false;
            // Binding is switched back on before the branch. oldBind is false, so the outcome
            // depends only on res.
            executionControl.BindControls = true;                 // restore row
            if (res && !oldBind)
            {
                // bind data to controls and return success
                BindControls();
                // Binding before and after clearing the dirty flags leaves the controls filled and
                // the row marked unmodified.
                ResetDirty();                           // reset modified flags
                executionControl.DisableKeys = false;         // enable process of keys
                BindControls();
                return true;
            }
            else
            {
                // Keys are re-enabled on failure too, so ProcessKeys can still act after the last
                // row.
                ResetDirty();
                executionControl.DisableKeys = false;         // enable process of keys
                return false;
            }
        }
        
        /// <summary>
        /// Copies row RowNumber into the table fields. In create mode it instead zeroes them for a
        /// new row and returns true without looking at the source. Update handlers are detached for
        /// the copy and reattached on every exit, except when the source is null during
        /// termination.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared first, so a missing row leaves no identity from the previous
                // row behind.
                tableSZakl.ResetIdentity();
                // During Terminate the handlers are not reattached, which keeps the unsubscription
                // Terminate just made.
                if (DataSourcetableSZakl == null)
                { if (!executionControl.IsTerminating) RegisterUpdateHandlers(); return false; }
                // check range
                if (!DataSourcetableSZakl.HasRow(RowNumber))
                { RegisterUpdateHandlers(); return false; }
                DataRowView row = DataSourcetableSZakl.ReadRow(RowNumber);
                // copy fields from datasource
                tableSZakl.ReadIdentity(row);
                tableSZakl.ReadWBORRUB(row);
                tableSZakl.ReadWBORR(row);
                tableSZakl.ReadWBZOO(row);
                tableSZakl.ReadWPrz01(row);
                tableSZakl.ReadWPrz02(row);
                tableSZakl.ReadWPrz03(row);
                tableSZakl.ReadWPrz04(row);
                tableSZakl.ReadWPrz05(row);
                tableSZakl.ReadWPrz06(row);
                tableSZakl.ReadWPrz07(row);
                tableSZakl.ReadWPrz08(row);
                tableSZakl.ReadWPrz09(row);
                tableSZakl.ReadWPrz10(row);
                tableSZakl.ReadWPrz11(row);
                tableSZakl.ReadWPrz12(row);
                tableSZakl.ReadWRoz01(row);
                tableSZakl.ReadWRoz02(row);
                tableSZakl.ReadWRoz03(row);
                tableSZakl.ReadWRoz04(row);
                tableSZakl.ReadWRoz05(row);
                tableSZakl.ReadWRoz06(row);
                tableSZakl.ReadWRoz07(row);
                tableSZakl.ReadWRoz08(row);
                tableSZakl.ReadWRoz09(row);
                tableSZakl.ReadWRoz10(row);
                tableSZakl.ReadWRoz11(row);
                tableSZakl.ReadWRoz12(row);
                tableSZakl.ReadWZak01(row);
                tableSZakl.ReadWZak02(row);
                tableSZakl.ReadWZak03(row);
                tableSZakl.ReadWZak04(row);
                tableSZakl.ReadWZak05(row);
                tableSZakl.ReadWZak06(row);
                tableSZakl.ReadWZak07(row);
                tableSZakl.ReadWZak08(row);
                tableSZakl.ReadWZak09(row);
                tableSZakl.ReadWZak10(row);
                tableSZakl.ReadWZak11(row);
                tableSZakl.ReadWZak12(row);
                tableSZakl.ReadWSprz01(row);
                tableSZakl.ReadWSprz02(row);
                tableSZakl.ReadWSprz03(row);
                tableSZakl.ReadWSprz04(row);
                tableSZakl.ReadWSprz05(row);
                tableSZakl.ReadWSprz06(row);
                tableSZakl.ReadWSprz07(row);
                tableSZakl.ReadWSprz08(row);
                tableSZakl.ReadWSprz09(row);
                tableSZakl.ReadWSprz10(row);
                tableSZakl.ReadWSprz11(row);
                tableSZakl.ReadWSprz12(row);
                tableSZakl.ReadWZuz01(row);
                tableSZakl.ReadWZuz02(row);
                tableSZakl.ReadWZuz03(row);
                tableSZakl.ReadWZuz04(row);
                tableSZakl.ReadWZuz05(row);
                tableSZakl.ReadWZuz06(row);
                tableSZakl.ReadWZuz07(row);
                tableSZakl.ReadWZuz08(row);
                tableSZakl.ReadWZuz09(row);
                tableSZakl.ReadWZuz10(row);
                tableSZakl.ReadWZuz11(row);
                tableSZakl.ReadWZuz12(row);
                tableSZakl.ReadWSprS01(row);
                tableSZakl.ReadWSprS02(row);
                tableSZakl.ReadWSprS03(row);
                tableSZakl.ReadWSprS04(row);
                tableSZakl.ReadWSprS05(row);
                tableSZakl.ReadWSprS06(row);
                tableSZakl.ReadWSprS07(row);
                tableSZakl.ReadWSprS08(row);
                tableSZakl.ReadWSprS09(row);
                tableSZakl.ReadWSprS10(row);
                tableSZakl.ReadWSprS11(row);
                tableSZakl.ReadWSprS12(row);
            }
            else
            {
                // Create mode starts from a blank identity and all 75 columns at 0. The source is
                // not consulted, so this branch succeeds even when no data source exists.
                tableSZakl.ResetIdentity();
                tableSZakl.WBORRUB.wartosc = 0;
                tableSZakl.WBORR.wartosc = 0;
                tableSZakl.WBZOO.wartosc = 0;
                tableSZakl.WPrz01.wartosc = 0;
                tableSZakl.WPrz02.wartosc = 0;
                tableSZakl.WPrz03.wartosc = 0;
                tableSZakl.WPrz04.wartosc = 0;
                tableSZakl.WPrz05.wartosc = 0;
                tableSZakl.WPrz06.wartosc = 0;
                tableSZakl.WPrz07.wartosc = 0;
                tableSZakl.WPrz08.wartosc = 0;
                tableSZakl.WPrz09.wartosc = 0;
                tableSZakl.WPrz10.wartosc = 0;
                tableSZakl.WPrz11.wartosc = 0;
                tableSZakl.WPrz12.wartosc = 0;
                tableSZakl.WRoz01.wartosc = 0;
                tableSZakl.WRoz02.wartosc = 0;
                tableSZakl.WRoz03.wartosc = 0;
                tableSZakl.WRoz04.wartosc = 0;
                tableSZakl.WRoz05.wartosc = 0;
                tableSZakl.WRoz06.wartosc = 0;
                tableSZakl.WRoz07.wartosc = 0;
                tableSZakl.WRoz08.wartosc = 0;
                tableSZakl.WRoz09.wartosc = 0;
                tableSZakl.WRoz10.wartosc = 0;
                tableSZakl.WRoz11.wartosc = 0;
                tableSZakl.WRoz12.wartosc = 0;
                tableSZakl.WZak01.wartosc = 0;
                tableSZakl.WZak02.wartosc = 0;
                tableSZakl.WZak03.wartosc = 0;
                tableSZakl.WZak04.wartosc = 0;
                tableSZakl.WZak05.wartosc = 0;
                tableSZakl.WZak06.wartosc = 0;
                tableSZakl.WZak07.wartosc = 0;
                tableSZakl.WZak08.wartosc = 0;
                tableSZakl.WZak09.wartosc = 0;
                tableSZakl.WZak10.wartosc = 0;
                tableSZakl.WZak11.wartosc = 0;
                tableSZakl.WZak12.wartosc = 0;
                tableSZakl.WSprz01.wartosc = 0;
                tableSZakl.WSprz02.wartosc = 0;
                tableSZakl.WSprz03.wartosc = 0;
                tableSZakl.WSprz04.wartosc = 0;
                tableSZakl.WSprz05.wartosc = 0;
                tableSZakl.WSprz06.wartosc = 0;
                tableSZakl.WSprz07.wartosc = 0;
                tableSZakl.WSprz08.wartosc = 0;
                tableSZakl.WSprz09.wartosc = 0;
                tableSZakl.WSprz10.wartosc = 0;
                tableSZakl.WSprz11.wartosc = 0;
                tableSZakl.WSprz12.wartosc = 0;
                tableSZakl.WZuz01.wartosc = 0;
                tableSZakl.WZuz02.wartosc = 0;
                tableSZakl.WZuz03.wartosc = 0;
                tableSZakl.WZuz04.wartosc = 0;
                tableSZakl.WZuz05.wartosc = 0;
                tableSZakl.WZuz06.wartosc = 0;
                tableSZakl.WZuz07.wartosc = 0;
                tableSZakl.WZuz08.wartosc = 0;
                tableSZakl.WZuz09.wartosc = 0;
                tableSZakl.WZuz10.wartosc = 0;
                tableSZakl.WZuz11.wartosc = 0;
                tableSZakl.WZuz12.wartosc = 0;
                tableSZakl.WSprS01.wartosc = 0;
                tableSZakl.WSprS02.wartosc = 0;
                tableSZakl.WSprS03.wartosc = 0;
                tableSZakl.WSprS04.wartosc = 0;
                tableSZakl.WSprS05.wartosc = 0;
                tableSZakl.WSprS06.wartosc = 0;
                tableSZakl.WSprS07.wartosc = 0;
                tableSZakl.WSprS08.wartosc = 0;
                tableSZakl.WSprS09.wartosc = 0;
                tableSZakl.WSprS10.wartosc = 0;
                tableSZakl.WSprS11.wartosc = 0;
                tableSZakl.WSprS12.wartosc = 0;
            }
            // Handlers come back only after every field is filled, so the copy itself raises no
            // BindControls calls through these subscriptions.
            RegisterUpdateHandlers();
            return true;
         }

        /// <summary>
        /// Drains the keyboard buffer one key at a time and calls itself after each key until the
        /// buffer is empty or keys are refused. A handled key is set to null, so later branches and
        /// the send-back step see null. It returns true only when a next-field key moved focus and
        /// sendKeyBack is false, which ProcessCmdKey then reports as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // check if keys should be accepted
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // Refused keys are discarded rather than kept, and the recursion stops here.
                    Keyboard.KeyClear();
                    return false;
                }
                // disable process of keys
                executionControl.DisableKeys = true;
                // check keys
                string key = Keyboard.PeekKeyBuffer();
                // Peeking first lets an empty buffer end the recursion without consuming anything.
                // The finally block still re-enables keys.
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                // get next key
                key = Keyboard.PoolKeyBuffer();
                // check if key is handled by main menu
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                // process actions
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // The close key ends the whole batch through Terminate.
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reopens the query and restarts from row 0. If no row loads, the form
                    // terminates.
                    InitDatabase();
                    if (RowLoadData(0))
                        // bind row to controls
                        BindControls();
                    else
                        // terminate data conversion - no data matching criteria
                        Terminate();
                    key = null;
                }
                // The exit key behaves like close.
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Same restart as the cancel key.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        // bind row to controls
                        BindControls();
                    else
                        // terminate data conversion - no data matching criteria
                        Terminate();
                    key = null;
                }
                // Previous-field key: unless the active control uses it, focus moves back by
                // simulating Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // if key is not used by active control, then perform control flow
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                // Next-field key: when the active control does not take it and focus advances, a
                // caller that asked not to resend keys gets true at once. The finally block still
                // runs, but the recursive drain is skipped.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // if key is not used by active control, then perform control flow
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        return true;
                    key = null;
                }
                // handle keys which are assigned globally
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // if key was not processed, send it back to active control
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally
            {
                // enable process of keys
                executionControl.DisableKeys = false;
            }
           // invoke self recursively to process subsequent (already buffered) keys
            ProcessKeys(sendKeyBack);
            // Reached after the recursive drain. All paths except the next-field return give
            // false.
            return false;
        }

        /// <summary>
        /// Batch loop run as the form-init callback, with executionControl pushed onto FormStack
        /// while it runs. Each iteration loads a row, rewrites it and saves it according to the
        /// mode flags. The flags are tested independently, so every mode that is set applies its
        /// save, in the order insert, update, delete.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            // open database
            InitDatabase();
            // bind each row in turn to program
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // initialize row
                RowInitialize();
                // perform row computations
                RowContent();
                // finalize the row                
                RowFinalize();
                // save modified data
                if (executionControl.IsCreateMode)
                    tableSZakl.Insert();
                if (executionControl.IsUpdateMode)
                    tableSZakl.Update();
                if (executionControl.IsDeleteMode)
                    tableSZakl.Delete();
                // check events
                executionControl.ApplicationEvents();
            }
            // Terminate also runs when the loop ends normally. If it already ran from a key or
            // from PerformGUI, its IsTerminating guard makes this call return at once.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // IsActive is cleared again here, and the Close below fires only if the form is still
            // visible after Terminate.
            executionControl.IsActive = false;
            // hide the form
            if (this.Visible)
                Close();
        }

        void X_SZAKL_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback that acts only when the cursor arrives at recordFinalizeControl's tab
        /// position. It then parks the cursor on recordInitControl, moves focus forward in tab
        /// order from the form and loads the next row, terminating if there is none. It always
        /// returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // end of record - move to next or finish
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                // move to next row
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // CurrentDataRow holds the row loaded last, so after row 3 this asks for row 4.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                    // terminate data conversion - no data matching criteria
                    Terminate();
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes the buffer without sending unhandled keys back.
        /// </summary>
        void X_SZAKL_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

         /// <summary>
         /// Event-handler form subscribed by RegisterUpdateHandlers. The sender and arguments are
         /// ignored.
         /// </summary>
         public virtual void BindControls(object sender, System.EventArgs e)
        {
            // bind controls - called from the event
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run, or while RowLoadData has binding switched off. Otherwise it
        /// makes the IlRec editor read-only in select mode, copies parent.IlRec and the iteration
        /// count into the two editors only when they differ, and lets Runtime refresh the active
        /// control.
        /// </summary>
        void BindControls()
        {
            // check if trigerred from program
            if (executionControl == null || !executionControl.BindControls)
                return;
            // editor: Editparent_IlRec
            Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;
            // Both editors are limited by the designer to values from 0 to 99999999.
            decimal Editparent_IlRecValue = parent.IlRec;
            // set control value if different
            Editparent_IlRec.SetValueIfDifferent(Editparent_IlRecValue);
            // computed numeric: EditEmpty_Name
            decimal EditEmpty_NameValue = Runtime.IterCount(this, 0);
            // set control value if different
            EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
            // update active control
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered editor as current and clears the status line when the flow reports a
        /// change of control.
        /// </summary>
        void Editparent_IlRec_Enter(object sender, System.EventArgs e)
        {
		    executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes back only a user edit made while binding is on and the editor is enabled and
        /// writable. The designer creates it disabled, and BindControls makes it read-only in
        /// select mode. The int cast drops any fraction, so 12.7 is stored as 12.
        /// </summary>
        void Editparent_IlRec_Validated(object sender, EventArgs e)
        {
            // set value on control to database
            if (executionControl.BindControls && Editparent_IlRec.Enabled && !Editparent_IlRec.ReadOnly && Editparent_IlRec.IsUserModified)
                parent.IlRec = (int)Editparent_IlRec.Value;
            executionControl.PreviousControl = Editparent_IlRec;
            // execute control flow
            executionControl.CurrentControl = this.ActiveControl;   // current control changes
            // ExecuteFlow receives the form, the control being left and the control gaining focus.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same pattern as Editparent_IlRec_Enter.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
		    executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// No write-back here: this editor only displays a computed value, so validation just moves
        /// the flow on.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            // execute control flow
            executionControl.CurrentControl = this.ActiveControl;   // current control changes
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The PreviousControl check keeps the flow from running twice for the same park control.
        /// ExecuteFlow gets null as the source control in this case.
        /// </summary>
        void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // populate control again when user change fields by tab and there are ReadOnly textboxes on the way
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;   // previous control
                // execute control flow
                executionControl.CurrentControl = this.ActiveControl;   // current control changes
                // execute control flow
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base handling. Others are put into the
        /// buffer, and a true result from ProcessKeys(false) marks the key as consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // handle key
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                // indicate that key has been processed
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when disposing explicitly, then disposes the form
        /// itself.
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
        /// Builds the layout: a label and two disabled number editors along the top of a 480 by 54
        /// client area. The two cursor park controls sit at -500,-500, outside the visible area,
        /// with tab indexes 0 and 77; the flow and PerformGUI use them to mark the start and end of
        /// a record. The form is placed manually, cannot be minimized or maximized and does not
        /// appear in the taskbar.
        /// </summary>
        private void InitializeComponent()
        {
            this.Editparent_IlRec = new KMPRuntime.UI.NumberEditor();
            this.LabelSZAKL = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // Editparent_IlRec
            // 
            this.Editparent_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_IlRec.Enabled = false;
            this.Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_IlRec.Location = new System.Drawing.Point(386, 6);
            this.Editparent_IlRec.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.Editparent_IlRec.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_IlRec.Name = "Editparent_IlRec";
            this.Editparent_IlRec.Size = new System.Drawing.Size(76, 21);
            this.Editparent_IlRec.TabStop = false;
            this.Editparent_IlRec.Enter += new System.EventHandler(this.Editparent_IlRec_Enter);
            this.Editparent_IlRec.Validated += new System.EventHandler(this.Editparent_IlRec_Validated);
            // 
            // LabelSZAKL
            // 
            this.LabelSZAKL.AllowBreak = true;
            this.LabelSZAKL.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSZAKL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSZAKL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSZAKL.Location = new System.Drawing.Point(255, 6);
            this.LabelSZAKL.Name = "LabelSZAKL";
            this.LabelSZAKL.Size = new System.Drawing.Size(48, 21);
            this.LabelSZAKL.TabIndex = 0;
            this.LabelSZAKL.TabStop = false;
            this.LabelSZAKL.Text = "SZAKL";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(311, 6);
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
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 77;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_SZAKL
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(480, 54);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelSZAKL);
            this.Controls.Add(this.Editparent_IlRec);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 416);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_SZAKL";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SZAKL";
            this.Click += new System.EventHandler(this.X_SZAKL_Click);
            this.Shown += new System.EventHandler(this.X_SZAKL_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
