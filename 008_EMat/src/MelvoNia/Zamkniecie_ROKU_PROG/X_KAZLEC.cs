/*
 * Folds twelve numbered columns into four accumulator columns for each row of the KaZlec table:
 * every IKoszt, WKoszt, IPrzych and WPrzych column is added into IBORRK, WBORRK, IBORRP or WBORRP,
 * and then set to zero. Run builds an ExecutionControl and hands it PerformGUI, InitializeForm and
 * Terminate before showing the form modally. InitializeForm opens the table, then calls
 * RowLoadData, RowInitialize, RowContent and RowFinalize for row 0, 1, 2 and so on until a load
 * fails, and writes each row back with Insert, Update or Delete according to the mode. The row
 * buffer tableKaZlec and the executionControl flags (BindControls, DisableKeys, FinalizeRecord,
 * IsTerminating, IsOnClosed) are shared by every step. Keystrokes are queued and passed to
 * ProcessKeys, which can end the run or restart it from row 0.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.UI;
using Event = KMPRuntime.Lang.EventDefs;
using MainHandlers = EMat.Main_Program.Main_Program;
// #pragma section 'Directives'
// #pragma section-end
namespace EMat.Zamkniecie_ROKU_PROG
{
    /// <summary>
    /// Modal batch form that walks the table rows in sort order. It shows only the parent's IlRec
    /// counter and an iteration count, and BindControls refreshes both.
    /// </summary>
    public class X_KAZLEC : Form
    {
        /// <summary>
        /// Created in Run and null until then, which is why BindControls checks it before doing
        /// anything. Its flags coordinate loading, key handling, row finalization and shutdown
        /// across all methods.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields in both constructors. It holds the 52 table
        /// columns registered against this form.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Owning program, which supplies IlRec for display and the eventUpdate_IlRec event. It
        /// must be non-null before RegisterUpdateHandlers or UnregisterUpdateHandlers runs, which
        /// the Zamknij constructor and Provide guarantee.
        /// </summary>
        [ParentProgram(false, true)]
        public Zamknij parent;
        /// <summary>
        /// Row source opened by InitDatabase and set to null by Terminate. While it is null,
        /// DataInitialize reports that no row exists, and that ends the row loop in InitializeForm.
        /// </summary>
        public DataEngine DataSourcetableKaZlec;
        /// <summary>
        /// Buffer for the current row. DataInitialize fills it, RowInitialize rewrites it, and
        /// InitializeForm writes it back to the table.
        /// </summary>
        public TableKaZlec tableKaZlec = new TableKaZlec();
        /// <summary>
        /// Initializes a new instance of the X_KAZLEC class.
        /// </summary>
        public X_KAZLEC()
        {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Initializes a new instance of the X_KAZLEC class.
        /// </summary>
        public X_KAZLEC(Zamknij parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Associates handlers for updating dependent controls on table value changes.
        /// </summary>
        // #pragma section 'RegisterUpdateHandlers'
        private void RegisterUpdateHandlers()
        {
            // Subscribes BindControls to the update event of each of the 52 columns and to the
            // parent's IlRec, so any change refreshes the form. Each call adds another
            // subscription, so calls must stay paired with UnregisterUpdateHandlers, as in
            // DataInitialize; otherwise one change would run BindControls several times.
            tableKaZlec.IBORRK.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.WBORRK.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.IBORRP.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.WBORRP.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.IKoszt01.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IKoszt02.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IKoszt03.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IKoszt04.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IKoszt05.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IKoszt06.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IKoszt07.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IKoszt08.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IKoszt09.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IKoszt10.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IKoszt11.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IKoszt12.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.WKoszt01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WKoszt02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WKoszt03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WKoszt04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WKoszt05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WKoszt06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WKoszt07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WKoszt08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WKoszt09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WKoszt10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WKoszt11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WKoszt12.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.IPrzych01.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IPrzych02.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IPrzych03.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IPrzych04.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IPrzych05.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IPrzych06.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IPrzych07.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IPrzych08.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IPrzych09.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IPrzych10.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IPrzych11.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.IPrzych12.eventUpdate_ilosc += new EventHandler(BindControls);
            tableKaZlec.WPrzych01.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WPrzych02.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WPrzych03.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WPrzych04.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WPrzych05.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WPrzych06.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WPrzych07.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WPrzych08.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WPrzych09.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WPrzych10.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WPrzych11.eventUpdate_wartosc += new EventHandler(BindControls);
            tableKaZlec.WPrzych12.eventUpdate_wartosc += new EventHandler(BindControls);
            parent.eventUpdate_IlRec += new EventHandler(BindControls);
        }
        // #pragma section-end
        /// <summary>
        /// Unregisters the update handlers.
        /// </summary>
        // #pragma section 'UnregisterUpdateHandlers'
        private void UnregisterUpdateHandlers()
        {
            // Removes the same subscriptions. A new EventHandler over the same target and method
            // compares equal to the one that was added, so -= finds it. Removing a handler that is
            // not subscribed does nothing, so Terminate can call this after DataInitialize has
            // already unregistered.
            tableKaZlec.IBORRK.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.WBORRK.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.IBORRP.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.WBORRP.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.IKoszt01.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IKoszt02.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IKoszt03.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IKoszt04.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IKoszt05.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IKoszt06.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IKoszt07.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IKoszt08.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IKoszt09.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IKoszt10.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IKoszt11.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IKoszt12.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.WKoszt01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WKoszt02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WKoszt03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WKoszt04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WKoszt05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WKoszt06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WKoszt07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WKoszt08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WKoszt09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WKoszt10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WKoszt11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WKoszt12.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.IPrzych01.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IPrzych02.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IPrzych03.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IPrzych04.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IPrzych05.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IPrzych06.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IPrzych07.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IPrzych08.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IPrzych09.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IPrzych10.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IPrzych11.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.IPrzych12.eventUpdate_ilosc -= new EventHandler(BindControls);
            tableKaZlec.WPrzych01.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WPrzych02.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WPrzych03.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WPrzych04.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WPrzych05.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WPrzych06.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WPrzych07.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WPrzych08.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WPrzych09.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WPrzych10.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WPrzych11.eventUpdate_wartosc -= new EventHandler(BindControls);
            tableKaZlec.WPrzych12.eventUpdate_wartosc -= new EventHandler(BindControls);
            parent.eventUpdate_IlRec -= new EventHandler(BindControls);
        }
        // #pragma section-end
        /// <summary>
        /// Registers all table fields to the reflection api.
        /// </summary>
        // #pragma section 'RegisterFields'
        private void RegisterFields()
        {
            // Runs after InitializeComponent in both constructors, and tableKaZlec already exists
            // at this point through its field initialiser. Columns are registered in the same
            // order as the SetFields list in InitDatabase.
            reflect = new FieldStack(this, false);
            tableKaZlec.RegisterIBORRK(reflect);
            tableKaZlec.RegisterWBORRK(reflect);
            tableKaZlec.RegisterIBORRP(reflect);
            tableKaZlec.RegisterWBORRP(reflect);
            tableKaZlec.RegisterIKoszt01(reflect);
            tableKaZlec.RegisterIKoszt02(reflect);
            tableKaZlec.RegisterIKoszt03(reflect);
            tableKaZlec.RegisterIKoszt04(reflect);
            tableKaZlec.RegisterIKoszt05(reflect);
            tableKaZlec.RegisterIKoszt06(reflect);
            tableKaZlec.RegisterIKoszt07(reflect);
            tableKaZlec.RegisterIKoszt08(reflect);
            tableKaZlec.RegisterIKoszt09(reflect);
            tableKaZlec.RegisterIKoszt10(reflect);
            tableKaZlec.RegisterIKoszt11(reflect);
            tableKaZlec.RegisterIKoszt12(reflect);
            tableKaZlec.RegisterWKoszt01(reflect);
            tableKaZlec.RegisterWKoszt02(reflect);
            tableKaZlec.RegisterWKoszt03(reflect);
            tableKaZlec.RegisterWKoszt04(reflect);
            tableKaZlec.RegisterWKoszt05(reflect);
            tableKaZlec.RegisterWKoszt06(reflect);
            tableKaZlec.RegisterWKoszt07(reflect);
            tableKaZlec.RegisterWKoszt08(reflect);
            tableKaZlec.RegisterWKoszt09(reflect);
            tableKaZlec.RegisterWKoszt10(reflect);
            tableKaZlec.RegisterWKoszt11(reflect);
            tableKaZlec.RegisterWKoszt12(reflect);
            tableKaZlec.RegisterIPrzych01(reflect);
            tableKaZlec.RegisterIPrzych02(reflect);
            tableKaZlec.RegisterIPrzych03(reflect);
            tableKaZlec.RegisterIPrzych04(reflect);
            tableKaZlec.RegisterIPrzych05(reflect);
            tableKaZlec.RegisterIPrzych06(reflect);
            tableKaZlec.RegisterIPrzych07(reflect);
            tableKaZlec.RegisterIPrzych08(reflect);
            tableKaZlec.RegisterIPrzych09(reflect);
            tableKaZlec.RegisterIPrzych10(reflect);
            tableKaZlec.RegisterIPrzych11(reflect);
            tableKaZlec.RegisterIPrzych12(reflect);
            tableKaZlec.RegisterWPrzych01(reflect);
            tableKaZlec.RegisterWPrzych02(reflect);
            tableKaZlec.RegisterWPrzych03(reflect);
            tableKaZlec.RegisterWPrzych04(reflect);
            tableKaZlec.RegisterWPrzych05(reflect);
            tableKaZlec.RegisterWPrzych06(reflect);
            tableKaZlec.RegisterWPrzych07(reflect);
            tableKaZlec.RegisterWPrzych08(reflect);
            tableKaZlec.RegisterWPrzych09(reflect);
            tableKaZlec.RegisterWPrzych10(reflect);
            tableKaZlec.RegisterWPrzych11(reflect);
            tableKaZlec.RegisterWPrzych12(reflect);
        }
        // #pragma section-end
        /// <summary>
        /// Reset dirty flag on all tables.
        /// </summary>
        // #pragma section 'ResetDirty'
        private void ResetDirty()
        {
            // Called by RowLoadData after every load attempt, so values just read from the
            // database do not count as edits.
            tableKaZlec.ResetDirty();
        }
        // #pragma section-end
        /// <summary>
        /// Creates a new <see cref="X_KAZLEC"/> form for the given parent.
        /// </summary>
        // #pragma section 'Provide'
        public static X_KAZLEC Provide(Zamknij parentControl)
        {
            // Factory that always passes a parent, so RegisterUpdateHandlers and the IlRec binding
            // have the parent object they need.
            X_KAZLEC actualControl = new X_KAZLEC(parentControl);
            return actualControl;
        }
        // #pragma section-end
        /// <summary>
        /// Executed when task is finalized.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // #pragma section 'TaskFinalize'
            if (!executionControl.IsActive)
            {
                // The task is already inactive, so repeated calls (Terminate calls this, and so
                // does a path ending in InitializeForm) change nothing.
                return;
            }
            // Only the first call while the task is active reaches this line.
            executionControl.IsActive = false;
            // #pragma section-end
        }
        /// <summary>
        /// Executed to initialize database record.
        /// </summary>
        public virtual void RowInitialize()
        {
            // #pragma section 'RowInitialize'
            executionControl.FinalizeRecord = false;
            // FinalizeRecord was cleared just above, which lets RowFinalize run once for this row.
            // The twelve numbered columns are added onto the accumulator's existing value. For
            // example, IBORRK 10 with IKoszt01 = 3, IKoszt05 = 2 and the other ten at 0 becomes
            // 15.
            tableKaZlec.IBORRK.ilosc += tableKaZlec.IKoszt01.ilosc + tableKaZlec.IKoszt02.ilosc + tableKaZlec.IKoszt03.ilosc + tableKaZlec.IKoszt04.ilosc + tableKaZlec.IKoszt05.ilosc + tableKaZlec.IKoszt06.ilosc + tableKaZlec.IKoszt07.ilosc + tableKaZlec.IKoszt08.ilosc + tableKaZlec.IKoszt09.ilosc + tableKaZlec.IKoszt10.ilosc + tableKaZlec.IKoszt11.ilosc + tableKaZlec.IKoszt12.ilosc;
            // The same fold for values: WBORRK gains WKoszt01 through WKoszt12 on top of its
            // current value.
            tableKaZlec.WBORRK.wartosc += tableKaZlec.WKoszt01.wartosc + tableKaZlec.WKoszt02.wartosc + tableKaZlec.WKoszt03.wartosc + tableKaZlec.WKoszt04.wartosc + tableKaZlec.WKoszt05.wartosc + tableKaZlec.WKoszt06.wartosc + tableKaZlec.WKoszt07.wartosc + tableKaZlec.WKoszt08.wartosc + tableKaZlec.WKoszt09.wartosc + tableKaZlec.WKoszt10.wartosc + tableKaZlec.WKoszt11.wartosc + tableKaZlec.WKoszt12.wartosc;
            // IBORRP gains the sum of IPrzych01 through IPrzych12.
            tableKaZlec.IBORRP.ilosc += tableKaZlec.IPrzych01.ilosc + tableKaZlec.IPrzych02.ilosc + tableKaZlec.IPrzych03.ilosc + tableKaZlec.IPrzych04.ilosc + tableKaZlec.IPrzych05.ilosc + tableKaZlec.IPrzych06.ilosc + tableKaZlec.IPrzych07.ilosc + tableKaZlec.IPrzych08.ilosc + tableKaZlec.IPrzych09.ilosc + tableKaZlec.IPrzych10.ilosc + tableKaZlec.IPrzych11.ilosc + tableKaZlec.IPrzych12.ilosc;
            // WBORRP gains the sum of WPrzych01 through WPrzych12.
            tableKaZlec.WBORRP.wartosc += tableKaZlec.WPrzych01.wartosc + tableKaZlec.WPrzych02.wartosc + tableKaZlec.WPrzych03.wartosc + tableKaZlec.WPrzych04.wartosc + tableKaZlec.WPrzych05.wartosc + tableKaZlec.WPrzych06.wartosc + tableKaZlec.WPrzych07.wartosc + tableKaZlec.WPrzych08.wartosc + tableKaZlec.WPrzych09.wartosc + tableKaZlec.WPrzych10.wartosc + tableKaZlec.WPrzych11.wartosc + tableKaZlec.WPrzych12.wartosc;
            // Zeroing must come after the four sums; done first, the sums would add nothing. Once
            // every numbered column is 0, running this method again on the same buffer adds 0, so
            // the accumulators are not doubled.
            tableKaZlec.IKoszt01.ilosc = 0;
            tableKaZlec.IKoszt02.ilosc = 0;
            tableKaZlec.IKoszt03.ilosc = 0;
            tableKaZlec.IKoszt04.ilosc = 0;
            tableKaZlec.IKoszt05.ilosc = 0;
            tableKaZlec.IKoszt06.ilosc = 0;
            tableKaZlec.IKoszt07.ilosc = 0;
            tableKaZlec.IKoszt08.ilosc = 0;
            tableKaZlec.IKoszt09.ilosc = 0;
            tableKaZlec.IKoszt10.ilosc = 0;
            tableKaZlec.IKoszt11.ilosc = 0;
            tableKaZlec.IKoszt12.ilosc = 0;
            tableKaZlec.WKoszt01.wartosc = 0;
            tableKaZlec.WKoszt02.wartosc = 0;
            tableKaZlec.WKoszt03.wartosc = 0;
            tableKaZlec.WKoszt04.wartosc = 0;
            tableKaZlec.WKoszt05.wartosc = 0;
            tableKaZlec.WKoszt06.wartosc = 0;
            tableKaZlec.WKoszt07.wartosc = 0;
            tableKaZlec.WKoszt08.wartosc = 0;
            tableKaZlec.WKoszt09.wartosc = 0;
            tableKaZlec.WKoszt10.wartosc = 0;
            tableKaZlec.WKoszt11.wartosc = 0;
            tableKaZlec.WKoszt12.wartosc = 0;
            tableKaZlec.IPrzych01.ilosc = 0;
            tableKaZlec.IPrzych02.ilosc = 0;
            tableKaZlec.IPrzych03.ilosc = 0;
            tableKaZlec.IPrzych04.ilosc = 0;
            tableKaZlec.IPrzych05.ilosc = 0;
            tableKaZlec.IPrzych06.ilosc = 0;
            tableKaZlec.IPrzych07.ilosc = 0;
            tableKaZlec.IPrzych08.ilosc = 0;
            tableKaZlec.IPrzych09.ilosc = 0;
            tableKaZlec.IPrzych10.ilosc = 0;
            tableKaZlec.IPrzych11.ilosc = 0;
            tableKaZlec.IPrzych12.ilosc = 0;
            tableKaZlec.WPrzych01.wartosc = 0;
            tableKaZlec.WPrzych02.wartosc = 0;
            tableKaZlec.WPrzych03.wartosc = 0;
            tableKaZlec.WPrzych04.wartosc = 0;
            tableKaZlec.WPrzych05.wartosc = 0;
            tableKaZlec.WPrzych06.wartosc = 0;
            tableKaZlec.WPrzych07.wartosc = 0;
            tableKaZlec.WPrzych08.wartosc = 0;
            tableKaZlec.WPrzych09.wartosc = 0;
            tableKaZlec.WPrzych10.wartosc = 0;
            tableKaZlec.WPrzych11.wartosc = 0;
            // Hides the start-of-record parking control. PerformGUI shows it again when the cursor
            // tabs past the last field.
            recordInitControl.Visible = false;
            tableKaZlec.WPrzych12.wartosc = 0;
            // Drains keys typed while the row was processed, and sends unhandled ones back to the
            // focused control.
            ProcessKeys(true);
            // #pragma section-end
        }
        /// <summary>
        /// Select column values for processing.
        /// </summary>
        public virtual void RowContent()
        {
            // #pragma section 'RowContent'
            ProcessKeys(true);
            // #pragma section-end
        }
        /// <summary>
        /// Executed to finalize database record.
        /// </summary>
        public virtual void RowFinalize()
        {
            // #pragma section 'RowFinalize'
            if (executionControl.FinalizeRecord)
            {
                // FinalizeRecord is cleared only in RowInitialize. Once it is set, later calls for
                // the same row, such as the one from Terminate after the loop, stop here.
                return;
            }
            executionControl.FinalizeRecord = true;
            // Drains pending keys, as RowInitialize does.
            ProcessKeys(true);
            // #pragma section-end
        }
        /// <summary>
        /// Initializes database table access and initial filter/ordering setup.
        /// </summary>
        // #pragma section 'InitDatabase'
        private void InitDatabase()
        {
            // Restores the saved mode before the table is rebuilt. This method is also called
            // again when the Cancel or ViewRefresh key restarts the batch from row 0.
            executionControl.RestoreCurrentMode();
            // Besides the 52 quantity and value fields, SyZak, SyZlec, FenviVo and WyrCen are
            // selected. DataInitialize reads none of them.
            tableKaZlec.SetFields("IBORRK,WBORRK,IBORRP,WBORRP,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,SyZak,SyZlec,FenviVo,WyrCen");
            tableKaZlec.CreateTable();
            tableKaZlec.SetWhereFilter("");
            // Uses the active custom sort if there is one, otherwise the key from GetKey(1, true).
            // This order decides which row each index passed to RowLoadData refers to.
            tableKaZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaZlec.GetKey(1, true));
            this.DataSourcetableKaZlec = tableKaZlec.GetSource();
            // A null source is kept as is. DataInitialize then returns false for row 0, so the
            // loop in InitializeForm ends immediately and Terminate runs.
            if(this.DataSourcetableKaZlec != null)
            {
                this.DataSourcetableKaZlec.InitSource();
            }
        }
        // #pragma section-end
        /// <summary>
        /// Runs the main form loop and presents the <see cref="X_KAZLEC"/> form for modal display.
        /// </summary>
        public virtual void Run()
        {
            // #pragma section 'Run'
            executionControl = new ExecutionControl('M', true, true, true, true);
            // PerformGUI becomes the flow callback. InitializeForm and Terminate are handed over
            // as the form's init and terminate steps.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Subscribes before the dialog opens, so field changes made during row processing can
            // refresh the form. This needs parent to be non-null.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            // #pragma section-end
        }
        /// <summary>
        /// Executed to terminate form and associated database task/ref. files.
        /// </summary>
        public virtual void Terminate()
        {
            // #pragma section 'Terminate'
            if (executionControl.IsTerminating)
            {
                // Re-entry guard. CloseForm below closes the window, and its OnClosed calls
                // Terminate again; that nested call returns here, as do later calls from
                // InitializeForm or key handlers.
                return;
            }
            executionControl.IsTerminating = true;
            // Finalizes the current row first (this does nothing if RowFinalize already ran for
            // it), then the task, before the handlers are removed and the window is closed.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // With the source dropped, any later DataInitialize returns false without touching the
            // handlers, because IsTerminating is set.
            this.DataSourcetableKaZlec = null;
            // Clears the row identity, so no stale identity outlives the run.
            tableKaZlec.ResetIdentity();
            // #pragma section-end
        }
        /// <summary>
        /// Event handler invoked when the form window transitions to closed state.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // #pragma section 'OnClosed'
            executionControl.IsOnClosed = true;
            // IsOnClosed is set first so that CloseForm inside Terminate does not call Close on a
            // window that is already closing.
            Terminate();
            // Gives focus back to the parent form before the base class raises Closed.
            Runtime.FocusParent(this);
            base.OnClosed(e);
            // #pragma section-end
        }
        /// <summary>
        /// Conditionally closes the form window when not in a closing transition.
        /// </summary>
        public virtual void CloseForm()
        {
            // #pragma section 'CloseForm'
            if (this.Visible && !executionControl.IsOnClosed)
            {
                // Closes only a visible window that is not already inside OnClosed. Close leads to
                // OnClosed, which calls Terminate, and that call returns early because
                // IsTerminating is already true.
                Close();
            }
            // #pragma section-end
        }
        /// <summary>
        /// Event handler invoked when the form client region is clicked.
        /// </summary>
        private void X_KAZLEC_Click(object sender, EventArgs e)
        {
            // #pragma section 'X_KAZLEC_Click'
            if (executionControl.IsActive)
            {
                // A click on empty client area puts focus back on the control the flow considers
                // current, but only while the task is active.
                executionControl.FocusCurrent();
            }
            // #pragma section-end
        }
        /// <summary>
        /// Loads the data for the specified row number into the form controls.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // #pragma section 'RowLoadData'
            executionControl.DisableKeys = true;
            // Binding is off while the row is read, so BindControls returns without touching
            // controls until the buffer is complete. Keys are also held back during the load.
            executionControl.BindControls = false;
            bool loaded = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails. PerformGUI adds 1 to it to choose
            // the next row.
            executionControl.CurrentDataRow = RowNumber;
            // terminate is always false here, so only loaded decides which branch runs.
            bool terminate = false;
            executionControl.BindControls = true;
            if(loaded && !terminate)
            {
                // Success path: refresh the controls, mark the freshly read values clean,
                // re-enable keys, and refresh once more now that keys are enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // Failure path: dirty flags and key input are reset the same way. Callers treat false
            // as end of data and terminate.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
            // #pragma section-end
        }
        /// <summary>
        /// Internal method to perform database fetch for a particular row and to update table buffers.
        /// </summary>
        // #pragma section 'DataInitialize'
        private bool DataInitialize(int RowNumber)
        {
            // Handlers come off while the buffer is overwritten, so setting each column does not
            // trigger BindControls. Every exit path below puts them back, except a null source
            // while terminating.
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode)
            {
                // The previous row's identity is cleared before every read, so a failed read
                // leaves no stale identity behind.
                tableKaZlec.ResetIdentity();
                if(this.DataSourcetableKaZlec == null)
                {
                    // While terminating, handlers stay removed, which matches Terminate's own
                    // unregistering.
                    if (!executionControl.IsTerminating) RegisterUpdateHandlers();
                    return false;
                }
                // Past the last row, HasRow is false, so the loop in InitializeForm and the
                // row-advance in PerformGUI both end.
                if(!this.DataSourcetableKaZlec.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Reads the identity first, then each of the 52 columns in SetFields order.
                DataRowView row = this.DataSourcetableKaZlec.ReadRow(RowNumber);
                tableKaZlec.ReadIdentity(row);
                this.tableKaZlec.ReadIBORRK(row);
                this.tableKaZlec.ReadWBORRK(row);
                this.tableKaZlec.ReadIBORRP(row);
                this.tableKaZlec.ReadWBORRP(row);
                this.tableKaZlec.ReadIKoszt01(row);
                this.tableKaZlec.ReadIKoszt02(row);
                this.tableKaZlec.ReadIKoszt03(row);
                this.tableKaZlec.ReadIKoszt04(row);
                this.tableKaZlec.ReadIKoszt05(row);
                this.tableKaZlec.ReadIKoszt06(row);
                this.tableKaZlec.ReadIKoszt07(row);
                this.tableKaZlec.ReadIKoszt08(row);
                this.tableKaZlec.ReadIKoszt09(row);
                this.tableKaZlec.ReadIKoszt10(row);
                this.tableKaZlec.ReadIKoszt11(row);
                this.tableKaZlec.ReadIKoszt12(row);
                this.tableKaZlec.ReadWKoszt01(row);
                this.tableKaZlec.ReadWKoszt02(row);
                this.tableKaZlec.ReadWKoszt03(row);
                this.tableKaZlec.ReadWKoszt04(row);
                this.tableKaZlec.ReadWKoszt05(row);
                this.tableKaZlec.ReadWKoszt06(row);
                this.tableKaZlec.ReadWKoszt07(row);
                this.tableKaZlec.ReadWKoszt08(row);
                this.tableKaZlec.ReadWKoszt09(row);
                this.tableKaZlec.ReadWKoszt10(row);
                this.tableKaZlec.ReadWKoszt11(row);
                this.tableKaZlec.ReadWKoszt12(row);
                this.tableKaZlec.ReadIPrzych01(row);
                this.tableKaZlec.ReadIPrzych02(row);
                this.tableKaZlec.ReadIPrzych03(row);
                this.tableKaZlec.ReadIPrzych04(row);
                this.tableKaZlec.ReadIPrzych05(row);
                this.tableKaZlec.ReadIPrzych06(row);
                this.tableKaZlec.ReadIPrzych07(row);
                this.tableKaZlec.ReadIPrzych08(row);
                this.tableKaZlec.ReadIPrzych09(row);
                this.tableKaZlec.ReadIPrzych10(row);
                this.tableKaZlec.ReadIPrzych11(row);
                this.tableKaZlec.ReadIPrzych12(row);
                this.tableKaZlec.ReadWPrzych01(row);
                this.tableKaZlec.ReadWPrzych02(row);
                this.tableKaZlec.ReadWPrzych03(row);
                this.tableKaZlec.ReadWPrzych04(row);
                this.tableKaZlec.ReadWPrzych05(row);
                this.tableKaZlec.ReadWPrzych06(row);
                this.tableKaZlec.ReadWPrzych07(row);
                this.tableKaZlec.ReadWPrzych08(row);
                this.tableKaZlec.ReadWPrzych09(row);
                this.tableKaZlec.ReadWPrzych10(row);
                this.tableKaZlec.ReadWPrzych11(row);
                this.tableKaZlec.ReadWPrzych12(row);
            }
            else
            {
                // Create mode reads nothing from the database. The buffer starts with all 52
                // columns at zero, and true is returned for any RowNumber.
                tableKaZlec.ResetIdentity();
                this.tableKaZlec.IBORRK.ilosc = 0;
                this.tableKaZlec.WBORRK.wartosc = 0;
                this.tableKaZlec.IBORRP.ilosc = 0;
                this.tableKaZlec.WBORRP.wartosc = 0;
                this.tableKaZlec.IKoszt01.ilosc = 0;
                this.tableKaZlec.IKoszt02.ilosc = 0;
                this.tableKaZlec.IKoszt03.ilosc = 0;
                this.tableKaZlec.IKoszt04.ilosc = 0;
                this.tableKaZlec.IKoszt05.ilosc = 0;
                this.tableKaZlec.IKoszt06.ilosc = 0;
                this.tableKaZlec.IKoszt07.ilosc = 0;
                this.tableKaZlec.IKoszt08.ilosc = 0;
                this.tableKaZlec.IKoszt09.ilosc = 0;
                this.tableKaZlec.IKoszt10.ilosc = 0;
                this.tableKaZlec.IKoszt11.ilosc = 0;
                this.tableKaZlec.IKoszt12.ilosc = 0;
                this.tableKaZlec.WKoszt01.wartosc = 0;
                this.tableKaZlec.WKoszt02.wartosc = 0;
                this.tableKaZlec.WKoszt03.wartosc = 0;
                this.tableKaZlec.WKoszt04.wartosc = 0;
                this.tableKaZlec.WKoszt05.wartosc = 0;
                this.tableKaZlec.WKoszt06.wartosc = 0;
                this.tableKaZlec.WKoszt07.wartosc = 0;
                this.tableKaZlec.WKoszt08.wartosc = 0;
                this.tableKaZlec.WKoszt09.wartosc = 0;
                this.tableKaZlec.WKoszt10.wartosc = 0;
                this.tableKaZlec.WKoszt11.wartosc = 0;
                this.tableKaZlec.WKoszt12.wartosc = 0;
                this.tableKaZlec.IPrzych01.ilosc = 0;
                this.tableKaZlec.IPrzych02.ilosc = 0;
                this.tableKaZlec.IPrzych03.ilosc = 0;
                this.tableKaZlec.IPrzych04.ilosc = 0;
                this.tableKaZlec.IPrzych05.ilosc = 0;
                this.tableKaZlec.IPrzych06.ilosc = 0;
                this.tableKaZlec.IPrzych07.ilosc = 0;
                this.tableKaZlec.IPrzych08.ilosc = 0;
                this.tableKaZlec.IPrzych09.ilosc = 0;
                this.tableKaZlec.IPrzych10.ilosc = 0;
                this.tableKaZlec.IPrzych11.ilosc = 0;
                this.tableKaZlec.IPrzych12.ilosc = 0;
                this.tableKaZlec.WPrzych01.wartosc = 0;
                this.tableKaZlec.WPrzych02.wartosc = 0;
                this.tableKaZlec.WPrzych03.wartosc = 0;
                this.tableKaZlec.WPrzych04.wartosc = 0;
                this.tableKaZlec.WPrzych05.wartosc = 0;
                this.tableKaZlec.WPrzych06.wartosc = 0;
                this.tableKaZlec.WPrzych07.wartosc = 0;
                this.tableKaZlec.WPrzych08.wartosc = 0;
                this.tableKaZlec.WPrzych09.wartosc = 0;
                this.tableKaZlec.WPrzych10.wartosc = 0;
                this.tableKaZlec.WPrzych11.wartosc = 0;
                this.tableKaZlec.WPrzych12.wartosc = 0;
            }
            // Every successful path ends with exactly one subscription set, matching the removal
            // at the top.
            RegisterUpdateHandlers();
            return true;
            // #pragma section-end
        }
        /// <summary>
        /// Execute pending keys from the keyboard buffer.
        /// </summary>
        // #pragma section 'ProcessKeys'
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles at most one key per pass, then calls itself for the next one, so the buffer
            // is drained by recursion. It stops when keys cannot be accepted or the buffer is
            // empty. It returns true only when the NextField branch moved focus and sendKeyBack is
            // false.
            try
            {
                // When keys cannot be accepted (checked against recordInitControl), the whole
                // buffer is discarded rather than kept for later.
                if(!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while one key is handled. The finally block clears it on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without consuming anything.
                string key = Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program's handler sees the key first. Each branch that consumes the key
                // sets it to null, marking it as handled.
                if(MainHandlers.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Close and Exit both end the run through Terminate. Its guard keeps a second
                // termination harmless.
                if(Keyboard.IsEventKey(key, Event.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, Event.EventCancel))
                {
                    // Cancel reopens the table and reloads from row 0. If no row exists, the run
                    // ends.
                    InitDatabase();
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, Event.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, Event.EventViewRefresh))
                {
                    // ViewRefresh does exactly what Cancel does: reopen, reload row 0, or
                    // terminate.
                    InitDatabase();
                    if(RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, Event.EventPreviousField))
                {
                    // Moves focus back only when the focused control does not use the key itself.
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, Event.EventNextField))
                {
                    // If the control ignores the key and focus moved to the next control, the key
                    // counts as handled. With sendKeyBack false, returning true here also skips
                    // the recursive call, and ProcessCmdKey swallows the key.
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // Any key still left goes to the global handlers. With sendKeyBack true, a key
                // nobody handled is re-sent to the focused control.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if(sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Takes the next buffered key. Recursion depth grows by one for each key processed in
            // this call.
            ProcessKeys(sendKeyBack);
            return false;
        }
        // #pragma section-end
        /// <summary>
        /// Executed to initialize form.
        /// </summary>
        // #pragma section 'InitializeForm'
        private void InitializeForm()
        {
            // The form stays on the form stack for the whole batch and is removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int i;
            // Row loop: i counts up from 0 until RowLoadData returns false, so rows are processed
            // in the sort order set by InitDatabase, and the first row that fails to load ends the
            // batch.
            for(i = 0;RowLoadData(i);i++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Each mode is tested on its own, so the buffer is written back by every operation
                // whose mode flag is set.
                if(executionControl.IsCreateMode)
                {
                    tableKaZlec.Insert();
                }
                if(executionControl.IsUpdateMode)
                {
                    tableKaZlec.Update();
                }
                if(executionControl.IsDeleteMode)
                {
                    tableKaZlec.Delete();
                }
                // Runs pending application events between rows, so window messages and keys can be
                // handled during the batch.
                executionControl.ApplicationEvents();
            }
            // Terminate may already have run from a key handler or PerformGUI; in that case its
            // guard makes this call do nothing.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            // Closes only if CloseForm inside Terminate did not already close the window.
            if(this.Visible)
            {
                Close();
            }
        }
        // #pragma section-end
        /// <summary>
        /// Event handler invoked when the form is first shown.
        /// </summary>
        private void X_KAZLEC_Shown(object sender, EventArgs e)
        {
            // #pragma section 'X_KAZLEC_Shown'
            // #pragma section-end
        }
        /// <summary>
        /// Perform common GUI logic in a custom execution chain.
        /// </summary>
        // #pragma section 'PerformGUI'
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl sits off screen after the fields at TabIndex 54, so reaching
            // it means the record is done. The start control is shown and made current, focus
            // wraps to the first control, and the next row is loaded, or the run ends when there
            // is none. Always returns true.
            if(tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if(!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }
        // #pragma section-end
        /// <summary>
        /// Event handler invoked when a key is pressed and processed by the Component Framework event loop.
        /// </summary>
        private void X_KAZLEC_KeyDown(object sender, KeyEventArgs e)
        {
            // #pragma section 'X_KAZLEC_KeyDown'
            Keyboard.KeyPut(e.KeyData);
            // KeyPreview lets the form see keys before the focused control. The key is queued and
            // processed without being sent back.
            ProcessKeys(false);
            // #pragma section-end
        }
        /// <summary>
        /// Bind existing variables to the visible controls on the form.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Adapter that lets the parameterless BindControls subscribe to the table and parent
            // update events.
            BindControls();
        }
        /// <summary>
        /// Bind existing variables to the visible controls on the form.
        /// </summary>
        // #pragma section 'BindControls'
        private void BindControls()
        {
            // Update events can fire before Run creates executionControl; in that case nothing is
            // bound.
            if(executionControl == null)
            {
                return;
            }
            // RowLoadData clears this flag while it fills the buffer, so partial rows are never
            // shown.
            if(!executionControl.BindControls)
            {
                return;
            }
            // IlRec can be edited except in select mode. SetValueIfDifferent leaves a control
            // alone when its value is unchanged, and the second editor shows Runtime.IterCount for
            // this form.
            this.Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;
            decimal _Editparent_IlRec = parent.IlRec;
            this.Editparent_IlRec.SetValueIfDifferent(_Editparent_IlRec);
            decimal _EditEmpty_Name = Runtime.IterCount(this, 0);
            this.EditEmpty_Name.SetValueIfDifferent(_EditEmpty_Name);
            Runtime.UpdateActiveControl(this);
            // #pragma section-end
        }
        /// <summary>
        /// Event handler invoked when a control receives input focus.
        /// </summary>
        private void Editparent_IlRec_Enter(object sender, EventArgs e)
        {
            // #pragma section 'Editparent_IlRec_Enter'
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus actually moves to a different control.
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // #pragma section-end
        }
        /// <summary>
        /// Event handler invoked after a control has been validated.
        /// </summary>
        private void Editparent_IlRec_Validated(object sender, EventArgs e)
        {
            // #pragma section 'Editparent_IlRec_Validated'
            if(executionControl.BindControls)
            {
                // Writes back only user edits made on an enabled, writable control while binding
                // is on. The designer creates this control disabled, so no write happens unless it
                // is enabled at runtime.
                if(this.Editparent_IlRec.Enabled && !this.Editparent_IlRec.ReadOnly)
                {
                    if(this.Editparent_IlRec.IsUserModified)
                    {
                        // Casting the decimal to int drops any fraction toward zero. The control's
                        // Maximum of 99999999 fits in an int.
                        this.parent.IlRec = (int)this.Editparent_IlRec.Value;
                    }
                }
            }
            // Records this control as previous and the focused control as current, then lets the
            // flow react to the move.
            executionControl.PreviousControl = this.Editparent_IlRec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            // #pragma section-end
        }
        /// <summary>
        /// Event handler invoked when a control receives input focus.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // #pragma section 'EditEmpty_Name_Enter'
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
            // #pragma section-end
        }
        /// <summary>
        /// Event handler invoked after a control has been validated.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // #pragma section 'EditEmpty_Name_Validated'
            executionControl.PreviousControl = this.EditEmpty_Name;
            // Read-only display, so there is no write-back, only the same flow bookkeeping as for
            // IlRec.
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
            // #pragma section-end
        }
        /// <summary>
        /// Event handler invoked after a control has been validated.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // #pragma section 'recordInitControl_Validated'
            if(executionControl.PreviousControl != sender)
            {
                // Runs the flow only on the first validation after leaving another control, so
                // validating the parking control again does not repeat it.
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
            // #pragma section-end
        }
        /// <summary>
        /// Event handler invoked when a control receives input focus.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            // #pragma section 'recordFinalizeControl_Enter'
            // #pragma section-end
        }
        // #pragma section 'Misc'
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys marked to be ignored go straight to default handling and never enter the
            // buffer.
            if(Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // Buffers the key, then runs ProcessKeys without send-back. A true result means the
            // NextField branch moved focus and the key is consumed.
            Keyboard.KeyPress(keyData);
            if(ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        // #pragma section-end
        /// <summary>
        /// Required by Windows Forms designer
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on explicit disposal, not when the finalizer
            // runs.
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Autos and Entity

        /// <summary>
        /// Shows parent.IlRec. Its Validated handler writes user edits back to the parent.
        /// </summary>
        public NumberEditor Editparent_IlRec;
        public WideLabel LabelKAZLEC;
        public NumberEditor EditEmpty_Name;
        /// <summary>
        /// Off-screen focus target at TabIndex 0 that marks the start of a record. RowInitialize
        /// hides it and PerformGUI shows it again.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus target at TabIndex 54. When tabbing reaches it, PerformGUI advances to
        /// the next row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        #endregion
        #region Windows Form Designer generated code

        /// <summary>
        /// Designer layout. Both parking controls are placed at (-500, -500), both number editors
        /// start disabled, KeyPreview routes keys to X_KAZLEC_KeyDown before the focused control,
        /// and the Manual start position opens the form at (0, 416).
        /// </summary>
        private void InitializeComponent()
        {
            this.Editparent_IlRec = new KMPRuntime.UI.NumberEditor();
            this.LabelKAZLEC = new KMPRuntime.UI.WideLabel();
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
            this.Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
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
            // LabelKAZLEC
            // 
            this.LabelKAZLEC.AllowBreak = true;
            this.LabelKAZLEC.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKAZLEC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.LabelKAZLEC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKAZLEC.Location = new System.Drawing.Point(255, 6);
            this.LabelKAZLEC.Name = "LabelKAZLEC";
            this.LabelKAZLEC.Size = new System.Drawing.Size(56, 21);
            this.LabelKAZLEC.TabIndex = 0;
            this.LabelKAZLEC.TabStop = false;
            this.LabelKAZLEC.Text = "KAZLEC";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(320, 6);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            9999999,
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
            this.EditEmpty_Name.Size = new System.Drawing.Size(68, 21);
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
            this.recordFinalizeControl.TabIndex = 54;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_KAZLEC
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(480, 54);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelKAZLEC);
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
            this.Name = "X_KAZLEC";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "KAZLEC";
            this.Click += new System.EventHandler(this.X_KAZLEC_Click);
            this.Shown += new System.EventHandler(this.X_KAZLEC_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
