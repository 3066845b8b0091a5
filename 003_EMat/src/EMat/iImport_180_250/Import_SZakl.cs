// Written from its caller (iImport_180_250) on the model of iImport_251_294/Import_Ostcena.cs (the same import step for another table), for LannoDex.TableSZakl, every registered field; its layout Report_Import_SZakl_Import_SZakl (written beside it from Export_SZakl) fills the record.
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime;

using LannoDex;


namespace EMat.iImport_180_250
{
    /// <summary>
    /// This form imports SZakl records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_SZakl : Form
    {
        /// <summary>
        /// The record buffer that every method of the form works on. It is created with the form,
        /// so RegisterFields in the constructor can register its fields before Run has made the
        /// execution control. DataInitialize reads a row into it, and the loop in InitializeForm
        /// writes it back with Insert, Update or Delete.
        /// </summary>
        public TableSZakl tableSZakl = new TableSZakl();
        /// <summary>
        /// This stays null until Run creates it. Almost every method below reads it without a null
        /// check, so they may only run after Run. BindControls is the one exception, because field
        /// update events can reach it earlier.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// RegisterFields replaces this with a new FieldStack built from this form. Each Register
        /// call on the table then adds one field to it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Run opens this on the parent's path, and RowFinalize reads from it once per record.
        /// Terminate and InitializeForm both close it and set it to null. Their null checks let the
        /// second of those two closes skip the engine.
        /// </summary>
        public TextInputEngine IOImport_SZakl;
        [ParentProgram(false, true)]
        public iImport_180_250 parent;
        /// <summary>
        /// InitDatabase sets this from GetSource, and it may be null. DataInitialize tests it
        /// before every row read outside create mode, and Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableSZakl;
        /// <summary>
        /// Run builds this with the form as its argument. RowFinalize passes it to the engine's
        /// Read, and both shutdown paths set it back to null.
        /// </summary>
        private Report_Import_SZakl_Import_SZakl textDataImport_SZakl_Import_SZakl;
        
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// This constructor leaves parent null. Run needs parent, so Run cannot be used with a form
        /// built this way.
        /// </summary>
        public Import_SZakl()
        {
            // The controls are created before the fields are registered, so a form built this way
            // has the same controls and fields as one built with a parent.
            InitializeComponent();
            // This builds a new FieldStack and registers every table field in it. The form's
            // parent stays null here.
            RegisterFields();
        }
        
        
        /// <summary>
        /// Provide uses this constructor. It is the form that Run can use, because Run reads the
        /// path from parent.
        /// </summary>
        public Import_SZakl(iImport_180_250 parentControl)
        {
            InitializeComponent();
          
            // Parent is stored before field registration, so it is set by the time any later
            // method can run.
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// This subscribes BindControls to one update event for each of the 101 registered fields,
        /// in the same order as RegisterFields. Run adds them once. After that, each DataInitialize
        /// call removes and re-adds them, so each event keeps a single handler from one row to the
        /// next.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Most events belong to field objects such as SyZak or WPrz01. Several objects share
            // the event name eventUpdate_wartosc, but each one is a separate object, so each needs
            // its own line.
            tableSZakl.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSZakl.NaZak.eventUpdate_nazwa += new System.EventHandler(BindControls);
            tableSZakl.AdZak.eventUpdate_Ulica += new System.EventHandler(BindControls);
            // IlMag's update event is declared on the table itself, not on a field object. The
            // same holds for the Date and Alpha events further down.
            tableSZakl.eventUpdate_IlMag += new System.EventHandler(BindControls);
            tableSZakl.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            // The twelve WRoz fields follow the same pattern as the WPrz fields above. Each is a
            // separate object with its own eventUpdate_wartosc.
            tableSZakl.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZak01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZak02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZak03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZak04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZak05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZak06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZak07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZak08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZak09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZak10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZak11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZak12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZuz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZuz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZuz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZuz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZuz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZuz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZuz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZuz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZuz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZuz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZuz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WZuz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            // These three single fields sit between the twelve WZuz fields and the twelve WSprS
            // fields. This is the same position they hold in SetFields and RegisterFields.
            tableSZakl.WBORRUB.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WBORR.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WBZOO.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprS01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprS02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprS03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprS04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprS05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprS06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprS07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprS08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprS09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprS10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprS11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSZakl.WSprS12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            // The three Numeric fields raise eventUpdate_Obroty, not eventUpdate_wartosc. A rename
            // in the table class would have to change this line and the matching removal.
            tableSZakl.Numeric_80.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableSZakl.Numeric_81.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableSZakl.Numeric_82.eventUpdate_Obroty += new System.EventHandler(BindControls);
            // The three Date events are raised by the table, so they are subscribed directly on
            // tableSZakl.
            tableSZakl.eventUpdate_Date_83 += new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Date_84 += new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Date_85 += new System.EventHandler(BindControls);
            // The three Logical fields share the event name eventUpdate_Tak_Nie_P, each on its own
            // object.
            tableSZakl.Logical_86.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSZakl.Logical_87.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSZakl.Logical_88.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // The thirteen Alpha events, 89 to 101, are declared on the table, like IlMag and the
            // Date events.
            tableSZakl.eventUpdate_Alpha_89 += new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_90 += new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_91 += new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_92 += new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_93 += new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_94 += new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_95 += new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_96 += new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_97 += new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_98 += new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_99 += new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_100 += new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_101 += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// This list must match RegisterUpdateHandlers one for one. DataInitialize removes and
        /// re-adds the handlers for every row, so an event missing here would gain one more
        /// BindControls handler on each row. Removing with a new delegate still works, because
        /// delegates with the same target and method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // The removals follow the same order and the same 101 events as the subscriptions.
            // Each line builds a new delegate that compares equal to the one added. Terminate
            // calls this once after the last DataInitialize has registered the handlers again.
            tableSZakl.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableSZakl.NaZak.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            tableSZakl.AdZak.eventUpdate_Ulica -= new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_IlMag -= new System.EventHandler(BindControls);
            tableSZakl.WPrz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WPrz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WPrz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WPrz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WPrz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WPrz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WPrz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WPrz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WPrz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WPrz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WPrz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WPrz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WRoz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WRoz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WRoz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WRoz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WRoz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WRoz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WRoz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WRoz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WRoz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WRoz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WRoz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WRoz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZak01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZak02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZak03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZak04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZak05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZak06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZak07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZak08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZak09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZak10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZak11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZak12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZuz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZuz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZuz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZuz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZuz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZuz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZuz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZuz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZuz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZuz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZuz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WZuz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WBORR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WBZOO.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprS01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprS02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprS03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprS04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprS05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprS06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprS07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprS08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprS09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprS10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprS11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.WSprS12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSZakl.Numeric_80.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableSZakl.Numeric_81.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableSZakl.Numeric_82.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            // The Date events are removed from the table itself, to match how they were added.
            tableSZakl.eventUpdate_Date_83 -= new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Date_84 -= new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Date_85 -= new System.EventHandler(BindControls);
            tableSZakl.Logical_86.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSZakl.Logical_87.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSZakl.Logical_88.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            // The Alpha removals run from 89 to 101, the same thirteen events that
            // RegisterUpdateHandlers adds.
            tableSZakl.eventUpdate_Alpha_89 -= new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_90 -= new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_91 -= new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_92 -= new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_93 -= new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_94 -= new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_95 -= new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_96 -= new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_97 -= new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_98 -= new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_99 -= new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_100 -= new System.EventHandler(BindControls);
            tableSZakl.eventUpdate_Alpha_101 -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// This registers the fields in the same order and under the same names as the SetFields
        /// string and the Read calls in DataInitialize. A field added to the table needs a line in
        /// all five places, including both handler lists.
        /// </summary>
        private void RegisterFields()
        {
            // Each call replaces the previous FieldStack. Both constructors call this method once.
            reflect = new FieldStack(this, false);
            // The first four registrations are the single fields SyZak, NaZak, AdZak and IlMag.
            // The twelve-member groups come after them.
            tableSZakl.RegisterSyZak(reflect);
            tableSZakl.RegisterNaZak(reflect);
            tableSZakl.RegisterAdZak(reflect);
            tableSZakl.RegisterIlMag(reflect);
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
            // WBORRUB, WBORR and WBZOO are registered between the WZuz and WSprS groups. This
            // matches their place in SetFields.
            tableSZakl.RegisterWBORRUB(reflect);
            tableSZakl.RegisterWBORR(reflect);
            tableSZakl.RegisterWBZOO(reflect);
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
            // The last 22 registrations run from Numeric_80 to Alpha_101. The number in each name
            // continues the field count of the list above.
            tableSZakl.RegisterNumeric_80(reflect);
            tableSZakl.RegisterNumeric_81(reflect);
            tableSZakl.RegisterNumeric_82(reflect);
            tableSZakl.RegisterDate_83(reflect);
            tableSZakl.RegisterDate_84(reflect);
            tableSZakl.RegisterDate_85(reflect);
            tableSZakl.RegisterLogical_86(reflect);
            tableSZakl.RegisterLogical_87(reflect);
            tableSZakl.RegisterLogical_88(reflect);
            tableSZakl.RegisterAlpha_89(reflect);
            tableSZakl.RegisterAlpha_90(reflect);
            tableSZakl.RegisterAlpha_91(reflect);
            tableSZakl.RegisterAlpha_92(reflect);
            tableSZakl.RegisterAlpha_93(reflect);
            tableSZakl.RegisterAlpha_94(reflect);
            tableSZakl.RegisterAlpha_95(reflect);
            tableSZakl.RegisterAlpha_96(reflect);
            tableSZakl.RegisterAlpha_97(reflect);
            tableSZakl.RegisterAlpha_98(reflect);
            tableSZakl.RegisterAlpha_99(reflect);
            tableSZakl.RegisterAlpha_100(reflect);
            tableSZakl.RegisterAlpha_101(reflect);
        }
        
        
        /// <summary>
        /// RowLoadData calls this on both its paths, after the row has been read or reset. That
        /// way, values set during loading do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
  
            // The whole record's dirty state lives in the table, so this one call covers all 101
            // fields.
            tableSZakl.ResetDirty();
 
        }
        
        
        /// <summary>
        /// This factory builds a form linked to a parent. The caller must still call Run to open
        /// the input file and start the import.
        /// </summary>
        public static Import_SZakl Provide(iImport_180_250 parentControl)
        {
            return new Import_SZakl(parentControl);
        }
        
        
        /// <summary>
        /// Terminate calls this, and then sets IsActive to false again itself. The task is
        /// therefore inactive after shutdown even when this method returns early.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // This method does nothing once the task is inactive, so calling it again has no
            // effect.
            if (!executionControl.IsActive)
            {
                return;
            }
           
            // Once IsActive is false, a click on the form no longer returns focus to the current
            // control.
            executionControl.IsActive = false;
        }
        
        
        /// <summary>
        /// This is the first of the three per-row steps that InitializeForm runs in order for each
        /// loaded row: initialize, content, finalize.
        /// </summary>
        public virtual void RowInitialize()
        {
            // This resets the finalize flag so that RowFinalize reads the next text record.
            recordInitControl.Visible = false;
            // The flag is cleared before keys are processed. If a key processed in the next call
            // ends the task, Terminate's own RowFinalize still reads this row's text record,
            // because the flag is false.
            executionControl.FinalizeRecord = false;
            
            // This drains every key buffered so far. Keys that no handler uses are sent on,
            // because sendKeyBack is true.
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// This step does no field work of its own. It only gives buffered keys a chance to be
        /// handled between initialization and the record read.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// This is the only place where the text file is read. InitializeForm calls it once per
        /// row, and Terminate calls it once more at shutdown.
        /// </summary>
        public virtual void RowFinalize()
        {
            // The flag limits the read from the text file to once per record. RowInitialize clears
            // it. Terminate calls this method again after the last row, and the flag stops that
            // call from reading another record.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            // The flag is set before the read, so a Terminate started by the key processing below
            // finds it true. That nested call then returns without reading a second record.
            executionControl.FinalizeRecord = true;
            // The layout object built in Run is passed to the engine's Read, one text record per
            // call.
            IOImport_SZakl.Read(textDataImport_SZakl_Import_SZakl);
            
            // Keys that arrive during the read are handled before the loop writes the record to
            // the table.
            ProcessKeys(true);
        }


        /// <summary>
        /// InitializeForm calls this once before the row loop. The Cancel and Refresh keys in
        /// ProcessKeys call it again, each time before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            // The current mode is restored before the table is set up. DataInitialize and the loop
            // in InitializeForm read these mode flags.
            executionControl.RestoreCurrentMode();
           
            // The field list holds the same 101 names, in the same order, as RegisterFields and
            // the Read calls in DataInitialize.
            tableSZakl.SetFields("SyZak,NaZak,AdZak,IlMag,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_80,Numeric_81,Numeric_82,Date_83,Date_84,Date_85,Logical_86,Logical_87,Logical_88,Alpha_89,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101");
            // The table is created after its fields are set, so it uses the list just given.
            tableSZakl.CreateTable();
          
            tableSZakl.SetWhereFilter("");       
            // If a custom sort is set, it takes precedence. Otherwise the rows are ordered by the
            // table's first key.
            tableSZakl.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableSZakl.GetKey(1,true));
 
            // The source is fetched after the field list, filter and order are set. It may be
            // null, which the next check handles.
            DataSourcetableSZakl = tableSZakl.GetSource(); 
            
            // If the source is null, InitSource is not called. In that case DataInitialize returns
            // false when not in create mode, and the import loop ends at once.
            if (DataSourcetableSZakl != null)
            {                        
                // InitSource runs only on a source that exists. A null source stays null until the
                // next InitDatabase call.
                DataSourcetableSZakl.InitSource();
            }   
        }


        /// <summary>
        /// The steps here set up everything the row loop in InitializeForm needs before the form is
        /// shown. The execution control comes first, then the delegates it calls back, then the
        /// update handlers, the input engine and the layout.
        /// </summary>
        public virtual void Run()
        {
            // Each Run creates a new execution control. Its arguments are passed as written, and
            // every later method depends on this object.
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            // PerformGUI becomes the flow callback. It handles the wrap from the last tab stop
            // back to the start.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            // The control is given InitializeForm, the method that holds the import loop, and
            // Terminate as its shutdown method.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            // These are the first subscriptions. The first DataInitialize removes them before
            // reading row 0, so no handler is added twice.
            RegisterUpdateHandlers();

            // The input file path comes from the parent's P_Sciezka, with spaces trimmed. This
            // requires parent to be set. With the parameterless constructor, parent is null and
            // this line throws NullReferenceException.
            IOImport_SZakl = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            // The report object must exist before the first RowFinalize, because Read fills it.
            textDataImport_SZakl_Import_SZakl = new Report_Import_SZakl_Import_SZakl(this);

            // The form is shown last, once the engine and the layout exist. RowFinalize would
            // otherwise have nothing to read from or fill.
            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// This runs at most once for each execution control. The flag set below is never cleared,
        /// so every later call, including those from OnClosed, from ProcessKeys and from
        /// InitializeForm, returns at the first check.
        /// </summary>
        public virtual void Terminate()
        {
            // Close raises OnClosed, which calls Terminate again. This flag makes that nested call
            // return at once, so the shutdown steps run only once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            // The flag is set before any shutdown step. Any code those steps reach that calls
            // Terminate again, such as Close raising OnClosed or ProcessKeys inside RowFinalize,
            // then returns at once.
            executionControl.IsTerminating = true;
            
            // Any pending record read is finished before the task is marked inactive and the input
            // file is closed below.
            RowFinalize();
            // TaskFinalize turns IsActive off only if it is still on. The next line sets it to
            // false on either path.
            TaskFinalize();
            executionControl.IsActive = false;

            // The handlers are removed before closing, so field changes made during shutdown do
            // not rebind controls on a form that is closing.
            UnregisterUpdateHandlers();

            // Within InitializeForm, this usually calls Close, because the form is visible and not
            // yet in OnClosed. That raises OnClosed, whose Terminate call returns at the flag
            // check.
            CloseForm();
            
            // The data source is released after the form has closed, so no row read can reach it
            // during shutdown.
            DataSourcetableSZakl = null;
            // Identity is cleared so the record buffer holds no row identity after the import.
            tableSZakl.ResetIdentity();
            
            // The null check lets a second close skip the engine. InitializeForm repeats these
            // steps after calling Terminate and finds the engine already null.
            if (IOImport_SZakl != null)
            {
               IOImport_SZakl.Close(); 
            }
            IOImport_SZakl = null;
            textDataImport_SZakl_Import_SZakl = null;
        }


        
        /// <summary>
        /// When the user closes the form before the loop ends, this is where the shutdown starts.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate runs, so CloseForm does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            // On a close started by Terminate itself, this call returns at once because
            // IsTerminating is already true.
            Terminate();
            // Focus goes back to the parent once shutdown has run.
            Runtime.FocusParent(this);
            // The base class runs last, so Closed event handlers see the form after its engine and
            // data source are released.
            base.OnClosed(e);
        }


        /// <summary>
        /// Terminate calls this. It closes the form only when no close is already in progress.
        /// </summary>
        public virtual void CloseForm()
        {
            // Close is skipped when the form is hidden or already inside OnClosed. This avoids
            // closing the form a second time.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }

        }


        /// <summary>
        /// This handler is wired to the form's Click event in InitializeComponent.
        /// </summary>
        private void Import_SZakl_Click(object sender, System.EventArgs e)
        {
            // After TaskFinalize or Terminate has cleared IsActive, clicks do nothing.
            if (executionControl.IsActive)
            {
                // While the task is active, a click on the form returns focus to the current
                // control.
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// The result decides whether InitializeForm runs one more pass of its loop. It is true
        /// only when DataInitialize succeeded and EOF reports no end.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Key handling stays off while the row loads. BindControls is false during the read so
            // the controls do not update from half-read fields. ResetDirty runs on both paths, so
            // values that were just loaded or reset do not count as changes.
            executionControl.DisableKeys = true;
            
            // The row read runs with binding off, so update events reaching BindControls return at
            // once.
            executionControl.BindControls = false;
            // DataInitialize returns false only outside create mode, when there is no source or no
            // row at this number.
            bool noError = DataInitialize(RowNumber);
            // The row number is recorded even when the read failed, so CurrentDataRow ends up as
            // the number that stopped the loop.
            executionControl.CurrentDataRow = RowNumber;
            // The end-of-data test runs after the row read and before binding is turned back on.
            // Its arguments are passed as written.
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            
            if (noError && !eof)
            {
                // The counter is shown once while keys are still disabled, and again after keys
                // are enabled. Both calls happen after binding is turned back on.
                BindControls();
                // Dirty flags are cleared between the two binds, so the freshly loaded values
                // start the row unchanged.
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            // On failure, dirty flags are cleared and keys are enabled again, but no bind runs.
            // The controls keep showing the previous row's counter.
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        
        /// <summary>
        /// Outside create mode, row k is read from the data source. For example, with rows 0 to 2
        /// present, calls for 0, 1 and 2 succeed and HasRow(3) ends the loop. In create mode this
        /// returns true for every k, so only EOF in RowLoadData ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            // The handlers are removed while every field is read or reset, so the assignments
            // below do not call BindControls once per field. Every return path registers them
            // again.
            UnregisterUpdateHandlers();
            
            // Create mode skips the data source entirely. A null source then does not stop the
            // import.
            if (!executionControl.IsCreateMode)
            {
                // Identity is cleared before the checks below, so a failed read leaves no identity
                // from the previous row.
                tableSZakl.ResetIdentity();
                
                // A null source comes from InitDatabase when GetSource returned none. The handlers
                // are registered again before returning, as on every path.
                if (DataSourcetableSZakl == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the end of the source ends the loop here, outside create mode.
                if (!DataSourcetableSZakl.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // The row is read once, and every field below reads from this view.
                DataRowView drv = DataSourcetableSZakl.ReadRow(RowNumber);
                
                // The identity is read before the fields, so the record is tied to its row before
                // any field changes.
                tableSZakl.ReadIdentity(drv);
                // The field reads follow the same order as RegisterFields and SetFields, all 101
                // from SyZak to Alpha_101.
                tableSZakl.ReadSyZak(drv);
                tableSZakl.ReadNaZak(drv);
                tableSZakl.ReadAdZak(drv);
                tableSZakl.ReadIlMag(drv);
                tableSZakl.ReadWPrz01(drv);
                tableSZakl.ReadWPrz02(drv);
                tableSZakl.ReadWPrz03(drv);
                tableSZakl.ReadWPrz04(drv);
                tableSZakl.ReadWPrz05(drv);
                tableSZakl.ReadWPrz06(drv);
                tableSZakl.ReadWPrz07(drv);
                tableSZakl.ReadWPrz08(drv);
                tableSZakl.ReadWPrz09(drv);
                tableSZakl.ReadWPrz10(drv);
                tableSZakl.ReadWPrz11(drv);
                tableSZakl.ReadWPrz12(drv);
                tableSZakl.ReadWRoz01(drv);
                tableSZakl.ReadWRoz02(drv);
                tableSZakl.ReadWRoz03(drv);
                tableSZakl.ReadWRoz04(drv);
                tableSZakl.ReadWRoz05(drv);
                tableSZakl.ReadWRoz06(drv);
                tableSZakl.ReadWRoz07(drv);
                tableSZakl.ReadWRoz08(drv);
                tableSZakl.ReadWRoz09(drv);
                tableSZakl.ReadWRoz10(drv);
                tableSZakl.ReadWRoz11(drv);
                tableSZakl.ReadWRoz12(drv);
                tableSZakl.ReadWZak01(drv);
                tableSZakl.ReadWZak02(drv);
                tableSZakl.ReadWZak03(drv);
                tableSZakl.ReadWZak04(drv);
                tableSZakl.ReadWZak05(drv);
                tableSZakl.ReadWZak06(drv);
                tableSZakl.ReadWZak07(drv);
                tableSZakl.ReadWZak08(drv);
                tableSZakl.ReadWZak09(drv);
                tableSZakl.ReadWZak10(drv);
                tableSZakl.ReadWZak11(drv);
                tableSZakl.ReadWZak12(drv);
                tableSZakl.ReadWSprz01(drv);
                tableSZakl.ReadWSprz02(drv);
                tableSZakl.ReadWSprz03(drv);
                tableSZakl.ReadWSprz04(drv);
                tableSZakl.ReadWSprz05(drv);
                tableSZakl.ReadWSprz06(drv);
                tableSZakl.ReadWSprz07(drv);
                tableSZakl.ReadWSprz08(drv);
                tableSZakl.ReadWSprz09(drv);
                tableSZakl.ReadWSprz10(drv);
                tableSZakl.ReadWSprz11(drv);
                tableSZakl.ReadWSprz12(drv);
                tableSZakl.ReadWZuz01(drv);
                tableSZakl.ReadWZuz02(drv);
                tableSZakl.ReadWZuz03(drv);
                tableSZakl.ReadWZuz04(drv);
                tableSZakl.ReadWZuz05(drv);
                tableSZakl.ReadWZuz06(drv);
                tableSZakl.ReadWZuz07(drv);
                tableSZakl.ReadWZuz08(drv);
                tableSZakl.ReadWZuz09(drv);
                tableSZakl.ReadWZuz10(drv);
                tableSZakl.ReadWZuz11(drv);
                tableSZakl.ReadWZuz12(drv);
                tableSZakl.ReadWBORRUB(drv);
                tableSZakl.ReadWBORR(drv);
                tableSZakl.ReadWBZOO(drv);
                tableSZakl.ReadWSprS01(drv);
                tableSZakl.ReadWSprS02(drv);
                tableSZakl.ReadWSprS03(drv);
                tableSZakl.ReadWSprS04(drv);
                tableSZakl.ReadWSprS05(drv);
                tableSZakl.ReadWSprS06(drv);
                tableSZakl.ReadWSprS07(drv);
                tableSZakl.ReadWSprS08(drv);
                tableSZakl.ReadWSprS09(drv);
                tableSZakl.ReadWSprS10(drv);
                tableSZakl.ReadWSprS11(drv);
                tableSZakl.ReadWSprS12(drv);
                // The last 22 reads cover the Numeric, Date, Logical and Alpha fields, in the same
                // order as in SetFields.
                tableSZakl.ReadNumeric_80(drv);
                tableSZakl.ReadNumeric_81(drv);
                tableSZakl.ReadNumeric_82(drv);
                tableSZakl.ReadDate_83(drv);
                tableSZakl.ReadDate_84(drv);
                tableSZakl.ReadDate_85(drv);
                tableSZakl.ReadLogical_86(drv);
                tableSZakl.ReadLogical_87(drv);
                tableSZakl.ReadLogical_88(drv);
                tableSZakl.ReadAlpha_89(drv);
                tableSZakl.ReadAlpha_90(drv);
                tableSZakl.ReadAlpha_91(drv);
                tableSZakl.ReadAlpha_92(drv);
                tableSZakl.ReadAlpha_93(drv);
                tableSZakl.ReadAlpha_94(drv);
                tableSZakl.ReadAlpha_95(drv);
                tableSZakl.ReadAlpha_96(drv);
                tableSZakl.ReadAlpha_97(drv);
                tableSZakl.ReadAlpha_98(drv);
                tableSZakl.ReadAlpha_99(drv);
                tableSZakl.ReadAlpha_100(drv);
                tableSZakl.ReadAlpha_101(drv);
            }
            else
            {
                // In create mode the record starts without identity; RowFinalize fills every field of the
                // layout from the text record.
                tableSZakl.ResetIdentity();
            }            
            
            // This line is reached on both the read path and the create path. The early returns
            // above repeat it.
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Takes one key from the buffer and handles it. It returns true only when a next-field
        /// move was made and the key must not be passed on. Setting keyData to null marks the key
        /// as used, so the later checks skip it and it is not sent back. The order of the checks is
        /// the priority order: the main program first, then close, cancel, exit, refresh, the field
        /// moves, and finally the global handlers.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The try block makes sure DisableKeys is reset on every exit, including the early
            // returns and the return true for a next-field move.
            try
            {
                // When the execution control refuses keys for this form and recordInitControl, the
                // buffered keys are dropped, not kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // The whole buffer is cleared, so keys typed while keys are refused are lost.
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one key is handled. Handlers such as Terminate or
                // RowLoadData run in that state.
                executionControl.DisableKeys = true;
                // The buffer is checked before anything is taken from it, so an empty buffer ends
                // the drain.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                // Only now is the key removed from the buffer. A call that returned at the peek
                // leaves the buffer as it was.
                keyData = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key. If it takes the key, none
                // of the handlers below see it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    // A null key fails every IsEventKey check below, so none of them acts on it.
                    keyData = null;
                }
                // Close and Exit do the same thing: Terminate runs and the key is used up.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    // Terminate runs at most once, so a second Close key later in the drain
                    // changes nothing.
                    Terminate();
                    keyData = null;
                }

                // Cancel reopens the data source. It does not keep changes made to the current
                // record in the table buffer.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    // Cancel and refresh both reopen the data source and reload row 0. If no row
                    // can be loaded, the form terminates.
                    InitDatabase();
                    // Row 0 is reloaded through the same path as the import loop, so dirty flags
                    // are reset and the counter is bound.
                    if (RowLoadData(0))
                    {
                        // This bind comes after RowLoadData has already bound twice and turned
                        // binding back on.
                        BindControls();
                    }
                    else
                    {
                        // If row 0 cannot be loaded, for example when the source is null outside
                        // create mode, the form shuts down.
                        Terminate();
                    }
                    keyData = null;
                }
                
                // Exit is checked after Cancel. A key that matched Cancel is already null here and
                // cannot also act as Exit.
                if (Keyboard.IsEventKey(keyData,EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }

                // Refresh takes the same steps as Cancel: InitDatabase, reload row 0, and
                // terminate on failure.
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
                
                // The previous-field key is used up on both paths, whether the active control
                // takes it or a Shift+Tab is sent.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {        
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        // Focus moves by sending Shift+Tab, so the normal tab order and Validated
                        // handlers decide the target.
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }

                // The next-field key is used up even when the active control accepts it or no next
                // control can be selected.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    // SelectNextControl is tried only when the active control does not take the
                    // key itself. It moves forward, by tab stop, into nested controls, and wraps
                    // at the end.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        // With sendKeyBack true, a successful move falls through. The key is
                        // cleared and the drain goes on.
                        if (!sendKeyBack)
                        {
                            // With sendKeyBack false, as in ProcessCmdKey, this true tells the
                            // caller that the key was handled, and the recursive drain is skipped
                            // for this call.
                            return true;
                        }
                    }
                    // After this line no field-move key reaches the global handlers.
                    keyData = null;
                }
                // Whatever key is left, possibly null, goes to the global handlers. Their result
                // replaces keyData and decides whether anything is sent on.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                // A key that no handler used is sent on only when sendKeyBack is true. KeyDown and
                // ProcessCmdKey pass false, so they never send a key on.
                if (sendKeyBack && keyData != null)
                {
                    // The key is sent back as keystrokes, not put into the buffer, only on the
                    // sendKeyBack true path.
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                // This runs before the recursive call below, so each level of the drain starts
                // with keys enabled.
                executionControl.DisableKeys = false;
            }
            // Each call handles at most one buffered key, so calling itself again drains the rest
            // of the buffer. The recursion stops only through the early returns above: when keys
            // cannot be accepted, when the buffer is empty, or when a next-field move succeeds
            // with sendKeyBack false. Every key adds one level of call depth. DisableKeys is
            // already false here because the finally block has run.
            ProcessKeys(sendKeyBack);
            // Each level returns false. Only the next-field return inside the try block reports a
            // handled key to ProcessCmdKey.
            return false;
        }
        
        
        /// <summary>
        /// This holds the whole import. It runs the row loop, writes each record, then shuts down.
        /// The control is added to the form stack at the start and removed once Terminate has run.
        /// </summary>
        private void InitializeForm()
        {
            // The control is on the form stack for the whole loop, so the stack's handlers are
            // reachable while rows are imported.
            FormStack.Stack.Add(executionControl);
            // The source is opened once before row 0. Cancel and Refresh keys can reopen it in the
            // middle of the loop.
            InitDatabase();
            // The loop stops when RowLoadData reports a missing row, a null source, or end of
            // data. For each row, the text record is read in RowFinalize before the table is
            // written.
            for (int k = 0; RowLoadData(k); k++)
            {
                // The three steps run in a fixed order. RowInitialize clears the finalize flag
                // that RowFinalize checks before it reads the text record.
                RowInitialize();
                RowContent();
                // The text record is read here, before the write below. The table write therefore
                // uses the values just read.
                RowFinalize();
                // The three modes are checked separately, not as alternatives. Each mode that is
                // set writes the record with its own call.
                if (executionControl.IsCreateMode)
                {
                    // Insert is used in create mode, where DataInitialize left the record without
                    // identity.
                    tableSZakl.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    // Update runs on the record whose identity DataInitialize read from row k.
                    tableSZakl.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    // Delete is checked last, so if both update and delete are set, the row is
                    // updated first and then deleted.
                    tableSZakl.Delete();
                }
                // Application events are processed once per row, so the form can repaint and take
                // keys during a long import.
                executionControl.ApplicationEvents();
            }
            // Terminate reads no further record, because RowFinalize already ran this row and the
            // finalize flag is still true.
            Terminate();
            // The control leaves the form stack only after the shutdown steps in Terminate have
            // run.
            FormStack.Stack.Remove(executionControl);

            // Terminate has usually closed the engine and set it to null already, so this check
            // normally skips the close.
            if (IOImport_SZakl != null)
            {
                IOImport_SZakl.Close(); 
            }
            IOImport_SZakl = null;
            textDataImport_SZakl_Import_SZakl = null;
            // IsActive is set to false once more, even though Terminate already did so.
            executionControl.IsActive = false;
            // Close is called only while the form is still visible. After Terminate's CloseForm it
            // normally is not.
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_SZakl_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// This always returns true. Only a move onto recordFinalizeControl's tab index does
        /// anything.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches recordFinalizeControl (tab index 47), the focus wraps to the
            // start. The inner call uses tab index 0, which is not 47, so it returns without
            // recursing further.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The inner call passes tab index 0. In this form 0 never equals 47, so it returns
                // true without any action.
                PerformGUI(0, true, true);
                // Selecting from the form itself with wrap on moves focus to the first tab stop.
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }


        private void Import_SZakl_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is queued and handled at once. With sendKeyBack false, a key that no handler
            // uses is not sent again.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// This overload matches System.EventHandler, so it can be subscribed to the field update
        /// events. It ignores both arguments.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // Every field update ends in the same full bind. None of them refreshes a single
            // control.
            BindControls();
        }


        /// <summary>
        /// Only the record counter is shown, so every bind rewrites just that one editor, whichever
        /// field changed.
        /// </summary>
        private void BindControls()
        {
            // executionControl is null until Run creates it. Update events can reach this method
            // before then.
            if (executionControl == null || !executionControl.BindControls)
            {
                // This also returns while RowLoadData has binding off, so the field reads in
                // DataInitialize trigger no display work.
                return;
            }


            //Get iteration counter.
            Decimal Empty_Name =  (Decimal) Runtime.IterCount(this, 0)  ;
            
            //Field "Empty_Name".
            EditEmpty_Name.SetValueIfDifferent(Empty_Name);


            // The active control is updated after the counter has been written.
            Runtime.UpdateActiveControl(this);        
        }
        
    
        /// <summary>
        /// This handler is wired to the counter editor's Enter event in InitializeComponent.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // The current control is recorded before the change check, so HasControlChanged
            // compares it with what was current before.
            executionControl.CurrentControl = (Control)sender;
            // Entering the same control again keeps the status message.
            if (executionControl.HasControlChanged())
            {
                // The status message is cleared only when focus actually moves to a different
                // control.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// This handler is wired to the counter editor's Validated event, and runs the flow when
        /// focus leaves the editor.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // The editor is recorded as the previous control and the new active control as the
            // current one. ExecuteFlow then receives both.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// This method has the Validated signature. InitializeComponent does not attach it to
        /// recordInitControl.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when focus arrives from a different control. Repeated validation
            // of the same control does not run it again.
            if (!(executionControl.PreviousControl == sender))
            {
                // Storing the sender here makes the next validation of the same control skip the
                // flow.
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                
                // The flow runs with no source control, only the control focus moved to.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        
        /// <summary>
        /// Every command key that is not ignored passes through the key buffer and the same
        /// ProcessKeys path as the row steps, but with sendKeyBack false.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            // These keys go straight to the default handling without entering the key buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                // Ignored keys skip the buffer and ProcessKeys completely.
                return base.ProcessCmdKey(ref msg,keyData);
            }
            
            // The key is queued before ProcessKeys runs. ProcessKeys then takes it from the buffer
            // like any other key.
            Keyboard.KeyPress(keyData);
            
            // If ProcessKeys returns true, the default Windows Forms handling for this key is
            // suppressed.
            if (ProcessKeys(false))
            {
                // True is returned only after a successful next-field move. The base class then
                // does not also handle the key.
                return true;
            }
            // Every other key, used or not, still goes to the base class after ProcessKeys has
            // handled it.
            return base.ProcessCmdKey(ref msg,keyData);
        }


        /// <summary>
        /// This follows the usual dispose pattern. Managed components are released only when
        /// disposing is true.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed on every call, whatever the value of disposing.
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        // <summary>
        // Required method for Designer support - do not modify
        // the contents of this method with the code editor.
        // </summary>
        private void InitializeComponent() {
            EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            LabelMelmero = new KMPRuntime.UI.WideLabel();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
            this.recordFinalizeControl.TabIndex = 47;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_SZakl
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
            this.Name = "Import_SZakl";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SZakl";
            this.Click += new System.EventHandler(this.Import_SZakl_Click);
            this.Shown += new System.EventHandler(this.Import_SZakl_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// This is a fixed label placed to the left of the counter editor. No method changes it.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// This control sits off screen at -500, -500. RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys for every key.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// This control also sits off screen. Its tab index, 47, is the value PerformGUI compares
        /// against to wrap focus back to the start.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// The designer sets this editor's range from 0 to 9,999,999,999. That upper bound is the
        /// decimal built from 1410065407 and 2, which is 2 × 4,294,967,296 + 1,410,065,407. The
        /// editor shows the record counter and cannot be edited.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        #endregion

    }
}
