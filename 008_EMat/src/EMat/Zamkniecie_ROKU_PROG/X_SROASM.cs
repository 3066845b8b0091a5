/*
 * Runs a row-by-row pass over a TableSRoAsM data source. For each row it copies the 72 value
 * columns (six series of twelve, WPrz01 to WSprS12) into a TableASRoAsM row that has the same
 * SyZak, SyMag and RoAs plus a Rok value taken from three parent levels up, and then zeroes those
 * columns in the source row. Run wires InitializeForm, PerformGUI and Terminate into an
 * ExecutionControl and shows the form. InitializeForm loops RowLoadData, RowInitialize, RowContent
 * and RowFinalize, then issues the writes the current mode selects. ProcessKeys drains buffered
 * keys between steps, and field update events refresh the display through BindControls.
 */
namespace EMat.Zamkniecie_ROKU_PROG
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.VisualStyles;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;


    /// <summary>
    /// A form that both displays two numbers and owns the whole pass. The two table objects are
    /// created with the form and live as long as it does. The data sources come later from
    /// InitDatabase and executionControl comes from Run. KeyPreview is switched on in
    /// InitializeComponent, so keys reach X_SROASM_KeyDown before the focused control sees them.
    /// ProcessCmdKey is overridden as a second entry point, and both feed the Keyboard buffer that
    /// ProcessKeys drains. In the layout InitializeComponent builds, both number editors start
    /// disabled and without tab stops.
    /// </summary>
    public class X_SROASM : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run, so it is null until Run is called. BindControls checks for that, but
        /// Terminate, OnClosed, ProcessKeys and the control event handlers dereference it directly
        /// and so need Run to have happened first. It carries the mode checks, the BindControls and
        /// DisableKeys switches, the IsTerminating, IsOnClosed and FinalizeRecord guards, and the
        /// CurrentDataRow index that RowLoadData sets and PerformGUI advances.
        /// </summary>
        public ExecutionControl   executionControl;
        /// <summary>
        /// Built in RegisterFields with this form as owner and handed to one Register call per
        /// column: 75 calls on tableSRoAsM and 76 on tableASRoAsMLink76. Nothing else in this class
        /// reads it afterwards.
        /// </summary>
        public FieldStack         reflect;
        /// <summary>
        /// The owning program, set by the second constructor and therefore by Provide.
        /// RegisterUpdateHandlers subscribes to parent.eventUpdate_IlRec, BindControls reads
        /// parent.IlRec, and the IlRec editor's Validated handler writes it back. DataInitialize
        /// reads parent.parent.parent.tableParEmatLink0.Rok.Rok for every row, so the whole chain
        /// must be non-null before Run. The parameterless constructor does not assign it.
        /// </summary>
        [ParentProgram( false, true )]
        public Zamknij parent;
        /// <summary>
        /// The table being walked. DataInitialize reads each row into these field objects,
        /// RowInitialize moves the 72 value fields out and zeroes them, and InitializeForm then
        /// calls Insert, Update or Delete on it depending on the mode.
        /// </summary>
        public LannoDex.TableSRoAsM tableSRoAsM = new LannoDex.TableSRoAsM();
        /// <summary>
        /// Row source for tableSRoAsM, obtained in InitDatabase and set to null by Terminate.
        /// Outside create mode, DataInitialize treats null here as no more data. This is how the
        /// row loop stops once Terminate has run in the middle of a pass.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSRoAsM;
        /// <summary>
        /// Target table, filled once per source row. DataInitialize copies the three key fields
        /// from tableSRoAsM, sets Rok from the parent chain and zeroes the 72 value fields.
        /// RowInitialize then overwrites those values with the source row's values. InitializeForm
        /// calls Write on it in each of the four modes.
        /// </summary>
        public LannoDex.TableASRoAsM tableASRoAsMLink76 = new LannoDex.TableASRoAsM();
        /// <summary>
        /// Source for tableASRoAsMLink76. InitDatabase only obtains it, without initialising it.
        /// DataInitialize calls ReinitSource on it before each row's link keys are set, and
        /// Terminate sets it to null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource76tableASRoAsM;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shows parent.IlRec. BindControls writes it and makes it read-only in select mode, and
        /// its Validated handler copies a user edit back to parent.IlRec.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editparent_IlRec;
        public KMPRuntime.UI.WideLabel LabelSROASM;
        /// <summary>
        /// Shows the count returned by Runtime.IterCount(this, 0), refreshed on every BindControls
        /// call. It is created read-only, so its Validated handler only moves focus tracking along.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>
        /// Off-screen park control with TabIndex 0. ProcessKeys passes it to CanAcceptKeys,
        /// RowInitialize hides it, and PerformGUI makes it visible and current again when focus
        /// reaches the end of a row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with TabIndex 156. PerformGUI compares the incoming tab index
        /// with this control's TabIndex to detect that focus has reached the end of a row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the controls first and then registers the table fields. parent stays unassigned
        /// here, so RegisterUpdateHandlers, BindControls and DataInitialize cannot run until parent
        /// is set by some other means.
        /// </summary>
        public X_SROASM()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Same order as the parameterless constructor, except that parent is stored before
        /// RegisterFields runs. Provide uses this overload.
        /// </summary>
        public X_SROASM(Zamknij parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Subscribes BindControls to the update event of every registered field: 75 on
        /// tableSRoAsM, 76 on tableASRoAsMLink76 (which adds Rok) and parent.eventUpdate_IlRec, 152
        /// subscriptions in all. Run calls it once before the form is shown, and DataInitialize
        /// calls it after an UnregisterUpdateHandlers at its own start. A second call without an
        /// Unregister in between would attach every handler twice, so BindControls would run twice
        /// per change.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableSRoAsM.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz01.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz02.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz03.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz04.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz05.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz06.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz07.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz08.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz09.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz10.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz11.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz12.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz01.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz02.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz03.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz04.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz05.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz06.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz07.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz08.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz09.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz10.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz11.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz12.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak01.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak02.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak03.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak04.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak05.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak06.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak07.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak08.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak09.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak10.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak11.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak12.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz01.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz02.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz03.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz04.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz05.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz06.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz07.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz08.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz09.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz10.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz11.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz12.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz01.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz02.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz03.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz04.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz05.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz06.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz07.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz08.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz09.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz10.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz11.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz12.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS01.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS02.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS03.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS04.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS05.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS06.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS07.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS08.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS09.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS10.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS11.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS12.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            // The second table has one more key field, Rok. Its block therefore starts with four
            // key events before the same 72 value events.
            this.tableASRoAsMLink76.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.Rok.eventUpdate_Rok += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz01.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz02.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz03.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz04.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz05.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz06.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz07.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz08.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz09.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz10.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz11.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz12.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz01.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz02.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz03.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz04.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz05.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz06.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz07.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz08.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz09.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz10.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz11.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz12.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak01.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak02.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak03.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak04.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak05.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak06.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak07.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak08.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak09.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak10.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak11.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak12.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz01.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz02.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz03.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz04.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz05.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz06.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz07.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz08.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz09.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz10.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz11.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz12.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz01.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz02.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz03.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz04.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz05.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz06.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz07.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz08.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz09.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz10.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz11.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz12.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS01.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS02.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS03.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS04.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS05.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS06.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS07.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS08.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS09.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS10.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS11.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS12.eventUpdate_wartosc += new System.EventHandler( this.BindControls );
            // Reached through parent, so this throws NullReferenceException if parent was never
            // assigned.
            this.parent.eventUpdate_IlRec += new System.EventHandler( this.BindControls );
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers field for field. Removing with a freshly created delegate
        /// works because C# delegates compare equal when they wrap the same method on the same
        /// target object.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableSRoAsM.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz01.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz02.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz03.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz04.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz05.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz06.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz07.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz08.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz09.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz10.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz11.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WPrz12.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz01.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz02.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz03.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz04.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz05.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz06.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz07.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz08.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz09.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz10.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz11.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WRoz12.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak01.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak02.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak03.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak04.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak05.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak06.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak07.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak08.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak09.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak10.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak11.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZak12.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz01.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz02.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz03.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz04.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz05.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz06.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz07.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz08.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz09.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz10.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz11.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprz12.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz01.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz02.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz03.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz04.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz05.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz06.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz07.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz08.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz09.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz10.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz11.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WZuz12.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS01.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS02.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS03.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS04.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS05.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS06.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS07.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS08.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS09.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS10.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS11.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableSRoAsM.WSprS12.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.Rok.eventUpdate_Rok -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz01.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz02.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz03.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz04.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz05.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz06.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz07.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz08.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz09.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz10.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz11.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WPrz12.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz01.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz02.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz03.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz04.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz05.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz06.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz07.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz08.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz09.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz10.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz11.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WRoz12.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak01.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak02.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak03.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak04.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak05.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak06.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak07.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak08.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak09.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak10.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak11.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZak12.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz01.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz02.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz03.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz04.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz05.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz06.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz07.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz08.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz09.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz10.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz11.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprz12.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz01.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz02.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz03.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz04.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz05.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz06.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz07.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz08.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz09.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz10.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz11.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WZuz12.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS01.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS02.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS03.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS04.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS05.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS06.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS07.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS08.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS09.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS10.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS11.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            this.tableASRoAsMLink76.WSprS12.eventUpdate_wartosc -= new System.EventHandler( this.BindControls );
            // Removed last, matching the order of registration. Terminate calls this method before
            // closing, so after teardown neither table changes nor IlRec changes reach
            // BindControls.
            this.parent.eventUpdate_IlRec -= new System.EventHandler( this.BindControls );
        }

        /// <summary>
        /// Creates the FieldStack and hands it to one Register method per column. The order matches
        /// the field lists in InitDatabase: three keys and 72 values for tableSRoAsM, then four
        /// keys including Rok and 72 values for tableASRoAsMLink76. Both constructors call this
        /// method after InitializeComponent, and the second constructor assigns parent first.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack( this, false );
            tableSRoAsM.RegisterSyZak( reflect );
            tableSRoAsM.RegisterSyMag( reflect );
            tableSRoAsM.RegisterRoAs( reflect );
            tableSRoAsM.RegisterWPrz01( reflect );
            tableSRoAsM.RegisterWPrz02( reflect );
            tableSRoAsM.RegisterWPrz03( reflect );
            tableSRoAsM.RegisterWPrz04( reflect );
            tableSRoAsM.RegisterWPrz05( reflect );
            tableSRoAsM.RegisterWPrz06( reflect );
            tableSRoAsM.RegisterWPrz07( reflect );
            tableSRoAsM.RegisterWPrz08( reflect );
            tableSRoAsM.RegisterWPrz09( reflect );
            tableSRoAsM.RegisterWPrz10( reflect );
            tableSRoAsM.RegisterWPrz11( reflect );
            tableSRoAsM.RegisterWPrz12( reflect );
            tableSRoAsM.RegisterWRoz01( reflect );
            tableSRoAsM.RegisterWRoz02( reflect );
            tableSRoAsM.RegisterWRoz03( reflect );
            tableSRoAsM.RegisterWRoz04( reflect );
            tableSRoAsM.RegisterWRoz05( reflect );
            tableSRoAsM.RegisterWRoz06( reflect );
            tableSRoAsM.RegisterWRoz07( reflect );
            tableSRoAsM.RegisterWRoz08( reflect );
            tableSRoAsM.RegisterWRoz09( reflect );
            tableSRoAsM.RegisterWRoz10( reflect );
            tableSRoAsM.RegisterWRoz11( reflect );
            tableSRoAsM.RegisterWRoz12( reflect );
            tableSRoAsM.RegisterWZak01( reflect );
            tableSRoAsM.RegisterWZak02( reflect );
            tableSRoAsM.RegisterWZak03( reflect );
            tableSRoAsM.RegisterWZak04( reflect );
            tableSRoAsM.RegisterWZak05( reflect );
            tableSRoAsM.RegisterWZak06( reflect );
            tableSRoAsM.RegisterWZak07( reflect );
            tableSRoAsM.RegisterWZak08( reflect );
            tableSRoAsM.RegisterWZak09( reflect );
            tableSRoAsM.RegisterWZak10( reflect );
            tableSRoAsM.RegisterWZak11( reflect );
            tableSRoAsM.RegisterWZak12( reflect );
            tableSRoAsM.RegisterWSprz01( reflect );
            tableSRoAsM.RegisterWSprz02( reflect );
            tableSRoAsM.RegisterWSprz03( reflect );
            tableSRoAsM.RegisterWSprz04( reflect );
            tableSRoAsM.RegisterWSprz05( reflect );
            tableSRoAsM.RegisterWSprz06( reflect );
            tableSRoAsM.RegisterWSprz07( reflect );
            tableSRoAsM.RegisterWSprz08( reflect );
            tableSRoAsM.RegisterWSprz09( reflect );
            tableSRoAsM.RegisterWSprz10( reflect );
            tableSRoAsM.RegisterWSprz11( reflect );
            tableSRoAsM.RegisterWSprz12( reflect );
            tableSRoAsM.RegisterWZuz01( reflect );
            tableSRoAsM.RegisterWZuz02( reflect );
            tableSRoAsM.RegisterWZuz03( reflect );
            tableSRoAsM.RegisterWZuz04( reflect );
            tableSRoAsM.RegisterWZuz05( reflect );
            tableSRoAsM.RegisterWZuz06( reflect );
            tableSRoAsM.RegisterWZuz07( reflect );
            tableSRoAsM.RegisterWZuz08( reflect );
            tableSRoAsM.RegisterWZuz09( reflect );
            tableSRoAsM.RegisterWZuz10( reflect );
            tableSRoAsM.RegisterWZuz11( reflect );
            tableSRoAsM.RegisterWZuz12( reflect );
            tableSRoAsM.RegisterWSprS01( reflect );
            tableSRoAsM.RegisterWSprS02( reflect );
            tableSRoAsM.RegisterWSprS03( reflect );
            tableSRoAsM.RegisterWSprS04( reflect );
            tableSRoAsM.RegisterWSprS05( reflect );
            tableSRoAsM.RegisterWSprS06( reflect );
            tableSRoAsM.RegisterWSprS07( reflect );
            tableSRoAsM.RegisterWSprS08( reflect );
            tableSRoAsM.RegisterWSprS09( reflect );
            tableSRoAsM.RegisterWSprS10( reflect );
            tableSRoAsM.RegisterWSprS11( reflect );
            tableSRoAsM.RegisterWSprS12( reflect );
            // Rok is registered only for the second table, matching the field list InitDatabase
            // gives that table.
            tableASRoAsMLink76.RegisterSyZak( reflect );
            tableASRoAsMLink76.RegisterSyMag( reflect );
            tableASRoAsMLink76.RegisterRoAs( reflect );
            tableASRoAsMLink76.RegisterRok( reflect );
            tableASRoAsMLink76.RegisterWPrz01( reflect );
            tableASRoAsMLink76.RegisterWPrz02( reflect );
            tableASRoAsMLink76.RegisterWPrz03( reflect );
            tableASRoAsMLink76.RegisterWPrz04( reflect );
            tableASRoAsMLink76.RegisterWPrz05( reflect );
            tableASRoAsMLink76.RegisterWPrz06( reflect );
            tableASRoAsMLink76.RegisterWPrz07( reflect );
            tableASRoAsMLink76.RegisterWPrz08( reflect );
            tableASRoAsMLink76.RegisterWPrz09( reflect );
            tableASRoAsMLink76.RegisterWPrz10( reflect );
            tableASRoAsMLink76.RegisterWPrz11( reflect );
            tableASRoAsMLink76.RegisterWPrz12( reflect );
            tableASRoAsMLink76.RegisterWRoz01( reflect );
            tableASRoAsMLink76.RegisterWRoz02( reflect );
            tableASRoAsMLink76.RegisterWRoz03( reflect );
            tableASRoAsMLink76.RegisterWRoz04( reflect );
            tableASRoAsMLink76.RegisterWRoz05( reflect );
            tableASRoAsMLink76.RegisterWRoz06( reflect );
            tableASRoAsMLink76.RegisterWRoz07( reflect );
            tableASRoAsMLink76.RegisterWRoz08( reflect );
            tableASRoAsMLink76.RegisterWRoz09( reflect );
            tableASRoAsMLink76.RegisterWRoz10( reflect );
            tableASRoAsMLink76.RegisterWRoz11( reflect );
            tableASRoAsMLink76.RegisterWRoz12( reflect );
            tableASRoAsMLink76.RegisterWZak01( reflect );
            tableASRoAsMLink76.RegisterWZak02( reflect );
            tableASRoAsMLink76.RegisterWZak03( reflect );
            tableASRoAsMLink76.RegisterWZak04( reflect );
            tableASRoAsMLink76.RegisterWZak05( reflect );
            tableASRoAsMLink76.RegisterWZak06( reflect );
            tableASRoAsMLink76.RegisterWZak07( reflect );
            tableASRoAsMLink76.RegisterWZak08( reflect );
            tableASRoAsMLink76.RegisterWZak09( reflect );
            tableASRoAsMLink76.RegisterWZak10( reflect );
            tableASRoAsMLink76.RegisterWZak11( reflect );
            tableASRoAsMLink76.RegisterWZak12( reflect );
            tableASRoAsMLink76.RegisterWSprz01( reflect );
            tableASRoAsMLink76.RegisterWSprz02( reflect );
            tableASRoAsMLink76.RegisterWSprz03( reflect );
            tableASRoAsMLink76.RegisterWSprz04( reflect );
            tableASRoAsMLink76.RegisterWSprz05( reflect );
            tableASRoAsMLink76.RegisterWSprz06( reflect );
            tableASRoAsMLink76.RegisterWSprz07( reflect );
            tableASRoAsMLink76.RegisterWSprz08( reflect );
            tableASRoAsMLink76.RegisterWSprz09( reflect );
            tableASRoAsMLink76.RegisterWSprz10( reflect );
            tableASRoAsMLink76.RegisterWSprz11( reflect );
            tableASRoAsMLink76.RegisterWSprz12( reflect );
            tableASRoAsMLink76.RegisterWZuz01( reflect );
            tableASRoAsMLink76.RegisterWZuz02( reflect );
            tableASRoAsMLink76.RegisterWZuz03( reflect );
            tableASRoAsMLink76.RegisterWZuz04( reflect );
            tableASRoAsMLink76.RegisterWZuz05( reflect );
            tableASRoAsMLink76.RegisterWZuz06( reflect );
            tableASRoAsMLink76.RegisterWZuz07( reflect );
            tableASRoAsMLink76.RegisterWZuz08( reflect );
            tableASRoAsMLink76.RegisterWZuz09( reflect );
            tableASRoAsMLink76.RegisterWZuz10( reflect );
            tableASRoAsMLink76.RegisterWZuz11( reflect );
            tableASRoAsMLink76.RegisterWZuz12( reflect );
            tableASRoAsMLink76.RegisterWSprS01( reflect );
            tableASRoAsMLink76.RegisterWSprS02( reflect );
            tableASRoAsMLink76.RegisterWSprS03( reflect );
            tableASRoAsMLink76.RegisterWSprS04( reflect );
            tableASRoAsMLink76.RegisterWSprS05( reflect );
            tableASRoAsMLink76.RegisterWSprS06( reflect );
            tableASRoAsMLink76.RegisterWSprS07( reflect );
            tableASRoAsMLink76.RegisterWSprS08( reflect );
            tableASRoAsMLink76.RegisterWSprS09( reflect );
            tableASRoAsMLink76.RegisterWSprS10( reflect );
            tableASRoAsMLink76.RegisterWSprS11( reflect );
            tableASRoAsMLink76.RegisterWSprS12( reflect );
        }

        /// <summary>
        /// Called by RowLoadData right after DataInitialize, whether or not a row was found.
        /// Whatever dirty state each table keeps is therefore reset against the values just loaded,
        /// not against the previous row.
        /// </summary>
        private void ResetDirty()
        {
            tableSRoAsM.ResetDirty();
            tableASRoAsMLink76.ResetDirty();
        }

        /// <summary>
        /// Static factory that constructs the form with its parent. It does not call Run, so the
        /// caller still has to start the pass.
        /// </summary>
        public static X_SROASM Provide( Zamknij parentControl )
        {
            return new X_SROASM( parentControl );
        }

        /// <summary>
        /// Clears IsActive once. The early return makes a repeated call, or a call while the task
        /// is not active, do nothing. Terminate calls this method after RowFinalize and then clears
        /// IsActive again itself.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if( !executionControl.IsActive )
            {
                return;
            }
            // Finalize
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Per-row transfer step, run by InitializeForm right after RowLoadData succeeds. The copy
        /// block must come before the zeroing block. For example, with tableSRoAsM.WPrz03 holding
        /// 150.25, the link row's WPrz03 first becomes 150.25 and only then does the source's
        /// WPrz03 become 0. Swapping the blocks would leave 0 in both. The link row's keys were
        /// already set by DataInitialize.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Re-arms RowFinalize for this row; without this reset, RowFinalize would return at
            // its guard from the second row on.
            executionControl.FinalizeRecord = false;
            // Copies all six series, twelve columns each, each column to the same-named column of
            // the link row. Unlike DataInitialize, this method leaves the update handlers
            // attached, so any update event these assignments raise runs BindControls.
            this.tableASRoAsMLink76.WPrz01.wartosc = this.tableSRoAsM.WPrz01.wartosc;
            this.tableASRoAsMLink76.WPrz02.wartosc = this.tableSRoAsM.WPrz02.wartosc;
            this.tableASRoAsMLink76.WPrz03.wartosc = this.tableSRoAsM.WPrz03.wartosc;
            this.tableASRoAsMLink76.WPrz04.wartosc = this.tableSRoAsM.WPrz04.wartosc;
            this.tableASRoAsMLink76.WPrz05.wartosc = this.tableSRoAsM.WPrz05.wartosc;
            this.tableASRoAsMLink76.WPrz06.wartosc = this.tableSRoAsM.WPrz06.wartosc;
            this.tableASRoAsMLink76.WPrz07.wartosc = this.tableSRoAsM.WPrz07.wartosc;
            this.tableASRoAsMLink76.WPrz08.wartosc = this.tableSRoAsM.WPrz08.wartosc;
            this.tableASRoAsMLink76.WPrz09.wartosc = this.tableSRoAsM.WPrz09.wartosc;
            this.tableASRoAsMLink76.WPrz10.wartosc = this.tableSRoAsM.WPrz10.wartosc;
            this.tableASRoAsMLink76.WPrz11.wartosc = this.tableSRoAsM.WPrz11.wartosc;
            this.tableASRoAsMLink76.WPrz12.wartosc = this.tableSRoAsM.WPrz12.wartosc;
            this.tableASRoAsMLink76.WRoz01.wartosc = this.tableSRoAsM.WRoz01.wartosc;
            this.tableASRoAsMLink76.WRoz02.wartosc = this.tableSRoAsM.WRoz02.wartosc;
            this.tableASRoAsMLink76.WRoz03.wartosc = this.tableSRoAsM.WRoz03.wartosc;
            this.tableASRoAsMLink76.WRoz04.wartosc = this.tableSRoAsM.WRoz04.wartosc;
            this.tableASRoAsMLink76.WRoz05.wartosc = this.tableSRoAsM.WRoz05.wartosc;
            this.tableASRoAsMLink76.WRoz06.wartosc = this.tableSRoAsM.WRoz06.wartosc;
            this.tableASRoAsMLink76.WRoz07.wartosc = this.tableSRoAsM.WRoz07.wartosc;
            this.tableASRoAsMLink76.WRoz08.wartosc = this.tableSRoAsM.WRoz08.wartosc;
            this.tableASRoAsMLink76.WRoz09.wartosc = this.tableSRoAsM.WRoz09.wartosc;
            this.tableASRoAsMLink76.WRoz10.wartosc = this.tableSRoAsM.WRoz10.wartosc;
            this.tableASRoAsMLink76.WRoz11.wartosc = this.tableSRoAsM.WRoz11.wartosc;
            this.tableASRoAsMLink76.WRoz12.wartosc = this.tableSRoAsM.WRoz12.wartosc;
            this.tableASRoAsMLink76.WZak01.wartosc = this.tableSRoAsM.WZak01.wartosc;
            this.tableASRoAsMLink76.WZak02.wartosc = this.tableSRoAsM.WZak02.wartosc;
            this.tableASRoAsMLink76.WZak03.wartosc = this.tableSRoAsM.WZak03.wartosc;
            this.tableASRoAsMLink76.WZak04.wartosc = this.tableSRoAsM.WZak04.wartosc;
            this.tableASRoAsMLink76.WZak05.wartosc = this.tableSRoAsM.WZak05.wartosc;
            this.tableASRoAsMLink76.WZak06.wartosc = this.tableSRoAsM.WZak06.wartosc;
            this.tableASRoAsMLink76.WZak07.wartosc = this.tableSRoAsM.WZak07.wartosc;
            this.tableASRoAsMLink76.WZak08.wartosc = this.tableSRoAsM.WZak08.wartosc;
            this.tableASRoAsMLink76.WZak09.wartosc = this.tableSRoAsM.WZak09.wartosc;
            this.tableASRoAsMLink76.WZak10.wartosc = this.tableSRoAsM.WZak10.wartosc;
            this.tableASRoAsMLink76.WZak11.wartosc = this.tableSRoAsM.WZak11.wartosc;
            this.tableASRoAsMLink76.WZak12.wartosc = this.tableSRoAsM.WZak12.wartosc;
            this.tableASRoAsMLink76.WSprz01.wartosc = this.tableSRoAsM.WSprz01.wartosc;
            this.tableASRoAsMLink76.WSprz02.wartosc = this.tableSRoAsM.WSprz02.wartosc;
            this.tableASRoAsMLink76.WSprz03.wartosc = this.tableSRoAsM.WSprz03.wartosc;
            this.tableASRoAsMLink76.WSprz04.wartosc = this.tableSRoAsM.WSprz04.wartosc;
            this.tableASRoAsMLink76.WSprz05.wartosc = this.tableSRoAsM.WSprz05.wartosc;
            this.tableASRoAsMLink76.WSprz06.wartosc = this.tableSRoAsM.WSprz06.wartosc;
            this.tableASRoAsMLink76.WSprz07.wartosc = this.tableSRoAsM.WSprz07.wartosc;
            this.tableASRoAsMLink76.WSprz08.wartosc = this.tableSRoAsM.WSprz08.wartosc;
            this.tableASRoAsMLink76.WSprz09.wartosc = this.tableSRoAsM.WSprz09.wartosc;
            this.tableASRoAsMLink76.WSprz10.wartosc = this.tableSRoAsM.WSprz10.wartosc;
            this.tableASRoAsMLink76.WSprz11.wartosc = this.tableSRoAsM.WSprz11.wartosc;
            this.tableASRoAsMLink76.WSprz12.wartosc = this.tableSRoAsM.WSprz12.wartosc;
            this.tableASRoAsMLink76.WZuz01.wartosc = this.tableSRoAsM.WZuz01.wartosc;
            this.tableASRoAsMLink76.WZuz02.wartosc = this.tableSRoAsM.WZuz02.wartosc;
            this.tableASRoAsMLink76.WZuz03.wartosc = this.tableSRoAsM.WZuz03.wartosc;
            this.tableASRoAsMLink76.WZuz04.wartosc = this.tableSRoAsM.WZuz04.wartosc;
            this.tableASRoAsMLink76.WZuz05.wartosc = this.tableSRoAsM.WZuz05.wartosc;
            this.tableASRoAsMLink76.WZuz06.wartosc = this.tableSRoAsM.WZuz06.wartosc;
            this.tableASRoAsMLink76.WZuz07.wartosc = this.tableSRoAsM.WZuz07.wartosc;
            this.tableASRoAsMLink76.WZuz08.wartosc = this.tableSRoAsM.WZuz08.wartosc;
            this.tableASRoAsMLink76.WZuz09.wartosc = this.tableSRoAsM.WZuz09.wartosc;
            this.tableASRoAsMLink76.WZuz10.wartosc = this.tableSRoAsM.WZuz10.wartosc;
            this.tableASRoAsMLink76.WZuz11.wartosc = this.tableSRoAsM.WZuz11.wartosc;
            this.tableASRoAsMLink76.WZuz12.wartosc = this.tableSRoAsM.WZuz12.wartosc;
            this.tableASRoAsMLink76.WSprS01.wartosc = this.tableSRoAsM.WSprS01.wartosc;
            this.tableASRoAsMLink76.WSprS02.wartosc = this.tableSRoAsM.WSprS02.wartosc;
            this.tableASRoAsMLink76.WSprS03.wartosc = this.tableSRoAsM.WSprS03.wartosc;
            this.tableASRoAsMLink76.WSprS04.wartosc = this.tableSRoAsM.WSprS04.wartosc;
            this.tableASRoAsMLink76.WSprS05.wartosc = this.tableSRoAsM.WSprS05.wartosc;
            this.tableASRoAsMLink76.WSprS06.wartosc = this.tableSRoAsM.WSprS06.wartosc;
            this.tableASRoAsMLink76.WSprS07.wartosc = this.tableSRoAsM.WSprS07.wartosc;
            this.tableASRoAsMLink76.WSprS08.wartosc = this.tableSRoAsM.WSprS08.wartosc;
            this.tableASRoAsMLink76.WSprS09.wartosc = this.tableSRoAsM.WSprS09.wartosc;
            this.tableASRoAsMLink76.WSprS10.wartosc = this.tableSRoAsM.WSprS10.wartosc;
            this.tableASRoAsMLink76.WSprS11.wartosc = this.tableSRoAsM.WSprS11.wartosc;
            this.tableASRoAsMLink76.WSprS12.wartosc = this.tableSRoAsM.WSprS12.wartosc;
            // Zeroes the same 72 columns in the source row. In update mode InitializeForm then
            // passes this zeroed row to tableSRoAsM.Update, and in create mode to Insert.
            this.tableSRoAsM.WPrz01.wartosc = 0m;
            this.tableSRoAsM.WPrz02.wartosc = 0m;
            this.tableSRoAsM.WPrz03.wartosc = 0m;
            this.tableSRoAsM.WPrz04.wartosc = 0m;
            this.tableSRoAsM.WPrz05.wartosc = 0m;
            this.tableSRoAsM.WPrz06.wartosc = 0m;
            this.tableSRoAsM.WPrz07.wartosc = 0m;
            this.tableSRoAsM.WPrz08.wartosc = 0m;
            this.tableSRoAsM.WPrz09.wartosc = 0m;
            this.tableSRoAsM.WPrz10.wartosc = 0m;
            this.tableSRoAsM.WPrz11.wartosc = 0m;
            this.tableSRoAsM.WPrz12.wartosc = 0m;
            this.tableSRoAsM.WRoz01.wartosc = 0m;
            this.tableSRoAsM.WRoz02.wartosc = 0m;
            this.tableSRoAsM.WRoz03.wartosc = 0m;
            this.tableSRoAsM.WRoz04.wartosc = 0m;
            this.tableSRoAsM.WRoz05.wartosc = 0m;
            this.tableSRoAsM.WRoz06.wartosc = 0m;
            this.tableSRoAsM.WRoz07.wartosc = 0m;
            this.tableSRoAsM.WRoz08.wartosc = 0m;
            this.tableSRoAsM.WRoz09.wartosc = 0m;
            this.tableSRoAsM.WRoz10.wartosc = 0m;
            this.tableSRoAsM.WRoz11.wartosc = 0m;
            this.tableSRoAsM.WRoz12.wartosc = 0m;
            this.tableSRoAsM.WZak01.wartosc = 0m;
            this.tableSRoAsM.WZak02.wartosc = 0m;
            this.tableSRoAsM.WZak03.wartosc = 0m;
            this.tableSRoAsM.WZak04.wartosc = 0m;
            this.tableSRoAsM.WZak05.wartosc = 0m;
            this.tableSRoAsM.WZak06.wartosc = 0m;
            this.tableSRoAsM.WZak07.wartosc = 0m;
            this.tableSRoAsM.WZak08.wartosc = 0m;
            this.tableSRoAsM.WZak09.wartosc = 0m;
            this.tableSRoAsM.WZak10.wartosc = 0m;
            this.tableSRoAsM.WZak11.wartosc = 0m;
            this.tableSRoAsM.WZak12.wartosc = 0m;
            this.tableSRoAsM.WSprz01.wartosc = 0m;
            this.tableSRoAsM.WSprz02.wartosc = 0m;
            this.tableSRoAsM.WSprz03.wartosc = 0m;
            this.tableSRoAsM.WSprz04.wartosc = 0m;
            this.tableSRoAsM.WSprz05.wartosc = 0m;
            this.tableSRoAsM.WSprz06.wartosc = 0m;
            this.tableSRoAsM.WSprz07.wartosc = 0m;
            this.tableSRoAsM.WSprz08.wartosc = 0m;
            this.tableSRoAsM.WSprz09.wartosc = 0m;
            this.tableSRoAsM.WSprz10.wartosc = 0m;
            this.tableSRoAsM.WSprz11.wartosc = 0m;
            this.tableSRoAsM.WSprz12.wartosc = 0m;
            this.tableSRoAsM.WZuz01.wartosc = 0m;
            this.tableSRoAsM.WZuz02.wartosc = 0m;
            this.tableSRoAsM.WZuz03.wartosc = 0m;
            this.tableSRoAsM.WZuz04.wartosc = 0m;
            this.tableSRoAsM.WZuz05.wartosc = 0m;
            this.tableSRoAsM.WZuz06.wartosc = 0m;
            this.tableSRoAsM.WZuz07.wartosc = 0m;
            this.tableSRoAsM.WZuz08.wartosc = 0m;
            this.tableSRoAsM.WZuz09.wartosc = 0m;
            this.tableSRoAsM.WZuz10.wartosc = 0m;
            this.tableSRoAsM.WZuz11.wartosc = 0m;
            this.tableSRoAsM.WZuz12.wartosc = 0m;
            this.tableSRoAsM.WSprS01.wartosc = 0m;
            this.tableSRoAsM.WSprS02.wartosc = 0m;
            this.tableSRoAsM.WSprS03.wartosc = 0m;
            this.tableSRoAsM.WSprS04.wartosc = 0m;
            this.tableSRoAsM.WSprS05.wartosc = 0m;
            this.tableSRoAsM.WSprS06.wartosc = 0m;
            this.tableSRoAsM.WSprS07.wartosc = 0m;
            this.tableSRoAsM.WSprS08.wartosc = 0m;
            this.tableSRoAsM.WSprS09.wartosc = 0m;
            this.tableSRoAsM.WSprS10.wartosc = 0m;
            this.tableSRoAsM.WSprS11.wartosc = 0m;
            // Hides the record-start park control for the rest of the row. PerformGUI makes it
            // visible again when focus reaches recordFinalizeControl.
            this.recordInitControl.Visible = false;
            this.tableSRoAsM.WSprS12.wartosc = 0m;
            // Drains any keys buffered so far and sends unhandled ones back. A Close or Exit key
            // here calls Terminate, which nulls DataSourcetableSRoAsM. RowContent, RowFinalize and
            // the mode writes still run for the current row, and the next RowLoadData in
            // InitializeForm then ends the loop.
            ProcessKeys( true );
        }

        /// <summary>
        /// Middle step of each row. It only drains the key buffer, so a key pressed between the
        /// initialise and finalise steps is handled here.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys( true );
        }

        /// <summary>
        /// Runs its body at most once per row: RowInitialize clears FinalizeRecord and the first
        /// RowFinalize sets it. InitializeForm calls this method after RowContent, and Terminate
        /// calls it again. On the last row, the call from Terminate therefore returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if( executionControl.FinalizeRecord )
            {
                return;
            }
            // Finalize
            executionControl.FinalizeRecord = true;
            // The flag is already set when ProcessKeys runs here. If a key triggers Terminate now,
            // Terminate's own RowFinalize call returns at the guard instead of finalising the row
            // twice.
            ProcessKeys( true );
        }

        /// <summary>
        /// Prepares both tables and their sources. InitializeForm calls it once before the row
        /// loop, and ProcessKeys calls it again for Cancel and ViewRefresh before reloading row 0.
        /// Only tableSRoAsM's source is initialised here; the link table's source is reinitialised
        /// per row in DataInitialize.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // The column list names the same 75 columns, in the same order, that RegisterFields
            // registers for this table.
            tableSRoAsM.SetFields( "SyZak,SyMag,RoAs,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,"
            	+ "WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,"
            	+ "WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,"
            	+ "WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,"
            	+ "WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,"
            	+ "WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,"
            	+ "WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12" );
            tableSRoAsM.CreateTable();
            tableSRoAsM.SetWhereFilter( "" );
            // Sort order is executionControl.CustomSort when IsCustomSort is set, otherwise the
            // table key from GetKey(1, true). RowLoadData addresses rows by position, so this
            // order decides which source row is row 0, row 1 and so on.
            tableSRoAsM.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAsM.GetKey( 1, true ) );
            DataSourcetableSRoAsM = tableSRoAsM.GetSource();
            // GetSource may return null, and InitSource is then skipped. Outside create mode,
            // DataInitialize later returns false for row 0 and the pass processes nothing.
            if( DataSourcetableSRoAsM != null )
            {
                DataSourcetableSRoAsM.InitSource();
            }
            // 76 columns: the same list with Rok inserted after RoAs, matching the Register calls
            // for this table.
            tableASRoAsMLink76.SetFields( "SyZak,SyMag,RoAs,Rok,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,"
            	+ "WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,"
            	+ "WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,"
            	+ "WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,"
            	+ "WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,"
            	+ "WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,"
            	+ "WSprS09,WSprS10,WSprS11,WSprS12" );
            tableASRoAsMLink76.CreateTable();
            tableASRoAsMLink76.SetWhereFilter( "" );
            // This table is always ordered by GetKey(1, true); the custom sort applies only to
            // tableSRoAsM.
            tableASRoAsMLink76.SetOrder( tableASRoAsMLink76.GetKey( 1, true ) );
            DataSource76tableASRoAsM = tableASRoAsMLink76.GetSource();
        } // InitDatabase

        /// <summary>
        /// Entry point. It creates executionControl and installs the three callbacks before
        /// anything else, because BindControls, ProcessKeys and the event handlers all read
        /// executionControl. The pass itself runs in InitializeForm, which is installed here as
        /// FormInitMethod, not in Run.
        /// </summary>
        public virtual void Run()
        {
            // PerformGUI becomes the flow callback, InitializeForm the form-initialisation
            // callback and Terminate the termination callback.
            executionControl = new ExecutionControl( 'M', true, true, true, true );
            executionControl.Flow = new GUIFlowControl( PerformGUI );
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod( InitializeForm );
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod( Terminate );
            // Attached before the form is shown. The first DataInitialize starts with
            // UnregisterUpdateHandlers, so it detaches exactly this one set and reattaches one.
            RegisterUpdateHandlers();
            executionControl.ShowDialog( this );
        }

        /// <summary>
        /// Teardown reached from InitializeForm, OnClosed, PerformGUI and several ProcessKeys
        /// branches. The order matters: the row is finalised first, handlers are removed before the
        /// form closes, and only then are both data sources dropped and the table identities reset.
        /// </summary>
        public virtual void Terminate()
        {
            // Any later call stops here. IsTerminating is set before RowFinalize and CloseForm run
            // because both can lead back into Terminate: RowFinalize through ProcessKeys, and
            // CloseForm through OnClosed.
            if( executionControl.IsTerminating )
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Finalises the row in progress unless RowFinalize already ran for it. Its key
            // processing runs while IsTerminating is already true.
            RowFinalize();
            TaskFinalize();
            // Finalize
            executionControl.IsActive = false;
            // Detached before closing, so field changes during or after the close no longer reach
            // BindControls.
            UnregisterUpdateHandlers();
            // Closing from here raises OnClosed, which calls Terminate again; that call stops at
            // the IsTerminating guard.
            CloseForm();
            // With the source null and IsTerminating true, any later DataInitialize outside create
            // mode returns false without reattaching handlers.
            DataSourcetableSRoAsM = null;
            tableSRoAsM.ResetIdentity();
            DataSource76tableASRoAsM = null;
            tableASRoAsMLink76.ResetIdentity();
        }

        /// <summary>
        /// Handles any close of the form. If Terminate has already run, only the focus and base
        /// steps have an effect here.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Set before Terminate, so that CloseForm, reached from Terminate, does not call Close
            // on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent( this );
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed. This keeps the chain
        /// Terminate, CloseForm, Close, OnClosed, Terminate from calling Close a second time.
        /// </summary>
        public virtual void CloseForm()
        {
            if( Visible && !executionControl.IsOnClosed )
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form background returns focus to executionControl's current control while
        /// the task is active, and does nothing otherwise.
        /// </summary>
        private void X_SROASM_Click(object sender, System.EventArgs e)
        {
            if( executionControl.IsActive )
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber, counted from 0 in the order InitDatabase set, and reports whether
        /// it existed. CurrentDataRow is updated even when the row is missing. For example,
        /// RowLoadData(5) on a source without a row 5 leaves CurrentDataRow at 5 and returns false.
        /// Callers are InitializeForm's loop, PerformGUI (next row) and ProcessKeys (row 0 after
        /// Cancel or ViewRefresh).
        /// </summary>
        public virtual bool RowLoadData( int RowNumber )
        {
            // Keys are disabled and BindControls is switched off while DataInitialize fills the
            // tables, so no key handling or display refresh sees a half-loaded row.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool dataFound = DataInitialize( RowNumber );
            // Binding is switched back on before the branch, so BindControls is allowed to run in
            // the found case below.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if( dataFound )
            {
                // BindControls runs once while keys are still disabled, and again after ResetDirty
                // and after keys are re-enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true; // Display it on form
            }
            else
            {
                // No row: BindControls is not called. Dirty state is still reset and keys
                // re-enabled before false signals the end of data.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false; // End of Data
            }
        }

        /// <summary>
        /// Fills both tables for one row and returns false only when no source row can be read.
        /// Outside create mode it reads row RowNumber from DataSourcetableSRoAsM into tableSRoAsM.
        /// In create mode it ignores RowNumber and the source and builds zero keys and values, so
        /// it returns true for every RowNumber. Both branches give the link row the source keys,
        /// the parent's Rok and 72 zeros, which RowInitialize then overwrites.
        /// </summary>
        private bool DataInitialize( int RowNumber )
        {
            // Handlers are detached while many fields are assigned one by one, so BindControls
            // does not run for every assignment. Every return path below must call
            // RegisterUpdateHandlers again, or the form stops refreshing for the rest of the run,
            // unless the form is already terminating.
            UnregisterUpdateHandlers();
            // The mode decides whether the source row comes from the data source (this branch) or
            // is built from zeros (the else branch).
            if( !executionControl.IsCreateMode )
            {
                // Both identities are reset before the row lookup, so they are reset even when one
                // of the lookups below returns false.
                tableSRoAsM.ResetIdentity();
                tableASRoAsMLink76.ResetIdentity();
                // This is how InitializeForm's loop stops after a Close or Exit key: Terminate has
                // nulled the source, so the next call lands here with IsTerminating set and
                // returns false.
                if( DataSourcetableSRoAsM == null )
                {
                    if( !executionControl.IsTerminating )
                    {
                        RegisterUpdateHandlers();
                    }
                    return false;
                }
                // Past the last row. For example, with three rows, RowNumber 0 to 2 load, and
                // RowNumber 3 returns false here after the handlers are reattached.
                if( !DataSourcetableSRoAsM.HasRow( RowNumber ) )
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The row view is read once and passed to ReadIdentity and then to one Read method
                // per column, 75 in all, in the same order as the field list.
                DataRowView DRVtableSRoAsM = DataSourcetableSRoAsM.ReadRow( RowNumber );
                tableSRoAsM.ReadIdentity( DRVtableSRoAsM );
                tableSRoAsM.ReadSyZak( DRVtableSRoAsM );
                tableSRoAsM.ReadSyMag( DRVtableSRoAsM );
                tableSRoAsM.ReadRoAs( DRVtableSRoAsM );
                tableSRoAsM.ReadWPrz01( DRVtableSRoAsM );
                tableSRoAsM.ReadWPrz02( DRVtableSRoAsM );
                tableSRoAsM.ReadWPrz03( DRVtableSRoAsM );
                tableSRoAsM.ReadWPrz04( DRVtableSRoAsM );
                tableSRoAsM.ReadWPrz05( DRVtableSRoAsM );
                tableSRoAsM.ReadWPrz06( DRVtableSRoAsM );
                tableSRoAsM.ReadWPrz07( DRVtableSRoAsM );
                tableSRoAsM.ReadWPrz08( DRVtableSRoAsM );
                tableSRoAsM.ReadWPrz09( DRVtableSRoAsM );
                tableSRoAsM.ReadWPrz10( DRVtableSRoAsM );
                tableSRoAsM.ReadWPrz11( DRVtableSRoAsM );
                tableSRoAsM.ReadWPrz12( DRVtableSRoAsM );
                tableSRoAsM.ReadWRoz01( DRVtableSRoAsM );
                tableSRoAsM.ReadWRoz02( DRVtableSRoAsM );
                tableSRoAsM.ReadWRoz03( DRVtableSRoAsM );
                tableSRoAsM.ReadWRoz04( DRVtableSRoAsM );
                tableSRoAsM.ReadWRoz05( DRVtableSRoAsM );
                tableSRoAsM.ReadWRoz06( DRVtableSRoAsM );
                tableSRoAsM.ReadWRoz07( DRVtableSRoAsM );
                tableSRoAsM.ReadWRoz08( DRVtableSRoAsM );
                tableSRoAsM.ReadWRoz09( DRVtableSRoAsM );
                tableSRoAsM.ReadWRoz10( DRVtableSRoAsM );
                tableSRoAsM.ReadWRoz11( DRVtableSRoAsM );
                tableSRoAsM.ReadWRoz12( DRVtableSRoAsM );
                tableSRoAsM.ReadWZak01( DRVtableSRoAsM );
                tableSRoAsM.ReadWZak02( DRVtableSRoAsM );
                tableSRoAsM.ReadWZak03( DRVtableSRoAsM );
                tableSRoAsM.ReadWZak04( DRVtableSRoAsM );
                tableSRoAsM.ReadWZak05( DRVtableSRoAsM );
                tableSRoAsM.ReadWZak06( DRVtableSRoAsM );
                tableSRoAsM.ReadWZak07( DRVtableSRoAsM );
                tableSRoAsM.ReadWZak08( DRVtableSRoAsM );
                tableSRoAsM.ReadWZak09( DRVtableSRoAsM );
                tableSRoAsM.ReadWZak10( DRVtableSRoAsM );
                tableSRoAsM.ReadWZak11( DRVtableSRoAsM );
                tableSRoAsM.ReadWZak12( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprz01( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprz02( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprz03( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprz04( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprz05( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprz06( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprz07( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprz08( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprz09( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprz10( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprz11( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprz12( DRVtableSRoAsM );
                tableSRoAsM.ReadWZuz01( DRVtableSRoAsM );
                tableSRoAsM.ReadWZuz02( DRVtableSRoAsM );
                tableSRoAsM.ReadWZuz03( DRVtableSRoAsM );
                tableSRoAsM.ReadWZuz04( DRVtableSRoAsM );
                tableSRoAsM.ReadWZuz05( DRVtableSRoAsM );
                tableSRoAsM.ReadWZuz06( DRVtableSRoAsM );
                tableSRoAsM.ReadWZuz07( DRVtableSRoAsM );
                tableSRoAsM.ReadWZuz08( DRVtableSRoAsM );
                tableSRoAsM.ReadWZuz09( DRVtableSRoAsM );
                tableSRoAsM.ReadWZuz10( DRVtableSRoAsM );
                tableSRoAsM.ReadWZuz11( DRVtableSRoAsM );
                tableSRoAsM.ReadWZuz12( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprS01( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprS02( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprS03( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprS04( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprS05( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprS06( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprS07( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprS08( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprS09( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprS10( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprS11( DRVtableSRoAsM );
                tableSRoAsM.ReadWSprS12( DRVtableSRoAsM );
                // The link table's source is reinitialised before its key fields are set for this
                // row.
                if( DataSource76tableASRoAsM != null )
                {
                    DataSource76tableASRoAsM.ReinitSource();
                }
                // The link row takes the source row's three key values. Each source row therefore
                // maps to the link row with the same SyZak, SyMag and RoAs and the Rok set below.
                tableASRoAsMLink76.SyZak.SY_zakladu_Z = tableSRoAsM.SyZak.SY_zakladu_Z;
                tableASRoAsMLink76.SyMag.SY_magazynu_Z = tableSRoAsM.SyMag.SY_magazynu_Z;
                tableASRoAsMLink76.RoAs.SY_RD_asortymentu_Z = tableSRoAsM.RoAs.SY_RD_asortymentu_Z;
                // Rok is read fresh from three parent levels up for every row, so each link row
                // gets whatever value tableParEmatLink0.Rok holds at the moment its row is loaded.
                tableASRoAsMLink76.Rok.Rok = this.parent.parent.parent.tableParEmatLink0.Rok.Rok;
                // Zeroes all 72 link values so nothing from the previous row survives into this
                // one. RowInitialize fills them from the source row afterwards.
                this.tableASRoAsMLink76.WPrz01.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz02.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz03.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz04.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz05.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz06.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz07.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz08.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz09.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz10.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz11.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz12.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz01.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz02.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz03.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz04.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz05.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz06.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz07.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz08.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz09.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz10.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz11.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz12.wartosc = 0m;
                this.tableASRoAsMLink76.WZak01.wartosc = 0m;
                this.tableASRoAsMLink76.WZak02.wartosc = 0m;
                this.tableASRoAsMLink76.WZak03.wartosc = 0m;
                this.tableASRoAsMLink76.WZak04.wartosc = 0m;
                this.tableASRoAsMLink76.WZak05.wartosc = 0m;
                this.tableASRoAsMLink76.WZak06.wartosc = 0m;
                this.tableASRoAsMLink76.WZak07.wartosc = 0m;
                this.tableASRoAsMLink76.WZak08.wartosc = 0m;
                this.tableASRoAsMLink76.WZak09.wartosc = 0m;
                this.tableASRoAsMLink76.WZak10.wartosc = 0m;
                this.tableASRoAsMLink76.WZak11.wartosc = 0m;
                this.tableASRoAsMLink76.WZak12.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz01.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz02.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz03.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz04.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz05.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz06.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz07.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz08.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz09.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz10.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz11.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz12.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz01.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz02.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz03.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz04.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz05.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz06.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz07.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz08.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz09.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz10.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz11.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz12.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS01.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS02.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS03.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS04.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS05.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS06.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS07.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS08.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS09.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS10.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS11.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS12.wartosc = 0m;
            }
            else
            {
                // Create mode consults no data source. The source row is built from zero keys,
                // with RoAs set to an empty string, and 72 zero values.
                tableSRoAsM.ResetIdentity();
                tableASRoAsMLink76.ResetIdentity();
                tableSRoAsM.SyZak.SY_zakladu_Z = 0;
                tableSRoAsM.SyMag.SY_magazynu_Z = 0;
                tableSRoAsM.RoAs.SY_RD_asortymentu_Z = "";
                tableSRoAsM.WPrz01.wartosc = 0m;
                tableSRoAsM.WPrz02.wartosc = 0m;
                tableSRoAsM.WPrz03.wartosc = 0m;
                tableSRoAsM.WPrz04.wartosc = 0m;
                tableSRoAsM.WPrz05.wartosc = 0m;
                tableSRoAsM.WPrz06.wartosc = 0m;
                tableSRoAsM.WPrz07.wartosc = 0m;
                tableSRoAsM.WPrz08.wartosc = 0m;
                tableSRoAsM.WPrz09.wartosc = 0m;
                tableSRoAsM.WPrz10.wartosc = 0m;
                tableSRoAsM.WPrz11.wartosc = 0m;
                tableSRoAsM.WPrz12.wartosc = 0m;
                tableSRoAsM.WRoz01.wartosc = 0m;
                tableSRoAsM.WRoz02.wartosc = 0m;
                tableSRoAsM.WRoz03.wartosc = 0m;
                tableSRoAsM.WRoz04.wartosc = 0m;
                tableSRoAsM.WRoz05.wartosc = 0m;
                tableSRoAsM.WRoz06.wartosc = 0m;
                tableSRoAsM.WRoz07.wartosc = 0m;
                tableSRoAsM.WRoz08.wartosc = 0m;
                tableSRoAsM.WRoz09.wartosc = 0m;
                tableSRoAsM.WRoz10.wartosc = 0m;
                tableSRoAsM.WRoz11.wartosc = 0m;
                tableSRoAsM.WRoz12.wartosc = 0m;
                tableSRoAsM.WZak01.wartosc = 0m;
                tableSRoAsM.WZak02.wartosc = 0m;
                tableSRoAsM.WZak03.wartosc = 0m;
                tableSRoAsM.WZak04.wartosc = 0m;
                tableSRoAsM.WZak05.wartosc = 0m;
                tableSRoAsM.WZak06.wartosc = 0m;
                tableSRoAsM.WZak07.wartosc = 0m;
                tableSRoAsM.WZak08.wartosc = 0m;
                tableSRoAsM.WZak09.wartosc = 0m;
                tableSRoAsM.WZak10.wartosc = 0m;
                tableSRoAsM.WZak11.wartosc = 0m;
                tableSRoAsM.WZak12.wartosc = 0m;
                tableSRoAsM.WSprz01.wartosc = 0m;
                tableSRoAsM.WSprz02.wartosc = 0m;
                tableSRoAsM.WSprz03.wartosc = 0m;
                tableSRoAsM.WSprz04.wartosc = 0m;
                tableSRoAsM.WSprz05.wartosc = 0m;
                tableSRoAsM.WSprz06.wartosc = 0m;
                tableSRoAsM.WSprz07.wartosc = 0m;
                tableSRoAsM.WSprz08.wartosc = 0m;
                tableSRoAsM.WSprz09.wartosc = 0m;
                tableSRoAsM.WSprz10.wartosc = 0m;
                tableSRoAsM.WSprz11.wartosc = 0m;
                tableSRoAsM.WSprz12.wartosc = 0m;
                tableSRoAsM.WZuz01.wartosc = 0m;
                tableSRoAsM.WZuz02.wartosc = 0m;
                tableSRoAsM.WZuz03.wartosc = 0m;
                tableSRoAsM.WZuz04.wartosc = 0m;
                tableSRoAsM.WZuz05.wartosc = 0m;
                tableSRoAsM.WZuz06.wartosc = 0m;
                tableSRoAsM.WZuz07.wartosc = 0m;
                tableSRoAsM.WZuz08.wartosc = 0m;
                tableSRoAsM.WZuz09.wartosc = 0m;
                tableSRoAsM.WZuz10.wartosc = 0m;
                tableSRoAsM.WZuz11.wartosc = 0m;
                tableSRoAsM.WZuz12.wartosc = 0m;
                tableSRoAsM.WSprS01.wartosc = 0m;
                tableSRoAsM.WSprS02.wartosc = 0m;
                tableSRoAsM.WSprS03.wartosc = 0m;
                tableSRoAsM.WSprS04.wartosc = 0m;
                tableSRoAsM.WSprS05.wartosc = 0m;
                tableSRoAsM.WSprS06.wartosc = 0m;
                tableSRoAsM.WSprS07.wartosc = 0m;
                tableSRoAsM.WSprS08.wartosc = 0m;
                tableSRoAsM.WSprS09.wartosc = 0m;
                tableSRoAsM.WSprS10.wartosc = 0m;
                tableSRoAsM.WSprS11.wartosc = 0m;
                tableSRoAsM.WSprS12.wartosc = 0m;
                // From here the create branch repeats the tail of the other branch: it
                // reinitialises the link source, copies the zero keys, takes Rok from the parent
                // chain and zeroes the 72 link values.
                if( DataSource76tableASRoAsM != null )
                {
                    DataSource76tableASRoAsM.ReinitSource();
                }
                tableASRoAsMLink76.SyZak.SY_zakladu_Z = tableSRoAsM.SyZak.SY_zakladu_Z;
                tableASRoAsMLink76.SyMag.SY_magazynu_Z = tableSRoAsM.SyMag.SY_magazynu_Z;
                tableASRoAsMLink76.RoAs.SY_RD_asortymentu_Z = tableSRoAsM.RoAs.SY_RD_asortymentu_Z;
                tableASRoAsMLink76.Rok.Rok = this.parent.parent.parent.tableParEmatLink0.Rok.Rok;
                this.tableASRoAsMLink76.WPrz01.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz02.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz03.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz04.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz05.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz06.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz07.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz08.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz09.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz10.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz11.wartosc = 0m;
                this.tableASRoAsMLink76.WPrz12.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz01.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz02.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz03.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz04.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz05.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz06.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz07.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz08.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz09.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz10.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz11.wartosc = 0m;
                this.tableASRoAsMLink76.WRoz12.wartosc = 0m;
                this.tableASRoAsMLink76.WZak01.wartosc = 0m;
                this.tableASRoAsMLink76.WZak02.wartosc = 0m;
                this.tableASRoAsMLink76.WZak03.wartosc = 0m;
                this.tableASRoAsMLink76.WZak04.wartosc = 0m;
                this.tableASRoAsMLink76.WZak05.wartosc = 0m;
                this.tableASRoAsMLink76.WZak06.wartosc = 0m;
                this.tableASRoAsMLink76.WZak07.wartosc = 0m;
                this.tableASRoAsMLink76.WZak08.wartosc = 0m;
                this.tableASRoAsMLink76.WZak09.wartosc = 0m;
                this.tableASRoAsMLink76.WZak10.wartosc = 0m;
                this.tableASRoAsMLink76.WZak11.wartosc = 0m;
                this.tableASRoAsMLink76.WZak12.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz01.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz02.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz03.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz04.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz05.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz06.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz07.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz08.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz09.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz10.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz11.wartosc = 0m;
                this.tableASRoAsMLink76.WSprz12.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz01.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz02.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz03.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz04.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz05.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz06.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz07.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz08.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz09.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz10.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz11.wartosc = 0m;
                this.tableASRoAsMLink76.WZuz12.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS01.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS02.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS03.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS04.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS05.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS06.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS07.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS08.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS09.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS10.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS11.wartosc = 0m;
                this.tableASRoAsMLink76.WSprS12.wartosc = 0m;
            }
            // Every exit except the null-source exit during termination reattaches the handlers
            // detached at the start.
            RegisterUpdateHandlers();
            return true;
        }

        // Returns true if the event has been processed
        public virtual bool ProcessKeys( bool sendKeyBack )
        {
            // Handles one buffered key per call and then calls itself, so it keeps going until a
            // call returns from inside the try. That happens when CanAcceptKeys refuses (the
            // buffer is cleared), when PeekKeyBuffer gives null or an empty string, or when an
            // EventNextField key moves focus with sendKeyBack false. Only that last case yields
            // true, and only on the first call, because every call that reaches the recursion
            // returns false afterwards.
            try
            {
                // The acceptance check gets recordInitControl. When keys are refused, the whole
                // buffer is discarded rather than kept for later.
                if( !executionControl.CanAcceptKeys( this, this.recordInitControl ) )
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Set only once keys are accepted; the finally block resets it on every exit.
                // RowLoadData, called below for Cancel and ViewRefresh, sets it back to false
                // earlier itself.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if( string.IsNullOrEmpty( key ) )
                {
                    return false;
                }
                // The key handled is the one PoolKeyBuffer returns, taken after the peek found one
                // pending.
                key = Keyboard.PoolKeyBuffer();
                // Pass key events, for example, to Zoom program
                if( EMat.Main_Program.Main_Program.This.ProcessKeys( key, this ) )
                {
                    // Once the main program handles the key, it is nulled, and every check below
                    // receives null instead of the key.
                    key = null;
                }
                // Close and Exit both end the form through Terminate. The key is nulled
                // afterwards, so the global handler and the send-back step receive null.
                if( Keyboard.IsEventKey( key, EventDefs.EventClose ) )
                {
                    Terminate();
                    key = null;
                }
                // Cancel rebuilds both tables with InitDatabase and reloads row 0. If row 0 exists
                // the form is bound again; otherwise the form terminates. InitializeForm's loop
                // keeps its own row counter, which this does not reset.
                if( Keyboard.IsEventKey( key, EventDefs.EventCancel ) )
                {
                    InitDatabase();
                    if( RowLoadData( 0 ) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if( Keyboard.IsEventKey( key, EventDefs.EventExit ) )
                {
                    Terminate();
                    key = null;
                }
                // ViewRefresh takes exactly the same path as Cancel: rebuild, reload row 0, then
                // bind or terminate.
                if( Keyboard.IsEventKey( key, EventDefs.EventViewRefresh ) )
                {
                    InitDatabase();
                    if( RowLoadData( 0 ) )
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                // PreviousField is acted on only when the active control does not accept the key
                // itself; a Shift+Tab is then sent to move focus backwards. The key is consumed
                // either way.
                if( Keyboard.IsEventKey( key, EventDefs.EventPreviousField ) )
                {
                    if( !Keyboard.AcceptsKey( key, ActiveControl ) )
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if( Keyboard.IsEventKey( key, EventDefs.EventNextField ) )
                {
                    if( !Keyboard.AcceptsKey( key, ActiveControl ) )
                    {
                        // Moves forward through tab stops, including nested controls, and wraps
                        // after the last one. The early return happens only when the caller asked
                        // not to send keys back (ProcessCmdKey and KeyDown) and focus actually
                        // moved. That return skips the recursive drain of the remaining buffer.
                        bool processed = SelectNextControl( this.ActiveControl, true, true, true, true );
                        if( !sendKeyBack && processed )
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // The key left after the checks above, or null, goes to the global handler, whose
                // result decides what is sent back.
                key = GlobalEventHandler.HandleGlobalEvents( key );
                if( sendKeyBack && ( key != null ) )
                {
                    // Only RowInitialize, RowContent and RowFinalize pass sendKeyBack true, so
                    // only keys left unhandled during those steps are re-sent through
                    // Keyboard.SendKeys. The recursion keeps the same flag.
                    Keyboard.SendKeys( key );
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Processes the next buffered key with the same flag. Each pending key adds one call
            // to the stack.
            ProcessKeys( sendKeyBack );
            return false;
        }

        /// <summary>
        /// The pass itself, installed as FormInitMethod by Run. RowNumber counts from 0, and the
        /// loop ends at the first row RowLoadData reports missing, or earlier once Terminate has
        /// nulled the source. The four mode checks are independent ifs, so every mode flag that is
        /// set gets its writes.
        /// </summary>
        private void InitializeForm()
        {
            // The form's executionControl stays on FormStack for the whole pass and is removed
            // only after Terminate below.
            FormStack.Stack.Add( executionControl );
            InitDatabase();
            for( int RowNumber = 0; RowLoadData( RowNumber ); RowNumber++ )
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // Create mode inserts the built row, update mode updates the source row that now
                // holds zeros, and delete mode deletes it. Select mode leaves the source row
                // alone. In all four modes the link row is written with Write.
                if( executionControl.IsCreateMode )
                {
                    tableSRoAsM.Insert();
                    tableASRoAsMLink76.Write();
                }
                if( executionControl.IsUpdateMode )
                {
                    tableSRoAsM.Update();
                    tableASRoAsMLink76.Write();
                }
                if( executionControl.IsSelectMode )
                {
                    tableASRoAsMLink76.Write();
                }
                if( executionControl.IsDeleteMode )
                {
                    tableSRoAsM.Delete();
                    tableASRoAsMLink76.Write();
                }
                // Runs once after each row's writes, before the next RowLoadData.
                executionControl.ApplicationEvents();
            } // for
            // Reached after the last row. Terminate does nothing if a key already triggered it;
            // then the form leaves FormStack, IsActive is cleared and the form is closed if it is
            // still visible.
            Terminate();
            FormStack.Stack.Remove( executionControl );
            executionControl.IsActive = false;
            if( Visible )
                Close();
        }

        private void X_SROASM_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback installed in Run. It reacts only to the tab index of recordFinalizeControl
        /// (156); any other index is ignored, and true is returned in every case.
        /// </summary>
        public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
        {
            if( tabIndex == this.recordFinalizeControl.TabIndex )
            {
                // End of row reached. The record-start control becomes visible and current, and
                // SelectNextControl, starting from the form itself, picks the first tab stop.
                this.recordInitControl.Visible = true;
                executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl( this, true, true, true, true );
                // Advances by CurrentDataRow, not by InitializeForm's loop counter. With
                // CurrentDataRow 2, row 3 is loaded; if there is no row 3, the form terminates.
                if( !RowLoadData( executionControl.CurrentDataRow + 1 ) )
                {
                    Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Records the key in the Keyboard buffer and processes it at once without sending it back.
        /// With KeyPreview on, this runs before the focused control sees the key.
        /// </summary>
        private void X_SROASM_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut( e.KeyData );
            ProcessKeys( false );
        }

        /// <summary>
        /// EventHandler-shaped wrapper that lets the table and parent update events call the
        /// private BindControls; sender and e are ignored.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the two displayed values: parent.IlRec and the iteration count.
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run has created executionControl, and does nothing while
            // RowLoadData has BindControls switched off.
            if( executionControl == null )
            {
                return;
            }
            if( !executionControl.BindControls )
            {
                return;
            }
            // Read-only in select mode and writable otherwise; the editor is still disabled by
            // InitializeComponent unless something enables it.
            this.Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;
            int parent_IlRec = this.parent.IlRec;
            // Both values go from int to decimal, which is exact, before SetValueIfDifferent
            // receives them.
            decimal Editparent_IlRecDecimal = parent_IlRec;
            Editparent_IlRec.SetValueIfDifferent( Editparent_IlRecDecimal );
            // The second editor shows Runtime.IterCount(this, 0) rather than a table field.
            int AutoEdit_EmptyIter = Runtime.IterCount( this, 0 );
            decimal EditEmpty_NameDecimal = AutoEdit_EmptyIter;
            EditEmpty_Name.SetValueIfDifferent( EditEmpty_NameDecimal );
            Runtime.UpdateActiveControl( this );
        }

        /// <summary>
        /// Tracks the entered control. When executionControl reports a change of control, an empty
        /// string is set as the status message.
        /// </summary>
        private void Editparent_IlRec_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if( executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// Writes a user edit back to parent.IlRec only when binding is on, the editor is enabled
        /// and writable, and IsUserModified is set, so a value pushed by BindControls is not copied
        /// back. The cast drops any fraction, e.g. 12.7 becomes 12, and the 0 to 99999999 range
        /// fits in an int. Focus tracking is then updated and ExecuteFlow runs from this editor to
        /// the active control.
        /// </summary>
        private void Editparent_IlRec_Validated(object sender, System.EventArgs e)
        {
            if( executionControl.BindControls )
            {
                if( ( (TextEditor)Editparent_IlRec).Enabled && !( (TextEditor)Editparent_IlRec).ReadOnly )
                {
                    if( ( (TextEditor)Editparent_IlRec).IsUserModified )
                    {
                        parent.IlRec = (int)Editparent_IlRec.Value;
                    }
                }
            }
            executionControl.PreviousControl = (Control)Editparent_IlRec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
        }

        /// <summary>
        /// Same enter tracking as the IlRec editor: record the current control, then reset the
        /// status message when the control changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if( executionControl.HasControlChanged() )
            {
                FormStack.Stack.MainHandlers.SetStatusMessage( "" );
            }
        }

        /// <summary>
        /// The read-only iteration editor has nothing to write back. It only records itself as the
        /// previous control and runs the flow toward the active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control)EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow( this, (Control)sender, this.ActiveControl );
        }

        /// <summary>
        /// Runs the flow once when the record-start park control is validated, passing null as the
        /// control left. The PreviousControl check keeps a repeated validation of the same control
        /// from running the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if( executionControl.PreviousControl != sender )
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Second keyboard entry point. Keys recorded here are processed without send-back.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,
            System.Windows.Forms.Keys keyData)
        {
            // Keys that Keyboard.IgnoreNextKey flags go straight to the base class without being
            // recorded or processed.
            if( Keyboard.IgnoreNextKey( keyData ) )
            {
                return base.ProcessCmdKey( ref msg, keyData );
            }
            // Records the key before processing. Returning true from ProcessCmdKey tells Windows
            // Forms the key is handled, which happens only after an EventNextField focus move;
            // otherwise the base implementation processes the key as usual.
            Keyboard.KeyPress( keyData );
            if( ProcessKeys( false ) )
            {
                return true; // Def button has been fired
            }
            return base.ProcessCmdKey( ref msg, keyData );
        }

        /// <summary>
        /// Standard dispose pattern: the components container is disposed only on explicit
        /// disposal, then the base Form disposes its child controls and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Builds the layout: a label and two disabled number editors with range 0 to 99999999, set
        /// through decimal's int-array constructor whose first element holds the low 32 bits. Two
        /// CursorParkControls sit at (-500, -500), above and left of the visible area, so they can
        /// hold focus unseen. recordInitControl has TabIndex 0 and recordFinalizeControl 156, the
        /// index PerformGUI tests. KeyPreview is on, the form is positioned manually at (0, 416),
        /// and layout is suspended while controls are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.Editparent_IlRec = new KMPRuntime.UI.NumberEditor(  );
            this.LabelSROASM = new KMPRuntime.UI.WideLabel(  );
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor(  );
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl(  );
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl(  );
            this.SuspendLayout();
            // 
            // Editparent_IlRec
            // 
            this.Editparent_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_IlRec.Enabled = false;
            this.Editparent_IlRec.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (System.Byte)( 238 ) ) );
            this.Editparent_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_IlRec.Location = new System.Drawing.Point( 395, 6 );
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
            this.Editparent_IlRec.Size = new System.Drawing.Size( 76, 21 );
            this.Editparent_IlRec.TabStop = false;
            this.Editparent_IlRec.Enter += new System.EventHandler( this.Editparent_IlRec_Enter );
            this.Editparent_IlRec.Validated += new System.EventHandler( this.Editparent_IlRec_Validated );
            // 
            // LabelSROASM
            // 
            this.LabelSROASM.AllowBreak = true;
            this.LabelSROASM.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSROASM.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (System.Byte)( 238 ) ) );
            this.LabelSROASM.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSROASM.Location = new System.Drawing.Point( 255, 6 );
            this.LabelSROASM.Name = "LabelSROASM";
            this.LabelSROASM.Size = new System.Drawing.Size( 62, 21 );
            this.LabelSROASM.TabIndex = 0;
            this.LabelSROASM.TabStop = false;
            this.LabelSROASM.Text = "SROASM";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (System.Byte)( 238 ) ) );
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point( 326, 6 );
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
            this.EditEmpty_Name.Size = new System.Drawing.Size( 76, 21 );
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler( this.EditEmpty_Name_Enter );
            this.EditEmpty_Name.Validated += new System.EventHandler( this.EditEmpty_Name_Validated );
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
            this.recordFinalizeControl.TabIndex = 156;
            this.recordFinalizeControl.Enter += new System.EventHandler( this.recordFinalizeControl_Enter );
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
            this.recordInitControl.TabIndex = 0;
            // 
            // X_SROASM
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size( 489, 54 );
            this.Controls.Add( this.EditEmpty_Name );
            this.Controls.Add( this.LabelSROASM );
            this.Controls.Add( this.Editparent_IlRec );
            this.Controls.Add( this.recordFinalizeControl );
            this.Controls.Add( this.recordInitControl );
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point( 0, 416 );
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size( 1, 1 );
            this.Name = "X_SROASM";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SROASM";
            this.Click += new System.EventHandler( this.X_SROASM_Click );
            this.Shown += new System.EventHandler( this.X_SROASM_Shown );
            this.ResumeLayout( false );
            this.PerformLayout();
        }
    }
}
