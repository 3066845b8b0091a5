/*
 * Runs a batch import inside a small dialog. Run builds the execution control, subscribes the
 * table's change events, opens a text input on the parent's path and passes the form to
 * executionControl.ShowDialog; the import itself runs in InitializeForm, which Run registers as
 * the form-init callback. For each row index from 0, RowLoadData fills the 100 columns of
 * tableSRoAsM, either from the source row or with blank values in create mode. RowInitialize and
 * RowContent drain queued keys, RowFinalize hands the report object to the input's Read, and the
 * mode flags then choose Insert, Update or Delete. The loop stops when a row cannot be loaded or
 * Files.EOF reports true, and Terminate then detaches the events, closes the form and releases the
 * input. While a row loads, the update handlers are detached and the BindControls flag is off, so
 * the read-only counter is refreshed only once the row's values are in place.
 */
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;
namespace EMat.iImport_180_250
{
    /// <summary>
    /// Keeps its run state in executionControl. A caller builds it with the parent program,
    /// directly or through Provide, and then calls Run, because Run reads parent.P_Sciezka and the
    /// flow methods read executionControl.
    /// </summary>
    public class Import_SRoAsM : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run together with its flow, form-init and terminate callbacks. Its flags
        /// (IsActive, IsTerminating, IsOnClosed, FinalizeRecord, BindControls, DisableKeys) are the
        /// state the methods below test and set. Every method here except BindControls reads it
        /// without a null check, so Run has to come first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry that RegisterFields builds from this form; each of the table's 100
        /// columns is registered into it once per constructor call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text input opened in Run on the parent's path. RowFinalize reads from it once per row.
        /// Terminate and the end of InitializeForm both close it and set it to null, and each
        /// checks for null first, so the second close is skipped.
        /// </summary>
        public TextInputEngine IOImport_SRoAsM;
        /// <summary>
        /// Set only by the one-argument constructor. Run reads its P_Sciezka, so a form built with
        /// the parameterless constructor needs parent assigned before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_180_250 parent;
        /// <summary>
        /// Row source taken from tableSRoAsM.GetSource in InitDatabase. It can be null; outside
        /// create mode DataInitialize then returns false, which ends the row loop before any row is
        /// processed. Terminate sets it to null.
        /// </summary>
        public DataEngine DataSourcetableSRoAsM;
        /// <summary>
        /// Report object created in Run and passed to IOImport_SRoAsM.Read in RowFinalize;
        /// Terminate and InitializeForm clear it.
        /// </summary>
        private Report_Import_SRoAsM_Import_SRoAsM textDataImport_SRoAsM_Import_SRoAsM;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Disabled, read-only number box. BindControls writes Runtime.IterCount(this, 0) into it
        /// and skips the write when the value is unchanged.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelMelmero;
        /// <summary>
        /// Both park controls sit off-screen at (-500, -500), with TabIndex 0 for the init control
        /// and 102 for the finalize control. RowInitialize hides the init control, and ProcessKeys
        /// passes it to CanAcceptKeys. PerformGUI compares the tab index it receives against the
        /// finalize control's.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Built when the field initialises, before any constructor body runs, so RegisterFields
        /// can register its columns straight after InitializeComponent.
        /// </summary>
        public TableSRoAsM tableSRoAsM = new TableSRoAsM();
        /// <summary>
        /// Leaves parent null. Run dereferences parent, so assign it before calling Run.
        /// </summary>
        public Import_SRoAsM()
        {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Builds the controls, stores the parent and then registers the 100 table columns into a
        /// new FieldStack.
        /// </summary>
        public Import_SRoAsM(iImport_180_250 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 100 columns, so a change to
        /// any one column refreshes the counter. Run calls it once, and DataInitialize calls it
        /// after every UnregisterUpdateHandlers, which keeps subscribe and unsubscribe calls
        /// balanced. Keep this column list in step with UnregisterUpdateHandlers, RegisterFields,
        /// the SetFields string in InitDatabase and both branches of DataInitialize.
        /// </summary>
        void RegisterUpdateHandlers()
        {
            tableSRoAsM.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSRoAsM.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableSRoAsM.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
            tableSRoAsM.Konto1.eventUpdate_Konto_synt_ += BindControls;
            tableSRoAsM.Konto2.eventUpdate_Konto_subs_ += BindControls;
            tableSRoAsM.Konto3.eventUpdate_Konto_anal_ += BindControls;
            tableSRoAsM.WPrz01.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WPrz02.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WPrz03.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WPrz04.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WPrz05.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WPrz06.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WPrz07.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WPrz08.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WPrz09.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WPrz10.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WPrz11.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WPrz12.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WRoz01.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WRoz02.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WRoz03.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WRoz04.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WRoz05.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WRoz06.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WRoz07.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WRoz08.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WRoz09.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WRoz10.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WRoz11.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WRoz12.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZak01.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZak02.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZak03.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZak04.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZak05.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZak06.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZak07.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZak08.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZak09.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZak10.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZak11.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZak12.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprz01.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprz02.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprz03.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprz04.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprz05.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprz06.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprz07.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprz08.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprz09.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprz10.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprz11.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprz12.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZuz01.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZuz02.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZuz03.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZuz04.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZuz05.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZuz06.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZuz07.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZuz08.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZuz09.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZuz10.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZuz11.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WZuz12.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprS01.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprS02.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprS03.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprS04.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprS05.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprS06.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprS07.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprS08.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprS09.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprS10.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprS11.eventUpdate_wartosc += BindControls;
            tableSRoAsM.WSprS12.eventUpdate_wartosc += BindControls;
            tableSRoAsM.Numeric_79.eventUpdate_Obroty += BindControls;
            tableSRoAsM.Numeric_80.eventUpdate_Obroty += BindControls;
            tableSRoAsM.Numeric_81.eventUpdate_Obroty += BindControls;
            // The Date and Alpha columns raise their update events on the table object itself,
            // while the columns above raise them on their own column objects.
            tableSRoAsM.eventUpdate_Date_82 += BindControls;
            tableSRoAsM.eventUpdate_Date_83 += BindControls;
            tableSRoAsM.eventUpdate_Date_84 += BindControls;
            tableSRoAsM.Logical_85.eventUpdate_Tak_Nie_P += BindControls;
            tableSRoAsM.Logical_86.eventUpdate_Tak_Nie_P += BindControls;
            tableSRoAsM.Logical_87.eventUpdate_Tak_Nie_P += BindControls;
            tableSRoAsM.eventUpdate_Alpha_88 += BindControls;
            tableSRoAsM.eventUpdate_Alpha_89 += BindControls;
            tableSRoAsM.eventUpdate_Alpha_90 += BindControls;
            tableSRoAsM.eventUpdate_Alpha_91 += BindControls;
            tableSRoAsM.eventUpdate_Alpha_92 += BindControls;
            tableSRoAsM.eventUpdate_Alpha_93 += BindControls;
            tableSRoAsM.eventUpdate_Alpha_94 += BindControls;
            tableSRoAsM.eventUpdate_Alpha_95 += BindControls;
            tableSRoAsM.eventUpdate_Alpha_96 += BindControls;
            tableSRoAsM.eventUpdate_Alpha_97 += BindControls;
            tableSRoAsM.eventUpdate_Alpha_98 += BindControls;
            tableSRoAsM.eventUpdate_Alpha_99 += BindControls;
            tableSRoAsM.eventUpdate_Alpha_100 += BindControls;
        }
        /// <summary>
        /// Removes the same 100 subscriptions. DataInitialize calls it before writing row values,
        /// so those assignments do not each run BindControls. Terminate calls it so that, after
        /// shutdown, the table's events no longer reach this form.
        /// </summary>
        void UnregisterUpdateHandlers()
        {
            tableSRoAsM.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSRoAsM.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableSRoAsM.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
            tableSRoAsM.Konto1.eventUpdate_Konto_synt_ -= BindControls;
            tableSRoAsM.Konto2.eventUpdate_Konto_subs_ -= BindControls;
            tableSRoAsM.Konto3.eventUpdate_Konto_anal_ -= BindControls;
            tableSRoAsM.WPrz01.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WPrz02.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WPrz03.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WPrz04.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WPrz05.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WPrz06.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WPrz07.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WPrz08.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WPrz09.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WPrz10.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WPrz11.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WPrz12.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WRoz01.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WRoz02.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WRoz03.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WRoz04.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WRoz05.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WRoz06.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WRoz07.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WRoz08.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WRoz09.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WRoz10.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WRoz11.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WRoz12.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZak01.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZak02.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZak03.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZak04.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZak05.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZak06.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZak07.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZak08.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZak09.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZak10.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZak11.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZak12.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprz01.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprz02.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprz03.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprz04.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprz05.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprz06.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprz07.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprz08.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprz09.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprz10.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprz11.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprz12.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZuz01.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZuz02.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZuz03.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZuz04.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZuz05.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZuz06.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZuz07.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZuz08.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZuz09.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZuz10.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZuz11.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WZuz12.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprS01.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprS02.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprS03.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprS04.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprS05.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprS06.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprS07.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprS08.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprS09.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprS10.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprS11.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.WSprS12.eventUpdate_wartosc -= BindControls;
            tableSRoAsM.Numeric_79.eventUpdate_Obroty -= BindControls;
            tableSRoAsM.Numeric_80.eventUpdate_Obroty -= BindControls;
            tableSRoAsM.Numeric_81.eventUpdate_Obroty -= BindControls;
            tableSRoAsM.eventUpdate_Date_82 -= BindControls;
            tableSRoAsM.eventUpdate_Date_83 -= BindControls;
            tableSRoAsM.eventUpdate_Date_84 -= BindControls;
            tableSRoAsM.Logical_85.eventUpdate_Tak_Nie_P -= BindControls;
            tableSRoAsM.Logical_86.eventUpdate_Tak_Nie_P -= BindControls;
            tableSRoAsM.Logical_87.eventUpdate_Tak_Nie_P -= BindControls;
            tableSRoAsM.eventUpdate_Alpha_88 -= BindControls;
            tableSRoAsM.eventUpdate_Alpha_89 -= BindControls;
            tableSRoAsM.eventUpdate_Alpha_90 -= BindControls;
            tableSRoAsM.eventUpdate_Alpha_91 -= BindControls;
            tableSRoAsM.eventUpdate_Alpha_92 -= BindControls;
            tableSRoAsM.eventUpdate_Alpha_93 -= BindControls;
            tableSRoAsM.eventUpdate_Alpha_94 -= BindControls;
            tableSRoAsM.eventUpdate_Alpha_95 -= BindControls;
            tableSRoAsM.eventUpdate_Alpha_96 -= BindControls;
            tableSRoAsM.eventUpdate_Alpha_97 -= BindControls;
            tableSRoAsM.eventUpdate_Alpha_98 -= BindControls;
            tableSRoAsM.eventUpdate_Alpha_99 -= BindControls;
            tableSRoAsM.eventUpdate_Alpha_100 -= BindControls;
        }
        /// <summary>
        /// Creates a fresh FieldStack tied to this form and registers every column in the same
        /// order as the other column lists. Both constructors call it after InitializeComponent.
        /// </summary>
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSRoAsM.RegisterSyZak(reflect);
            tableSRoAsM.RegisterSyMag(reflect);
            tableSRoAsM.RegisterRoAs(reflect);
            tableSRoAsM.RegisterKonto1(reflect);
            tableSRoAsM.RegisterKonto2(reflect);
            tableSRoAsM.RegisterKonto3(reflect);
            tableSRoAsM.RegisterWPrz01(reflect);
            tableSRoAsM.RegisterWPrz02(reflect);
            tableSRoAsM.RegisterWPrz03(reflect);
            tableSRoAsM.RegisterWPrz04(reflect);
            tableSRoAsM.RegisterWPrz05(reflect);
            tableSRoAsM.RegisterWPrz06(reflect);
            tableSRoAsM.RegisterWPrz07(reflect);
            tableSRoAsM.RegisterWPrz08(reflect);
            tableSRoAsM.RegisterWPrz09(reflect);
            tableSRoAsM.RegisterWPrz10(reflect);
            tableSRoAsM.RegisterWPrz11(reflect);
            tableSRoAsM.RegisterWPrz12(reflect);
            tableSRoAsM.RegisterWRoz01(reflect);
            tableSRoAsM.RegisterWRoz02(reflect);
            tableSRoAsM.RegisterWRoz03(reflect);
            tableSRoAsM.RegisterWRoz04(reflect);
            tableSRoAsM.RegisterWRoz05(reflect);
            tableSRoAsM.RegisterWRoz06(reflect);
            tableSRoAsM.RegisterWRoz07(reflect);
            tableSRoAsM.RegisterWRoz08(reflect);
            tableSRoAsM.RegisterWRoz09(reflect);
            tableSRoAsM.RegisterWRoz10(reflect);
            tableSRoAsM.RegisterWRoz11(reflect);
            tableSRoAsM.RegisterWRoz12(reflect);
            tableSRoAsM.RegisterWZak01(reflect);
            tableSRoAsM.RegisterWZak02(reflect);
            tableSRoAsM.RegisterWZak03(reflect);
            tableSRoAsM.RegisterWZak04(reflect);
            tableSRoAsM.RegisterWZak05(reflect);
            tableSRoAsM.RegisterWZak06(reflect);
            tableSRoAsM.RegisterWZak07(reflect);
            tableSRoAsM.RegisterWZak08(reflect);
            tableSRoAsM.RegisterWZak09(reflect);
            tableSRoAsM.RegisterWZak10(reflect);
            tableSRoAsM.RegisterWZak11(reflect);
            tableSRoAsM.RegisterWZak12(reflect);
            tableSRoAsM.RegisterWSprz01(reflect);
            tableSRoAsM.RegisterWSprz02(reflect);
            tableSRoAsM.RegisterWSprz03(reflect);
            tableSRoAsM.RegisterWSprz04(reflect);
            tableSRoAsM.RegisterWSprz05(reflect);
            tableSRoAsM.RegisterWSprz06(reflect);
            tableSRoAsM.RegisterWSprz07(reflect);
            tableSRoAsM.RegisterWSprz08(reflect);
            tableSRoAsM.RegisterWSprz09(reflect);
            tableSRoAsM.RegisterWSprz10(reflect);
            tableSRoAsM.RegisterWSprz11(reflect);
            tableSRoAsM.RegisterWSprz12(reflect);
            tableSRoAsM.RegisterWZuz01(reflect);
            tableSRoAsM.RegisterWZuz02(reflect);
            tableSRoAsM.RegisterWZuz03(reflect);
            tableSRoAsM.RegisterWZuz04(reflect);
            tableSRoAsM.RegisterWZuz05(reflect);
            tableSRoAsM.RegisterWZuz06(reflect);
            tableSRoAsM.RegisterWZuz07(reflect);
            tableSRoAsM.RegisterWZuz08(reflect);
            tableSRoAsM.RegisterWZuz09(reflect);
            tableSRoAsM.RegisterWZuz10(reflect);
            tableSRoAsM.RegisterWZuz11(reflect);
            tableSRoAsM.RegisterWZuz12(reflect);
            tableSRoAsM.RegisterWSprS01(reflect);
            tableSRoAsM.RegisterWSprS02(reflect);
            tableSRoAsM.RegisterWSprS03(reflect);
            tableSRoAsM.RegisterWSprS04(reflect);
            tableSRoAsM.RegisterWSprS05(reflect);
            tableSRoAsM.RegisterWSprS06(reflect);
            tableSRoAsM.RegisterWSprS07(reflect);
            tableSRoAsM.RegisterWSprS08(reflect);
            tableSRoAsM.RegisterWSprS09(reflect);
            tableSRoAsM.RegisterWSprS10(reflect);
            tableSRoAsM.RegisterWSprS11(reflect);
            tableSRoAsM.RegisterWSprS12(reflect);
            tableSRoAsM.RegisterNumeric_79(reflect);
            tableSRoAsM.RegisterNumeric_80(reflect);
            tableSRoAsM.RegisterNumeric_81(reflect);
            tableSRoAsM.RegisterDate_82(reflect);
            tableSRoAsM.RegisterDate_83(reflect);
            tableSRoAsM.RegisterDate_84(reflect);
            tableSRoAsM.RegisterLogical_85(reflect);
            tableSRoAsM.RegisterLogical_86(reflect);
            tableSRoAsM.RegisterLogical_87(reflect);
            tableSRoAsM.RegisterAlpha_88(reflect);
            tableSRoAsM.RegisterAlpha_89(reflect);
            tableSRoAsM.RegisterAlpha_90(reflect);
            tableSRoAsM.RegisterAlpha_91(reflect);
            tableSRoAsM.RegisterAlpha_92(reflect);
            tableSRoAsM.RegisterAlpha_93(reflect);
            tableSRoAsM.RegisterAlpha_94(reflect);
            tableSRoAsM.RegisterAlpha_95(reflect);
            tableSRoAsM.RegisterAlpha_96(reflect);
            tableSRoAsM.RegisterAlpha_97(reflect);
            tableSRoAsM.RegisterAlpha_98(reflect);
            tableSRoAsM.RegisterAlpha_99(reflect);
            tableSRoAsM.RegisterAlpha_100(reflect);
        }
        /// <summary>
        /// Delegates to the table. RowLoadData calls it on both its success and failure paths,
        /// after the row values have been set.
        /// </summary>
        void ResetDirty()
        {
            tableSRoAsM.ResetDirty();
        }
        /// <summary>
        /// Static factory that is equivalent to the one-argument constructor.
        /// </summary>
        public static Import_SRoAsM Provide(iImport_180_250 parentControl)
        {
            return new Import_SRoAsM(parentControl);
        }
        /// <summary>
        /// Clears IsActive, and the early return turns a repeat call into a no-op. Terminate calls
        /// it and then also clears IsActive itself.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }
        /// <summary>
        /// First per-row step in InitializeForm. It hides the init park control, clears
        /// FinalizeRecord so that the next RowFinalize reads input again, and drains queued keys
        /// with send-back enabled.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Middle per-row step; it only drains the key buffer with send-back enabled.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }
        /// <summary>
        /// Reads input once per row: RowInitialize clears FinalizeRecord and this method sets it.
        /// When Terminate runs after a completed row, the flag is already set and no extra read
        /// happens. When Terminate is reached from ProcessKeys inside RowInitialize or RowContent,
        /// the flag is still clear and the read takes place. In the loop, the read comes before
        /// that row's Insert, Update or Delete.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            IOImport_SRoAsM.Read(textDataImport_SRoAsM_Import_SRoAsM);
            ProcessKeys(true);
        }
        /// <summary>
        /// Prepares the row source in order: restore the mode, declare the columns, create the
        /// table, set the filter and the order, then fetch and initialise the source.
        /// InitializeForm calls it before the loop, and the Cancel and ViewRefresh keys call it
        /// again before reloading row 0.
        /// </summary>
        void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The same 100 column names, in the same order, as RegisterFields and the
            // DataInitialize reads; change them together.
            tableSRoAsM.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_79,Numeric_80,Numeric_81,Date_82,Date_83,Date_84,Logical_85,Logical_86,Logical_87,Alpha_88,Alpha_89,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100");
            tableSRoAsM.CreateTable();
            tableSRoAsM.SetWhereFilter("");
            // A custom sort on the execution control takes precedence; otherwise the order comes
            // from GetKey(1, true).
            tableSRoAsM.SetOrder((executionControl.IsCustomSort)
                ? executionControl.CustomSort
                : tableSRoAsM.GetKey(1, true));
            // GetSource may return null. InitSource is then skipped, and DataInitialize later
            // returns false outside create mode.
            DataSourcetableSRoAsM = tableSRoAsM.GetSource();
            if (DataSourcetableSRoAsM != null)
                DataSourcetableSRoAsM.InitSource();
        }
        /// <summary>
        /// Entry point. It wires the callbacks, subscribes the update handlers, opens the input,
        /// creates the report object and then hands the form to executionControl.ShowDialog. The
        /// row processing lives in InitializeForm, which is registered here as FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            // The callbacks are assigned before ShowDialog so that the execution control can reach
            // PerformGUI, InitializeForm and Terminate.
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            // The input path comes from the parent program and passes through Strings.STrim before
            // the input is opened.
            IOImport_SRoAsM = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_SRoAsM_Import_SRoAsM = new Report_Import_SRoAsM_Import_SRoAsM(this);
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Shutdown path. It is reached from the end of InitializeForm, from OnClosed, from the
        /// Close and Exit keys, and from Cancel or ViewRefresh when row 0 cannot be reloaded.
        /// IsTerminating makes every call after the first return at once. It finalises the pending
        /// row, clears IsActive, detaches the update handlers, closes the form, drops the source,
        /// resets the table identity and closes the input.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // May read input one more time if the current row was not finalised yet; see
            // RowFinalize.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm skips Close while OnClosed is running, so the OnClosed to Terminate path
            // does not start a nested Close.
            CloseForm();
            DataSourcetableSRoAsM = null;
            tableSRoAsM.ResetIdentity();
            if (IOImport_SRoAsM != null) IOImport_SRoAsM.Close();
            IOImport_SRoAsM = null;
            textDataImport_SRoAsM_Import_SRoAsM = null;
        }
        /// <summary>
        /// Sets IsOnClosed before Terminate so that CloseForm does not call Close on a form that is
        /// already closing, then calls Runtime.FocusParent before the base handler.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        /// <summary>
        /// Clicking the form while it is active returns focus to the control the execution control
        /// holds as current.
        /// </summary>
        void Import_SRoAsM_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        /// <summary>
        /// Loads row RowNumber and returns true only when DataInitialize succeeded and
        /// Files.EOF(this, 0, 1) is false. Keys are disabled and binding is off during the load,
        /// and the binding flag is switched back on before the result is decided, so both outcomes
        /// leave binding on and DisableKeys cleared. Example: in create mode DataInitialize always
        /// returns true, so for row 5 the result depends on EOF alone; EOF false gives true, and
        /// the loop goes on to row 6.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool hasInitialized = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load failed.
            executionControl.CurrentDataRow = RowNumber;
            // Checked after DataInitialize, so even a row that loaded successfully is rejected
            // when this reports true.
            bool EOF = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            // On success the counter is bound twice around ResetDirty: first while keys are still
            // disabled, then after they are re-enabled.
            if (hasInitialized && !EOF)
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
        /// Puts the column values for RowNumber into the table with the update handlers detached.
        /// Outside create mode it resets the identity and reads the row from the source, returning
        /// false when the source is null or lacks that row. In create mode it resets the identity,
        /// sets each column to 0, an empty string, Dates.InitialDate or false, and returns true.
        /// Every return path re-subscribes the handlers first.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            // Detaching first means the up to 100 assignments below raise no update events into
            // BindControls.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableSRoAsM.ResetIdentity();
                // Handlers are restored before each early return, so the form keeps listening
                // after a failed load.
                if (DataSourcetableSRoAsM == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSRoAsM.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView x = DataSourcetableSRoAsM.ReadRow(RowNumber);
                // The identity is read from the same row view before the column values.
                tableSRoAsM.ReadIdentity(x);
                tableSRoAsM.ReadSyZak(x);
                tableSRoAsM.ReadSyMag(x);
                tableSRoAsM.ReadRoAs(x);
                tableSRoAsM.ReadKonto1(x);
                tableSRoAsM.ReadKonto2(x);
                tableSRoAsM.ReadKonto3(x);
                tableSRoAsM.ReadWPrz01(x);
                tableSRoAsM.ReadWPrz02(x);
                tableSRoAsM.ReadWPrz03(x);
                tableSRoAsM.ReadWPrz04(x);
                tableSRoAsM.ReadWPrz05(x);
                tableSRoAsM.ReadWPrz06(x);
                tableSRoAsM.ReadWPrz07(x);
                tableSRoAsM.ReadWPrz08(x);
                tableSRoAsM.ReadWPrz09(x);
                tableSRoAsM.ReadWPrz10(x);
                tableSRoAsM.ReadWPrz11(x);
                tableSRoAsM.ReadWPrz12(x);
                tableSRoAsM.ReadWRoz01(x);
                tableSRoAsM.ReadWRoz02(x);
                tableSRoAsM.ReadWRoz03(x);
                tableSRoAsM.ReadWRoz04(x);
                tableSRoAsM.ReadWRoz05(x);
                tableSRoAsM.ReadWRoz06(x);
                tableSRoAsM.ReadWRoz07(x);
                tableSRoAsM.ReadWRoz08(x);
                tableSRoAsM.ReadWRoz09(x);
                tableSRoAsM.ReadWRoz10(x);
                tableSRoAsM.ReadWRoz11(x);
                tableSRoAsM.ReadWRoz12(x);
                tableSRoAsM.ReadWZak01(x);
                tableSRoAsM.ReadWZak02(x);
                tableSRoAsM.ReadWZak03(x);
                tableSRoAsM.ReadWZak04(x);
                tableSRoAsM.ReadWZak05(x);
                tableSRoAsM.ReadWZak06(x);
                tableSRoAsM.ReadWZak07(x);
                tableSRoAsM.ReadWZak08(x);
                tableSRoAsM.ReadWZak09(x);
                tableSRoAsM.ReadWZak10(x);
                tableSRoAsM.ReadWZak11(x);
                tableSRoAsM.ReadWZak12(x);
                tableSRoAsM.ReadWSprz01(x);
                tableSRoAsM.ReadWSprz02(x);
                tableSRoAsM.ReadWSprz03(x);
                tableSRoAsM.ReadWSprz04(x);
                tableSRoAsM.ReadWSprz05(x);
                tableSRoAsM.ReadWSprz06(x);
                tableSRoAsM.ReadWSprz07(x);
                tableSRoAsM.ReadWSprz08(x);
                tableSRoAsM.ReadWSprz09(x);
                tableSRoAsM.ReadWSprz10(x);
                tableSRoAsM.ReadWSprz11(x);
                tableSRoAsM.ReadWSprz12(x);
                tableSRoAsM.ReadWZuz01(x);
                tableSRoAsM.ReadWZuz02(x);
                tableSRoAsM.ReadWZuz03(x);
                tableSRoAsM.ReadWZuz04(x);
                tableSRoAsM.ReadWZuz05(x);
                tableSRoAsM.ReadWZuz06(x);
                tableSRoAsM.ReadWZuz07(x);
                tableSRoAsM.ReadWZuz08(x);
                tableSRoAsM.ReadWZuz09(x);
                tableSRoAsM.ReadWZuz10(x);
                tableSRoAsM.ReadWZuz11(x);
                tableSRoAsM.ReadWZuz12(x);
                tableSRoAsM.ReadWSprS01(x);
                tableSRoAsM.ReadWSprS02(x);
                tableSRoAsM.ReadWSprS03(x);
                tableSRoAsM.ReadWSprS04(x);
                tableSRoAsM.ReadWSprS05(x);
                tableSRoAsM.ReadWSprS06(x);
                tableSRoAsM.ReadWSprS07(x);
                tableSRoAsM.ReadWSprS08(x);
                tableSRoAsM.ReadWSprS09(x);
                tableSRoAsM.ReadWSprS10(x);
                tableSRoAsM.ReadWSprS11(x);
                tableSRoAsM.ReadWSprS12(x);
                tableSRoAsM.ReadNumeric_79(x);
                tableSRoAsM.ReadNumeric_80(x);
                tableSRoAsM.ReadNumeric_81(x);
                tableSRoAsM.ReadDate_82(x);
                tableSRoAsM.ReadDate_83(x);
                tableSRoAsM.ReadDate_84(x);
                tableSRoAsM.ReadLogical_85(x);
                tableSRoAsM.ReadLogical_86(x);
                tableSRoAsM.ReadLogical_87(x);
                tableSRoAsM.ReadAlpha_88(x);
                tableSRoAsM.ReadAlpha_89(x);
                tableSRoAsM.ReadAlpha_90(x);
                tableSRoAsM.ReadAlpha_91(x);
                tableSRoAsM.ReadAlpha_92(x);
                tableSRoAsM.ReadAlpha_93(x);
                tableSRoAsM.ReadAlpha_94(x);
                tableSRoAsM.ReadAlpha_95(x);
                tableSRoAsM.ReadAlpha_96(x);
                tableSRoAsM.ReadAlpha_97(x);
                tableSRoAsM.ReadAlpha_98(x);
                tableSRoAsM.ReadAlpha_99(x);
                tableSRoAsM.ReadAlpha_100(x);
            }
            else
            {
                // Create mode never touches DataSourcetableSRoAsM, so in this mode the number of
                // loop passes depends only on Files.EOF.
                tableSRoAsM.ResetIdentity();
                tableSRoAsM.SyZak.SY_zakladu_Z = 0;
                tableSRoAsM.SyMag.SY_magazynu_Z = 0;
                tableSRoAsM.RoAs.SY_RD_asortymentu_Z = "";
                tableSRoAsM.Konto1.Konto_synt_ = 0;
                tableSRoAsM.Konto2.Konto_subs_ = 0;
                tableSRoAsM.Konto3.Konto_anal_ = 0;
                tableSRoAsM.WPrz01.wartosc = 0;
                tableSRoAsM.WPrz02.wartosc = 0;
                tableSRoAsM.WPrz03.wartosc = 0;
                tableSRoAsM.WPrz04.wartosc = 0;
                tableSRoAsM.WPrz05.wartosc = 0;
                tableSRoAsM.WPrz06.wartosc = 0;
                tableSRoAsM.WPrz07.wartosc = 0;
                tableSRoAsM.WPrz08.wartosc = 0;
                tableSRoAsM.WPrz09.wartosc = 0;
                tableSRoAsM.WPrz10.wartosc = 0;
                tableSRoAsM.WPrz11.wartosc = 0;
                tableSRoAsM.WPrz12.wartosc = 0;
                tableSRoAsM.WRoz01.wartosc = 0;
                tableSRoAsM.WRoz02.wartosc = 0;
                tableSRoAsM.WRoz03.wartosc = 0;
                tableSRoAsM.WRoz04.wartosc = 0;
                tableSRoAsM.WRoz05.wartosc = 0;
                tableSRoAsM.WRoz06.wartosc = 0;
                tableSRoAsM.WRoz07.wartosc = 0;
                tableSRoAsM.WRoz08.wartosc = 0;
                tableSRoAsM.WRoz09.wartosc = 0;
                tableSRoAsM.WRoz10.wartosc = 0;
                tableSRoAsM.WRoz11.wartosc = 0;
                tableSRoAsM.WRoz12.wartosc = 0;
                tableSRoAsM.WZak01.wartosc = 0;
                tableSRoAsM.WZak02.wartosc = 0;
                tableSRoAsM.WZak03.wartosc = 0;
                tableSRoAsM.WZak04.wartosc = 0;
                tableSRoAsM.WZak05.wartosc = 0;
                tableSRoAsM.WZak06.wartosc = 0;
                tableSRoAsM.WZak07.wartosc = 0;
                tableSRoAsM.WZak08.wartosc = 0;
                tableSRoAsM.WZak09.wartosc = 0;
                tableSRoAsM.WZak10.wartosc = 0;
                tableSRoAsM.WZak11.wartosc = 0;
                tableSRoAsM.WZak12.wartosc = 0;
                tableSRoAsM.WSprz01.wartosc = 0;
                tableSRoAsM.WSprz02.wartosc = 0;
                tableSRoAsM.WSprz03.wartosc = 0;
                tableSRoAsM.WSprz04.wartosc = 0;
                tableSRoAsM.WSprz05.wartosc = 0;
                tableSRoAsM.WSprz06.wartosc = 0;
                tableSRoAsM.WSprz07.wartosc = 0;
                tableSRoAsM.WSprz08.wartosc = 0;
                tableSRoAsM.WSprz09.wartosc = 0;
                tableSRoAsM.WSprz10.wartosc = 0;
                tableSRoAsM.WSprz11.wartosc = 0;
                tableSRoAsM.WSprz12.wartosc = 0;
                tableSRoAsM.WZuz01.wartosc = 0;
                tableSRoAsM.WZuz02.wartosc = 0;
                tableSRoAsM.WZuz03.wartosc = 0;
                tableSRoAsM.WZuz04.wartosc = 0;
                tableSRoAsM.WZuz05.wartosc = 0;
                tableSRoAsM.WZuz06.wartosc = 0;
                tableSRoAsM.WZuz07.wartosc = 0;
                tableSRoAsM.WZuz08.wartosc = 0;
                tableSRoAsM.WZuz09.wartosc = 0;
                tableSRoAsM.WZuz10.wartosc = 0;
                tableSRoAsM.WZuz11.wartosc = 0;
                tableSRoAsM.WZuz12.wartosc = 0;
                tableSRoAsM.WSprS01.wartosc = 0;
                tableSRoAsM.WSprS02.wartosc = 0;
                tableSRoAsM.WSprS03.wartosc = 0;
                tableSRoAsM.WSprS04.wartosc = 0;
                tableSRoAsM.WSprS05.wartosc = 0;
                tableSRoAsM.WSprS06.wartosc = 0;
                tableSRoAsM.WSprS07.wartosc = 0;
                tableSRoAsM.WSprS08.wartosc = 0;
                tableSRoAsM.WSprS09.wartosc = 0;
                tableSRoAsM.WSprS10.wartosc = 0;
                tableSRoAsM.WSprS11.wartosc = 0;
                tableSRoAsM.WSprS12.wartosc = 0;
                tableSRoAsM.Numeric_79.Obroty = 0;
                tableSRoAsM.Numeric_80.Obroty = 0;
                tableSRoAsM.Numeric_81.Obroty = 0;
                tableSRoAsM.Date_82 = Dates.InitialDate;
                tableSRoAsM.Date_83 = Dates.InitialDate;
                tableSRoAsM.Date_84 = Dates.InitialDate;
                tableSRoAsM.Logical_85.Tak_Nie_P = false;
                tableSRoAsM.Logical_86.Tak_Nie_P = false;
                tableSRoAsM.Logical_87.Tak_Nie_P = false;
                tableSRoAsM.Alpha_88 = "";
                tableSRoAsM.Alpha_89 = "";
                tableSRoAsM.Alpha_90 = "";
                tableSRoAsM.Alpha_91 = "";
                tableSRoAsM.Alpha_92 = "";
                tableSRoAsM.Alpha_93 = "";
                tableSRoAsM.Alpha_94 = "";
                tableSRoAsM.Alpha_95 = "";
                tableSRoAsM.Alpha_96 = "";
                tableSRoAsM.Alpha_97 = "";
                tableSRoAsM.Alpha_98 = "";
                tableSRoAsM.Alpha_99 = "";
                tableSRoAsM.Alpha_100 = "";
            }
            // Re-subscribes on both successful branches.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Drains the keyboard buffer one key per call, then calls itself for the next key. It
        /// returns false once the buffer is empty or keys cannot be accepted. It returns true only
        /// when a NextField key moved focus with sendKeyBack false, and ProcessCmdKey treats that
        /// as handled. Each key goes first to the main program, then through the event checks below
        /// in order, and a matching branch sets key to null. With sendKeyBack true, a key left
        /// non-null is passed to Keyboard.SendKeys. Each buffered key adds one level of recursion.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the acceptance check fails, the whole buffer is cleared, not just one key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while a key is handled. The finally block clears it on
                // every exit from the try, including the early returns.
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                // PoolKeyBuffer is called only after the peek has shown that a key is waiting.
                key = Keyboard.PoolKeyBuffer();
                // A key the main program's handler consumes becomes null before any local event
                // check sees it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the source and reload row 0; if that row
                // cannot be loaded, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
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
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }
                // Previous-field sends Shift+Tab unless the active control accepts the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Example: with sendKeyBack false, a NextField key that the active control
                    // does not accept moves focus forward, wrapping at the end. ProcessKeys then
                    // returns true at once and skips the recursive call. With sendKeyBack true,
                    // the key is still set to null and draining continues.
                    if (!Keyboard.AcceptsKey(key, ActiveControl)
                        && SelectNextControl(this.ActiveControl, true, true, true, true)
                        && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // A key that no branch handled goes through the global handlers, and their result
                // replaces key.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next buffered key; its result is discarded.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Form-init callback that performs the whole import. It pushes the execution control onto
        /// the form stack, opens the source, and makes one pass per row index from 0 until
        /// RowLoadData returns false. Each pass runs the three row steps, then Insert, Update or
        /// Delete as the mode flags say (each flag is tested separately), then lets application
        /// events run. Example: with three loadable rows, indexes 0, 1 and 2 are processed and
        /// RowLoadData(3) ends the loop.
        /// </summary>
        void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int task = 0; RowLoadData(task); task++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                    tableSRoAsM.Insert();
                if (executionControl.IsUpdateMode)
                    tableSRoAsM.Update();
                if (executionControl.IsDeleteMode)
                    tableSRoAsM.Delete();
                executionControl.ApplicationEvents();
            }
            // Afterwards it terminates, pops the stack entry, releases the input and the report,
            // clears IsActive and closes the form if it is still visible.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // Terminate normally has already closed the input and set it to null, so the null
            // check turns this repeat into a no-op.
            if (IOImport_SRoAsM != null) IOImport_SRoAsM.Close();
            IOImport_SRoAsM = null;
            textDataImport_SRoAsM_Import_SRoAsM = null;
            executionControl.IsActive = false;
            if (Visible)
                Close();
        }
        void Import_SRoAsM_Shown(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Flow callback. When the tab index equals the finalize park control's (102), it calls
        /// itself with index 0, which does not match and just returns true. It then moves focus
        /// forward within the form with wrapping enabled. Any other index does nothing, and the
        /// method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Queues the key with KeyPut and drains the buffer without sending keys back.
        /// </summary>
        void Import_SRoAsM_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// EventHandler-shaped overload subscribed to every column update event; it ignores sender
        /// and args.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Returns early before Run has created executionControl and while RowLoadData has binding
        /// switched off. Otherwise it writes Runtime.IterCount(this, 0) into the read-only box,
        /// skipping the write when the value is equal, and then lets the runtime update the active
        /// control.
        /// </summary>
        void BindControls()
        {
            if (executionControl == null)
                return;
            if (!executionControl.BindControls)
                return;
            decimal EmptyName = (decimal)Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(EmptyName);
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Records the focused control and clears the status line only when HasControlChanged
        /// reports true.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        /// <summary>
        /// After the box is validated, it becomes the previous control and the active control
        /// becomes current. The flow then runs from the box to that active control.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Runs the flow only when the previous control is not already this park control, so
        /// repeated validations of it do not rerun the flow.
        /// </summary>
        void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Unless the keyboard layer says to ignore it, each command key goes into the key buffer
        /// and the buffer is drained at once. A true result from ProcessKeys stops Windows Forms
        /// from processing the key further; otherwise base handling continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer component container only on explicit disposal, then disposes the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds four controls: a label, the disabled read-only counter box wired to its Enter and
        /// Validated handlers, and two park controls at (-500, -500) with tab indexes 0 and 102,
        /// where only the finalize control's Enter handler is wired. KeyPreview is on, so the form
        /// receives key events before its child controls, and Click and Shown are also wired.
        /// </summary>
        void InitializeComponent()
        {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 'EditEmpty_Name'
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // 
            // 'LabelMelmero'
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)177);
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            // 
            // 'recordFinalizeControl'
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 102;
            this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // 
            // 'recordInitControl'
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // 'Import_SRoAsM'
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
            this.Name = "Import_SRoAsM";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SRoAsM";
            this.Click += new System.EventHandler(Import_SRoAsM_Click);
            this.Shown += new System.EventHandler(Import_SRoAsM_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
