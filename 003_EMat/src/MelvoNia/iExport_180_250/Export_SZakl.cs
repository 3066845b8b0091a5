/*
 * Exports every row of the SZakl table to a text output file, run from a small Windows Forms
 * dialog that shows a running counter. Run builds the ExecutionControl, attaches field-change
 * handlers, creates the output engine and hands the form to the execution control. InitializeForm
 * then opens the data source with InitDatabase and passes each row through RowLoadData,
 * RowInitialize, RowContent and RowFinalize. RowFinalize appends one formatted record per row, and
 * the FinalizeRecord flag stops repeated calls for the same row from appending again. Terminate
 * can be reached from the end of the loop, from OnClosed or from a close, exit or failed-reload
 * key; it finishes the pending row, detaches handlers, closes the form and generates the output.
 * Keystrokes go through ProcessKeys, which takes buffered keys one at a time and maps them to
 * close, reload and field-navigation actions.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

using KMPRuntime.Report;
using LannoDex;

namespace EMat.iExport_180_250
{
    /// <summary>
    /// Form that is also the export task. Run reads parent.P_Sciezka as the output path, so an
    /// instance must have parent set before Run is called. The Provide factory and the
    /// parent-taking constructor both set it; the parameterless constructor does not.
    /// </summary>
    public class Export_SZakl : Form
    {
        /// <summary>
        /// Shared task state, created in Run. Most methods use it without a null check, so they
        /// must not run before Run. BindControls is the exception: it returns early while this is
        /// null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields with this form as its owner. Each tableSZakl
        /// column registers itself here once per form instance.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text output sink, created in Run from the trimmed parent path. RowFinalize appends one
        /// record per row to it. Terminate produces the file with Generate and then sets this field
        /// to null, which the null checks in Terminate and InitializeForm rely on.
        /// </summary>
        public TextOutputEngine IOExport_SZakl;

        /// <summary>
        /// Owning program. Its P_Sciezka value is trimmed and used as the output path when Run
        /// builds IOExport_SZakl.
        /// </summary>
        [ParentProgram(false, true)]
        public iExport_180_250 parent;

        /// <summary>
        /// Data Source for SZakl
        /// </summary>
        public DataEngine DataSourcetableSZakl;

        /// <summary>
        /// Reports
        /// </summary>
        Report_Export_SZakl_Export_SZakl textDataExport_SZakl_Export_SZakl;

        /// <summary>
        /// Standard Components Tools
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// MEMBERS
        /// </summary>
        public NumberEditor EditEmpty_Name;
        /// <summary>
        /// Buffer for the current row. DataInitialize fills it either from the data source or with
        /// defaults, and RowFinalize formats its values into the export record. The update event of
        /// each column is wired to BindControls. The field initializer creates it before any
        /// constructor body runs, so RegisterFields can use it in both constructors.
        /// </summary>
        public TableSZakl tableSZakl = new TableSZakl();
        /// <summary>
        /// Caption placed to the left of EditEmpty_Name; InitializeComponent sets its text, and no
        /// other code here changes it.
        /// </summary>
        public WideLabel LabelMelmero;
        /// <summary>
        /// Park control placed off-screen at (-500,-500) with TabIndex 0. RowInitialize hides it.
        /// ProcessKeys passes it to CanAcceptKeys as the reference control. Its Validated handler
        /// runs the execution flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Park control placed off-screen with TabIndex 103. PerformGUI compares the incoming tab
        /// index with this value to detect that focus has reached the end of the record, and then
        /// wraps focus back to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Creates the controls and registers the fields but leaves parent null. This instance
        /// therefore cannot run Run until parent is assigned.
        /// </summary>
        public Export_SZakl()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Export_SZakl(iExport_180_250 parentControl)
        {
            InitializeComponent();
            // parent is assigned between InitializeComponent and RegisterFields. Neither of those
            // reads it, so the order matters only for later calls such as Run.
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the change event of every exported column, so the counter
        /// display can refresh whenever a buffer value changes. C# events accept duplicate
        /// subscriptions. Each call must therefore be balanced by UnregisterUpdateHandlers, or
        /// BindControls would run more than once per change. Run calls this once, and
        /// DataInitialize detaches and reattaches these handlers around every row read.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The handler is always BindControls, so it does not matter which column raised the
            // event; any change leads to the same refresh.
            tableSZakl.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableSZakl.NaZak.eventUpdate_nazwa += BindControls;
            tableSZakl.AdZak.eventUpdate_Ulica += BindControls;
            tableSZakl.eventUpdate_IlMag += BindControls;
            tableSZakl.WPrz01.eventUpdate_wartosc += BindControls;
            tableSZakl.WPrz02.eventUpdate_wartosc += BindControls;
            tableSZakl.WPrz03.eventUpdate_wartosc += BindControls;
            tableSZakl.WPrz04.eventUpdate_wartosc += BindControls;
            tableSZakl.WPrz05.eventUpdate_wartosc += BindControls;
            tableSZakl.WPrz06.eventUpdate_wartosc += BindControls;
            tableSZakl.WPrz07.eventUpdate_wartosc += BindControls;
            tableSZakl.WPrz08.eventUpdate_wartosc += BindControls;
            tableSZakl.WPrz09.eventUpdate_wartosc += BindControls;
            tableSZakl.WPrz10.eventUpdate_wartosc += BindControls;
            tableSZakl.WPrz11.eventUpdate_wartosc += BindControls;
            tableSZakl.WPrz12.eventUpdate_wartosc += BindControls;
            tableSZakl.WRoz01.eventUpdate_wartosc += BindControls;
            tableSZakl.WRoz02.eventUpdate_wartosc += BindControls;
            tableSZakl.WRoz03.eventUpdate_wartosc += BindControls;
            tableSZakl.WRoz04.eventUpdate_wartosc += BindControls;
            tableSZakl.WRoz05.eventUpdate_wartosc += BindControls;
            tableSZakl.WRoz06.eventUpdate_wartosc += BindControls;
            tableSZakl.WRoz07.eventUpdate_wartosc += BindControls;
            tableSZakl.WRoz08.eventUpdate_wartosc += BindControls;
            tableSZakl.WRoz09.eventUpdate_wartosc += BindControls;
            tableSZakl.WRoz10.eventUpdate_wartosc += BindControls;
            tableSZakl.WRoz11.eventUpdate_wartosc += BindControls;
            tableSZakl.WRoz12.eventUpdate_wartosc += BindControls;
            tableSZakl.WZak01.eventUpdate_wartosc += BindControls;
            tableSZakl.WZak02.eventUpdate_wartosc += BindControls;
            tableSZakl.WZak03.eventUpdate_wartosc += BindControls;
            tableSZakl.WZak04.eventUpdate_wartosc += BindControls;
            tableSZakl.WZak05.eventUpdate_wartosc += BindControls;
            tableSZakl.WZak06.eventUpdate_wartosc += BindControls;
            tableSZakl.WZak07.eventUpdate_wartosc += BindControls;
            tableSZakl.WZak08.eventUpdate_wartosc += BindControls;
            tableSZakl.WZak09.eventUpdate_wartosc += BindControls;
            tableSZakl.WZak10.eventUpdate_wartosc += BindControls;
            tableSZakl.WZak11.eventUpdate_wartosc += BindControls;
            tableSZakl.WZak12.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprz01.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprz02.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprz03.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprz04.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprz05.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprz06.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprz07.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprz08.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprz09.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprz10.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprz11.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprz12.eventUpdate_wartosc += BindControls;
            tableSZakl.WZuz01.eventUpdate_wartosc += BindControls;
            tableSZakl.WZuz02.eventUpdate_wartosc += BindControls;
            tableSZakl.WZuz03.eventUpdate_wartosc += BindControls;
            tableSZakl.WZuz04.eventUpdate_wartosc += BindControls;
            tableSZakl.WZuz05.eventUpdate_wartosc += BindControls;
            tableSZakl.WZuz06.eventUpdate_wartosc += BindControls;
            tableSZakl.WZuz07.eventUpdate_wartosc += BindControls;
            tableSZakl.WZuz08.eventUpdate_wartosc += BindControls;
            tableSZakl.WZuz09.eventUpdate_wartosc += BindControls;
            tableSZakl.WZuz10.eventUpdate_wartosc += BindControls;
            tableSZakl.WZuz11.eventUpdate_wartosc += BindControls;
            tableSZakl.WZuz12.eventUpdate_wartosc += BindControls;
            tableSZakl.WBORRUB.eventUpdate_wartosc += BindControls;
            tableSZakl.WBORR.eventUpdate_wartosc += BindControls;
            tableSZakl.WBZOO.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprS01.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprS02.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprS03.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprS04.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprS05.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprS06.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprS07.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprS08.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprS09.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprS10.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprS11.eventUpdate_wartosc += BindControls;
            tableSZakl.WSprS12.eventUpdate_wartosc += BindControls;
            // From here on, events come from two places. The Numeric and Logical columns expose
            // their event on a nested object, while IlMag and the Date and Alpha columns expose it
            // on tableSZakl itself. The same split appears in the read, default and export code.
            tableSZakl.Numeric_80.eventUpdate_Obroty += BindControls;
            tableSZakl.Numeric_81.eventUpdate_Obroty += BindControls;
            tableSZakl.Numeric_82.eventUpdate_Obroty += BindControls;
            tableSZakl.eventUpdate_Date_83 += BindControls;
            tableSZakl.eventUpdate_Date_84 += BindControls;
            tableSZakl.eventUpdate_Date_85 += BindControls;
            tableSZakl.Logical_86.eventUpdate_Tak_Nie_P += BindControls;
            tableSZakl.Logical_87.eventUpdate_Tak_Nie_P += BindControls;
            tableSZakl.Logical_88.eventUpdate_Tak_Nie_P += BindControls;
            tableSZakl.eventUpdate_Alpha_89 += BindControls;
            tableSZakl.eventUpdate_Alpha_90 += BindControls;
            tableSZakl.eventUpdate_Alpha_91 += BindControls;
            tableSZakl.eventUpdate_Alpha_92 += BindControls;
            tableSZakl.eventUpdate_Alpha_93 += BindControls;
            tableSZakl.eventUpdate_Alpha_94 += BindControls;
            tableSZakl.eventUpdate_Alpha_95 += BindControls;
            tableSZakl.eventUpdate_Alpha_96 += BindControls;
            tableSZakl.eventUpdate_Alpha_97 += BindControls;
            tableSZakl.eventUpdate_Alpha_98 += BindControls;
            tableSZakl.eventUpdate_Alpha_99 += BindControls;
            tableSZakl.eventUpdate_Alpha_100 += BindControls;
            tableSZakl.eventUpdate_Alpha_101 += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers, listing the same subscriptions in the same order. A
        /// column added to one list must also be added to the other. Otherwise its handler stays
        /// attached after Terminate, or stays attached while DataInitialize writes the buffer.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSZakl.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableSZakl.NaZak.eventUpdate_nazwa -= BindControls;
            tableSZakl.AdZak.eventUpdate_Ulica -= BindControls;
            tableSZakl.eventUpdate_IlMag -= BindControls;
            tableSZakl.WPrz01.eventUpdate_wartosc -= BindControls;
            tableSZakl.WPrz02.eventUpdate_wartosc -= BindControls;
            tableSZakl.WPrz03.eventUpdate_wartosc -= BindControls;
            tableSZakl.WPrz04.eventUpdate_wartosc -= BindControls;
            tableSZakl.WPrz05.eventUpdate_wartosc -= BindControls;
            tableSZakl.WPrz06.eventUpdate_wartosc -= BindControls;
            tableSZakl.WPrz07.eventUpdate_wartosc -= BindControls;
            tableSZakl.WPrz08.eventUpdate_wartosc -= BindControls;
            tableSZakl.WPrz09.eventUpdate_wartosc -= BindControls;
            tableSZakl.WPrz10.eventUpdate_wartosc -= BindControls;
            tableSZakl.WPrz11.eventUpdate_wartosc -= BindControls;
            tableSZakl.WPrz12.eventUpdate_wartosc -= BindControls;
            tableSZakl.WRoz01.eventUpdate_wartosc -= BindControls;
            tableSZakl.WRoz02.eventUpdate_wartosc -= BindControls;
            tableSZakl.WRoz03.eventUpdate_wartosc -= BindControls;
            tableSZakl.WRoz04.eventUpdate_wartosc -= BindControls;
            tableSZakl.WRoz05.eventUpdate_wartosc -= BindControls;
            tableSZakl.WRoz06.eventUpdate_wartosc -= BindControls;
            tableSZakl.WRoz07.eventUpdate_wartosc -= BindControls;
            tableSZakl.WRoz08.eventUpdate_wartosc -= BindControls;
            tableSZakl.WRoz09.eventUpdate_wartosc -= BindControls;
            tableSZakl.WRoz10.eventUpdate_wartosc -= BindControls;
            tableSZakl.WRoz11.eventUpdate_wartosc -= BindControls;
            tableSZakl.WRoz12.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZak01.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZak02.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZak03.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZak04.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZak05.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZak06.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZak07.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZak08.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZak09.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZak10.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZak11.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZak12.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprz01.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprz02.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprz03.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprz04.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprz05.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprz06.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprz07.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprz08.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprz09.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprz10.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprz11.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprz12.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZuz01.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZuz02.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZuz03.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZuz04.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZuz05.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZuz06.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZuz07.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZuz08.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZuz09.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZuz10.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZuz11.eventUpdate_wartosc -= BindControls;
            tableSZakl.WZuz12.eventUpdate_wartosc -= BindControls;
            tableSZakl.WBORRUB.eventUpdate_wartosc -= BindControls;
            tableSZakl.WBORR.eventUpdate_wartosc -= BindControls;
            tableSZakl.WBZOO.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprS01.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprS02.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprS03.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprS04.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprS05.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprS06.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprS07.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprS08.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprS09.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprS10.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprS11.eventUpdate_wartosc -= BindControls;
            tableSZakl.WSprS12.eventUpdate_wartosc -= BindControls;
            tableSZakl.Numeric_80.eventUpdate_Obroty -= BindControls;
            tableSZakl.Numeric_81.eventUpdate_Obroty -= BindControls;
            tableSZakl.Numeric_82.eventUpdate_Obroty -= BindControls;
            tableSZakl.eventUpdate_Date_83 -= BindControls;
            tableSZakl.eventUpdate_Date_84 -= BindControls;
            tableSZakl.eventUpdate_Date_85 -= BindControls;
            tableSZakl.Logical_86.eventUpdate_Tak_Nie_P -= BindControls;
            tableSZakl.Logical_87.eventUpdate_Tak_Nie_P -= BindControls;
            tableSZakl.Logical_88.eventUpdate_Tak_Nie_P -= BindControls;
            tableSZakl.eventUpdate_Alpha_89 -= BindControls;
            tableSZakl.eventUpdate_Alpha_90 -= BindControls;
            tableSZakl.eventUpdate_Alpha_91 -= BindControls;
            tableSZakl.eventUpdate_Alpha_92 -= BindControls;
            tableSZakl.eventUpdate_Alpha_93 -= BindControls;
            tableSZakl.eventUpdate_Alpha_94 -= BindControls;
            tableSZakl.eventUpdate_Alpha_95 -= BindControls;
            tableSZakl.eventUpdate_Alpha_96 -= BindControls;
            tableSZakl.eventUpdate_Alpha_97 -= BindControls;
            tableSZakl.eventUpdate_Alpha_98 -= BindControls;
            tableSZakl.eventUpdate_Alpha_99 -= BindControls;
            tableSZakl.eventUpdate_Alpha_100 -= BindControls;
            tableSZakl.eventUpdate_Alpha_101 -= BindControls;
        }

        /// <summary>
        /// Creates a new FieldStack owned by this form and registers each column of tableSZakl in
        /// it. The registration order matches the column order used by SetFields, DataInitialize
        /// and the export record. Each constructor calls this once, after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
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
        /// Clears the change tracking on the table. RowLoadData calls it after every load attempt,
        /// whether or not a row was produced, so values just read or defaulted start out unchanged.
        /// </summary>
        private void ResetDirty()
        {
            tableSZakl.ResetDirty();
        }

        /// <summary>
        /// Factory for a form bound to its parent program. It calls the parent-taking constructor,
        /// so the returned instance is ready for Run.
        /// </summary>
        public static Export_SZakl Provide(iExport_180_250 parentControl)
        {
            return new Export_SZakl(parentControl);
        }

        /// <summary>
        /// Ends the task once: the first call while the task is active clears IsActive, and later
        /// calls return immediately. Terminate calls it after RowFinalize and then clears IsActive
        /// again regardless of the outcome.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }

            // IsActive is cleared here, in Terminate and at the end of InitializeForm.
            // Export_SZakl_Click checks this flag before it moves focus.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Starts a row. It hides the init park control and clears FinalizeRecord, which re-arms
        /// RowFinalize so the new row can be exported exactly once. ProcessKeys(true) then
        /// processes any queued keys, and keys nobody handled are sent back to the keyboard.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            // Without this reset, RowFinalize would return immediately, because Run starts
            // FinalizeRecord at true and every completed RowFinalize leaves it true.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// The row has no work between its start and its finalization except giving buffered keys
        /// another chance to be processed.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current buffer as one export record. It returns immediately when
        /// FinalizeRecord is already true. That happens before any row has been initialized,
        /// because Run sets the flag. It also happens when Terminate calls this after the loop has
        /// already finalized the last row, so that row is not written a second time.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            // The flag is set before the record is appended. The ProcessKeys call below can run
            // Terminate, and Terminate calls RowFinalize again; with the flag already set, that
            // second call returns without writing the row again.
            executionControl.FinalizeRecord = true;

            // Appends one record typed by the report class. It passes two arrays built from the
            // same columns, in the same order and with the same picture strings, followed by an
            // empty third array. Language.Str turns each value into text using its picture; the
            // three Logical columns also pass their range_Tak_Nie_P. Any change to a column must
            // be made at the same position in both arrays.
            IOExport_SZakl.Append(
                typeof(Report_Export_SZakl_Export_SZakl),
                new object[]
                {
                    Language.Str(tableSZakl.SyZak.SY_zakladu_Z, "###P0Z0"),
                    Language.Str(tableSZakl.NaZak.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableSZakl.AdZak.Ulica,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(tableSZakl.IlMag, "##"),
                    Language.Str(tableSZakl.WPrz01.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz02.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz03.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz04.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz05.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz06.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz07.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz08.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz09.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz10.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz11.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz12.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz01.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz02.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz03.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz04.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz05.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz06.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz07.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz08.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz09.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz10.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz11.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz12.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak01.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak02.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak03.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak04.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak05.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak06.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak07.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak08.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak09.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak10.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak11.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak12.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz01.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz02.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz03.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz04.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz05.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz06.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz07.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz08.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz09.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz10.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz11.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz12.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz01.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz02.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz03.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz04.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz05.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz06.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz07.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz08.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz09.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz10.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz11.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz12.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WBORRUB.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WBORR.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WBZOO.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS01.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS02.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS03.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS04.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS05.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS06.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS07.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS08.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS09.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS10.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS11.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS12.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.Numeric_80.Obroty,"N################.##C"),
                    Language.Str(tableSZakl.Numeric_81.Obroty,"N################.##C"),
                    Language.Str(tableSZakl.Numeric_82.Obroty,"N################.##C"),
                    Language.Str(tableSZakl.Date_83,"DD/MM/YYYYZ"),
                    Language.Str(tableSZakl.Date_84,"DD/MM/YYYYZ"),
                    Language.Str(tableSZakl.Date_85,"DD/MM/YYYYZ"),
                    Language.Str(tableSZakl.Logical_86.Tak_Nie_P,"X",tableSZakl.Logical_86.range_Tak_Nie_P),
                    Language.Str(tableSZakl.Logical_87.Tak_Nie_P,"X",tableSZakl.Logical_87.range_Tak_Nie_P),
                    Language.Str(tableSZakl.Logical_88.Tak_Nie_P,"X",tableSZakl.Logical_88.range_Tak_Nie_P),
                    Language.Str(tableSZakl.Alpha_89,"U"),
                    Language.Str(tableSZakl.Alpha_90,"U"),
                    Language.Str(tableSZakl.Alpha_91,"U"),
                    Language.Str(tableSZakl.Alpha_92,"XXX"),
                    Language.Str(tableSZakl.Alpha_93,"XXX"),
                    Language.Str(tableSZakl.Alpha_94,"XXX"),
                    Language.Str(tableSZakl.Alpha_95,"XXXXXX"),
                    Language.Str(tableSZakl.Alpha_96,"XXXXXX"),
                    Language.Str(tableSZakl.Alpha_97,"XXXXXXXXXX"),
                    Language.Str(tableSZakl.Alpha_98,"XXXXXXXXXXXXXXX"),
                    Language.Str(tableSZakl.Alpha_99,"XXXXXXXXXXXXXXX"),
                    Language.Str(tableSZakl.Alpha_100,"XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableSZakl.Alpha_101,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[]
                {
                    Language.Str(tableSZakl.SyZak.SY_zakladu_Z, "###P0Z0"),
                    Language.Str(tableSZakl.NaZak.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableSZakl.AdZak.Ulica,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(tableSZakl.IlMag, "##"),
                    Language.Str(tableSZakl.WPrz01.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz02.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz03.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz04.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz05.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz06.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz07.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz08.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz09.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz10.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz11.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WPrz12.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz01.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz02.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz03.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz04.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz05.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz06.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz07.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz08.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz09.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz10.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz11.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WRoz12.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak01.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak02.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak03.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak04.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak05.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak06.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak07.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak08.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak09.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak10.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak11.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZak12.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz01.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz02.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz03.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz04.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz05.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz06.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz07.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz08.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz09.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz10.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz11.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprz12.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz01.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz02.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz03.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz04.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz05.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz06.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz07.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz08.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz09.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz10.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz11.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WZuz12.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WBORRUB.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WBORR.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WBZOO.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS01.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS02.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS03.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS04.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS05.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS06.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS07.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS08.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS09.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS10.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS11.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.WSprS12.wartosc,"N############.##C"),
                    Language.Str(tableSZakl.Numeric_80.Obroty,"N################.##C"),
                    Language.Str(tableSZakl.Numeric_81.Obroty,"N################.##C"),
                    Language.Str(tableSZakl.Numeric_82.Obroty,"N################.##C"),
                    Language.Str(tableSZakl.Date_83,"DD/MM/YYYYZ"),
                    Language.Str(tableSZakl.Date_84,"DD/MM/YYYYZ"),
                    Language.Str(tableSZakl.Date_85,"DD/MM/YYYYZ"),
                    Language.Str(tableSZakl.Logical_86.Tak_Nie_P,"X",tableSZakl.Logical_86.range_Tak_Nie_P),
                    Language.Str(tableSZakl.Logical_87.Tak_Nie_P,"X",tableSZakl.Logical_87.range_Tak_Nie_P),
                    Language.Str(tableSZakl.Logical_88.Tak_Nie_P,"X",tableSZakl.Logical_88.range_Tak_Nie_P),
                    Language.Str(tableSZakl.Alpha_89,"U"),
                    Language.Str(tableSZakl.Alpha_90,"U"),
                    Language.Str(tableSZakl.Alpha_91,"U"),
                    Language.Str(tableSZakl.Alpha_92,"XXX"),
                    Language.Str(tableSZakl.Alpha_93,"XXX"),
                    Language.Str(tableSZakl.Alpha_94,"XXX"),
                    Language.Str(tableSZakl.Alpha_95,"XXXXXX"),
                    Language.Str(tableSZakl.Alpha_96,"XXXXXX"),
                    Language.Str(tableSZakl.Alpha_97,"XXXXXXXXXX"),
                    Language.Str(tableSZakl.Alpha_98,"XXXXXXXXXXXXXXX"),
                    Language.Str(tableSZakl.Alpha_99,"XXXXXXXXXXXXXXX"),
                    Language.Str(tableSZakl.Alpha_100,"XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableSZakl.Alpha_101,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[0]
            );

            // Gives queued keys a chance once the record has been written. With sendKeyBack true,
            // keys that were not consumed go back to the keyboard through SendKeys.
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens the data source for the whole table. It restores the current mode, selects the
        /// exported columns, creates the table, sets the filter and the sort order, and then
        /// initializes the source. InitializeForm calls it once before the row loop. The cancel and
        /// refresh keys in ProcessKeys call it again and then reload row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // This column list, the Register calls, the Read calls in DataInitialize, the defaults
            // and the export arrays all follow the same column order. Keep them in step when a
            // column is added or removed.
            tableSZakl.SetFields("SyZak,NaZak,AdZak,IlMag,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_80,Numeric_81,Numeric_82,Date_83,Date_84,Date_85,Logical_86,Logical_87,Logical_88,Alpha_89,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101");
            tableSZakl.CreateTable();
            tableSZakl.SetWhereFilter("");
            // A custom sort held by the execution control takes priority. Otherwise the order
            // comes from the table's key obtained with GetKey(1, true).
            tableSZakl.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableSZakl.GetKey(1, true)));
            DataSourcetableSZakl = tableSZakl.GetSource();

            // GetSource may return null, and InitSource is skipped in that case. Outside create
            // mode, DataInitialize then returns false on the null source, so the row loop ends at
            // once and nothing is exported.
            if (!(DataSourcetableSZakl == null))
            {
                DataSourcetableSZakl.InitSource();
            }
        }

        /// <summary>
        /// Entry point. It builds the task state and the output engine, then hands the form to the
        /// execution control. The row loop is not called from here. InitializeForm is handed over
        /// as FormInitMethod and Terminate as TerminateMethod, so the execution control can invoke
        /// them.
        /// </summary>
        public virtual void Run()
        {
            /// <summary>
            /// Main Form Startup
            /// </summary>
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting with FinalizeRecord true makes RowFinalize do nothing until RowInitialize
            // has prepared a row. A Terminate that happens before the first row therefore writes
            // no empty record.
            this.executionControl.FinalizeRecord = true;
            // PerformGUI is wrapped as the flow callback. The callback receives a tab index and
            // wraps focus when that index reaches recordFinalizeControl.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before the first load. DataInitialize keeps this state by
            // detaching them and reattaching them on every exit path.
            RegisterUpdateHandlers();

            /// <summary>
            /// Initialize Report Iterators
            /// </summary>
            IOExport_SZakl = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            // The report object is created next to the output engine, and Terminate and
            // InitializeForm release both of them together.
            textDataExport_SZakl_Export_SZakl = new Report_Export_SZakl_Export_SZakl(this);

            // Hands the form to the execution control for display. The export loop runs through
            // the FormInitMethod set above, not through a direct call here.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the task down once. IsTerminating makes repeated calls return immediately, whether
        /// they come from OnClosed, the close and exit keys, a failed reload or the end of
        /// InitializeForm. The steps run in order: the pending row is finalized, then the task
        /// flags are cleared, then handlers are detached before CloseForm and the identity reset,
        /// and the output is generated last, after which the engine and report references are
        /// dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }

            // The flag is set before any shutdown work. CloseForm can lead to OnClosed, which
            // calls Terminate again, and that nested call returns at once.
            executionControl.IsTerminating = true;

            // If RowInitialize has armed a row that has not been finalized yet, that row is
            // written here. Otherwise FinalizeRecord is already true and nothing is appended.
            RowFinalize();
            TaskFinalize();
            // IsActive is cleared even when TaskFinalize returned early because the task was
            // already inactive.
            executionControl.IsActive = false;

            // Handlers are detached before the buffer identity is reset, so the reset and any
            // later buffer changes no longer reach BindControls.
            UnregisterUpdateHandlers();
            // CloseForm calls Close only when the form is visible and OnClosed is not already
            // running. This lets Terminate be called both from OnClosed and directly.
            CloseForm();

            DataSourcetableSZakl = null;
            // The source reference is dropped and the table identity is reset, the same reset
            // DataInitialize performs before each read.
            tableSZakl.ResetIdentity();

            // Generate runs at most once per task. The engine is set to null right after it, and
            // the matching null check in InitializeForm then skips a second generation.
            if (IOExport_SZakl != null)
            {
                IOExport_SZakl.Generate();
            }

            // Both references are dropped on every path through here, including when the engine
            // was already null.
            IOExport_SZakl = null;
            textDataExport_SZakl_Export_SZakl = null;
        }

        /// <summary>
        /// Runs when the form has closed. It sets IsOnClosed first so that CloseForm, inside
        /// Terminate, does not call Close on a form that is already closing. Focus is then returned
        /// to the parent through Runtime.FocusParent before the base class raises the Closed event.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form only when it is visible and the close did not start in OnClosed.
        /// Terminate uses this to close the form without closing it twice.
        /// </summary>
        public virtual void CloseForm()
        {
            // CloseQuery
            if ((Visible && (!executionControl.IsOnClosed)))
            {
                // Close
                Close();
            }
        }

        /// <summary>
        /// A click on the form surface while the task is active gives focus back to the control the
        /// execution control tracks as current.
        /// </summary>
        private void Export_SZakl_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into tableSZakl and refreshes the display. It returns false when no
        /// row is produced, and that false result is what ends the loop in InitializeForm. Key
        /// preview and control binding are switched off while DataInitialize runs, so the read
        /// neither processes keys nor refreshes controls. newRecord is a local set to false, so the
        /// success branch depends only on the result of DataInitialize.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Disable Keys Preview
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool success = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load failed. After the loop it holds the
            // index that produced no row; for example, it holds 3 if HasRow is false for 3.
            executionControl.CurrentDataRow = RowNumber;

            bool newRecord = false;
            // Binding is switched back on before either BindControls call, so that the refreshes
            // below are not skipped by the guard in BindControls.
            executionControl.BindControls = true;

            if ((success && (!newRecord)))
            {
                // SetBuffers
                BindControls();
                ResetDirty();

                // Enable Keys Preview
                executionControl.DisableKeys = false;
                BindControls();

                // OnDataLoad
                return true;
            }

            // On the failure path, change tracking is still cleared and key preview is re-enabled,
            // so the method ends with keys enabled on both paths.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tableSZakl for one row and reports whether a row was produced. Outside create
        /// mode, it resets the identity and then reads the row's identity and every column from the
        /// data source. In create mode, it resets the identity and sets defaults without consulting
        /// the source, and it returns true. Update handlers are detached for the whole fill and
        /// reattached on every exit path, so the many field writes do not each trigger
        /// BindControls.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            // CASE 1 Create Mode
            if ((!executionControl.IsCreateMode))
            {
                // SET IDENTITIES
                tableSZakl.ResetIdentity();

                // CASE 1/CASE 1 Data Source Can Provide More Rows
                if ((DataSourcetableSZakl == null))
                {
                    // Each early return reattaches the handlers first. Without that, the display
                    // would stop responding to later field changes.
                    RegisterUpdateHandlers();
                    return false;
                }

                // HasRow is checked before ReadRow, so an index past the available rows returns
                // false instead of attempting a read.
                if ((!DataSourcetableSZakl.HasRow(RowNumber)))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                // GET DataRow
                DataRowView row = DataSourcetableSZakl.ReadRow(RowNumber);
                // The row's identity is read before its column values, following the ResetIdentity
                // call above.
                tableSZakl.ReadIdentity(row);

                // READ ALL FIELDS
                tableSZakl.ReadSyZak(row);
                tableSZakl.ReadNaZak(row);
                tableSZakl.ReadAdZak(row);
                tableSZakl.ReadIlMag(row);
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
                tableSZakl.ReadWBORRUB(row);
                tableSZakl.ReadWBORR(row);
                tableSZakl.ReadWBZOO(row);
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
                tableSZakl.ReadNumeric_80(row);
                tableSZakl.ReadNumeric_81(row);
                tableSZakl.ReadNumeric_82(row);
                tableSZakl.ReadDate_83(row);
                tableSZakl.ReadDate_84(row);
                tableSZakl.ReadDate_85(row);
                tableSZakl.ReadLogical_86(row);
                tableSZakl.ReadLogical_87(row);
                tableSZakl.ReadLogical_88(row);
                tableSZakl.ReadAlpha_89(row);
                tableSZakl.ReadAlpha_90(row);
                tableSZakl.ReadAlpha_91(row);
                tableSZakl.ReadAlpha_92(row);
                tableSZakl.ReadAlpha_93(row);
                tableSZakl.ReadAlpha_94(row);
                tableSZakl.ReadAlpha_95(row);
                tableSZakl.ReadAlpha_96(row);
                tableSZakl.ReadAlpha_97(row);
                tableSZakl.ReadAlpha_98(row);
                tableSZakl.ReadAlpha_99(row);
                tableSZakl.ReadAlpha_100(row);
                tableSZakl.ReadAlpha_101(row);

                // END CASE 1/ELSE CASE 1
            }
            else
            {
                // Create-mode defaults by type: numbers are set to 0 or 0M, text to the empty
                // string, dates to Dates.InitialDate and the logical flags to false.
                tableSZakl.ResetIdentity();
                // SetDefaultValues
                tableSZakl.SyZak.SY_zakladu_Z = 0;
                tableSZakl.NaZak.nazwa = "";
                tableSZakl.AdZak.Ulica = "";
                tableSZakl.IlMag = 0;
                tableSZakl.WPrz01.wartosc = 0M;
                tableSZakl.WPrz02.wartosc = 0M;
                tableSZakl.WPrz03.wartosc = 0M;
                tableSZakl.WPrz04.wartosc = 0M;
                tableSZakl.WPrz05.wartosc = 0M;
                tableSZakl.WPrz06.wartosc = 0M;
                tableSZakl.WPrz07.wartosc = 0M;
                tableSZakl.WPrz08.wartosc = 0M;
                tableSZakl.WPrz09.wartosc = 0M;
                tableSZakl.WPrz10.wartosc = 0M;
                tableSZakl.WPrz11.wartosc = 0M;
                tableSZakl.WPrz12.wartosc = 0M;
                tableSZakl.WRoz01.wartosc = 0M;
                tableSZakl.WRoz02.wartosc = 0M;
                tableSZakl.WRoz03.wartosc = 0M;
                tableSZakl.WRoz04.wartosc = 0M;
                tableSZakl.WRoz05.wartosc = 0M;
                tableSZakl.WRoz06.wartosc = 0M;
                tableSZakl.WRoz07.wartosc = 0M;
                tableSZakl.WRoz08.wartosc = 0M;
                tableSZakl.WRoz09.wartosc = 0M;
                tableSZakl.WRoz10.wartosc = 0M;
                tableSZakl.WRoz11.wartosc = 0M;
                tableSZakl.WRoz12.wartosc = 0M;
                tableSZakl.WZak01.wartosc = 0M;
                tableSZakl.WZak02.wartosc = 0M;
                tableSZakl.WZak03.wartosc = 0M;
                tableSZakl.WZak04.wartosc = 0M;
                tableSZakl.WZak05.wartosc = 0M;
                tableSZakl.WZak06.wartosc = 0M;
                tableSZakl.WZak07.wartosc = 0M;
                tableSZakl.WZak08.wartosc = 0M;
                tableSZakl.WZak09.wartosc = 0M;
                tableSZakl.WZak10.wartosc = 0M;
                tableSZakl.WZak11.wartosc = 0M;
                tableSZakl.WZak12.wartosc = 0M;
                tableSZakl.WSprz01.wartosc = 0M;
                tableSZakl.WSprz02.wartosc = 0M;
                tableSZakl.WSprz03.wartosc = 0M;
                tableSZakl.WSprz04.wartosc = 0M;
                tableSZakl.WSprz05.wartosc = 0M;
                tableSZakl.WSprz06.wartosc = 0M;
                tableSZakl.WSprz07.wartosc = 0M;
                tableSZakl.WSprz08.wartosc = 0M;
                tableSZakl.WSprz09.wartosc = 0M;
                tableSZakl.WSprz10.wartosc = 0M;
                tableSZakl.WSprz11.wartosc = 0M;
                tableSZakl.WSprz12.wartosc = 0M;
                tableSZakl.WZuz01.wartosc = 0M;
                tableSZakl.WZuz02.wartosc = 0M;
                tableSZakl.WZuz03.wartosc = 0M;
                tableSZakl.WZuz04.wartosc = 0M;
                tableSZakl.WZuz05.wartosc = 0M;
                tableSZakl.WZuz06.wartosc = 0M;
                tableSZakl.WZuz07.wartosc = 0M;
                tableSZakl.WZuz08.wartosc = 0M;
                tableSZakl.WZuz09.wartosc = 0M;
                tableSZakl.WZuz10.wartosc = 0M;
                tableSZakl.WZuz11.wartosc = 0M;
                tableSZakl.WZuz12.wartosc = 0M;
                tableSZakl.WBORRUB.wartosc = 0M;
                tableSZakl.WBORR.wartosc = 0M;
                tableSZakl.WBZOO.wartosc = 0M;
                tableSZakl.WSprS01.wartosc = 0M;
                tableSZakl.WSprS02.wartosc = 0M;
                tableSZakl.WSprS03.wartosc = 0M;
                tableSZakl.WSprS04.wartosc = 0M;
                tableSZakl.WSprS05.wartosc = 0M;
                tableSZakl.WSprS06.wartosc = 0M;
                tableSZakl.WSprS07.wartosc = 0M;
                tableSZakl.WSprS08.wartosc = 0M;
                tableSZakl.WSprS09.wartosc = 0M;
                tableSZakl.WSprS10.wartosc = 0M;
                tableSZakl.WSprS11.wartosc = 0M;
                tableSZakl.WSprS12.wartosc = 0M;
                tableSZakl.Numeric_80.Obroty = 0M;
                tableSZakl.Numeric_81.Obroty = 0M;
                tableSZakl.Numeric_82.Obroty = 0M;
                tableSZakl.Date_83 = Dates.InitialDate;
                tableSZakl.Date_84 = Dates.InitialDate;
                tableSZakl.Date_85 = Dates.InitialDate;
                tableSZakl.Logical_86.Tak_Nie_P = false;
                tableSZakl.Logical_87.Tak_Nie_P = false;
                tableSZakl.Logical_88.Tak_Nie_P = false;
                tableSZakl.Alpha_89 = "";
                tableSZakl.Alpha_90 = "";
                tableSZakl.Alpha_91 = "";
                tableSZakl.Alpha_92 = "";
                tableSZakl.Alpha_93 = "";
                tableSZakl.Alpha_94 = "";
                tableSZakl.Alpha_95 = "";
                tableSZakl.Alpha_96 = "";
                tableSZakl.Alpha_97 = "";
                tableSZakl.Alpha_98 = "";
                tableSZakl.Alpha_99 = "";
                tableSZakl.Alpha_100 = "";
                tableSZakl.Alpha_101 = "";
            }

            // Handlers are reattached before returning true. Binding is still off in the caller at
            // this point, so no refresh happens until RowLoadData switches it back on.
            RegisterUpdateHandlers();
            return true;
        }

        // ProcessKeys yields 
        // TRUE - if key can be processed and no further processing is required
        // FALSE - try another method in column else discard
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one buffered key and then, after the try block, calls itself for the next
            // one, so a single call works through the whole buffer. The recursion stops when keys
            // cannot be accepted or the buffer is empty, because those paths return from inside
            // the try. The finally block runs on every exit, including those early returns, so
            // DisableKeys is false again after each level. Only the next-field branch returns
            // true.
            try
            {
                // When the execution control refuses keys for this form, with recordInitControl as
                // the reference control, the buffer is cleared and the key is reported as not
                // handled.
                if (!(executionControl.CanAcceptKeys(this, recordInitControl)))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Disable Keys Preview
                executionControl.DisableKeys = true;

                // INTERCEPT KEYS,
                // FIRST PEEK KEY TO DETERMINE IF EVENT WILL OCCUR
                // FINALLY DRAIN KEY AFTER REASONING
                string key = Keyboard.PeekKeyBuffer();

                // handle VK_PACKET
                if (string.IsNullOrEmpty(key))
                    return false; //  taint keyboard

                // The key is read with PeekKeyBuffer first and removed with PoolKeyBuffer only
                // here. An empty buffer therefore returns before anything is removed.
                key = Keyboard.PoolKeyBuffer();

                // Application Keys Event Handlers
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    // The main program gets the first chance at the key. Setting key to null is
                    // the convention every branch below uses to mark a key as consumed.
                    key = null;
                }

                // Report Close Normally (Shortcut)
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // The close shortcut ends the task through Terminate, which also writes the
                    // pending row and generates the output.
                    Terminate();
                    key = null; // killed
                }

                //Retrieve Last Row Loaded (Shortcut)
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and refresh both reopen the source and reload row 0 only; the per-row
                    // export loop is not run again. If row 0 cannot be loaded, the task is
                    // terminated.
                    InitDatabase();

                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null; // killed
                }

                //Exit Form Normally (Shortcut)
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    // The exit shortcut does the same as close: both run Terminate and consume the
                    // key.
                    Terminate();
                    key = null; // killed
                }


                // Retrieve Data from Host (Shortcut)
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Same reload as the cancel shortcut: the source is reopened and row 0 is
                    // loaded, or the task is terminated if that load fails.
                    InitDatabase();

                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null; // killed
                }

                // Previous Field (Shortcut)
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Previous field: Shift+Tab is sent only when the active control does not take
                    // the key itself. The key is consumed in either case.
                    if ((!Keyboard.AcceptsKey(key, ActiveControl)))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null; // killed
                }

                // Next Field (Shortcut)
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // Next field: focus moves forward with wrap-around, counting only tab
                        // stops and nested controls. When the call came with sendKeyBack false, as
                        // from KeyDown or ProcessCmdKey, and the move succeeded, the method
                        // returns true immediately and skips the recursion. ProcessCmdKey then
                        // stops the key.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null; // killed
                }

                // Global Events Handler
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Enable Keys Preview
                executionControl.DisableKeys = false;
            }

            // Process Cascaded Keys
            ProcessKeys(sendKeyBack);

            // Taint Keyboard
            return false;
        }

        /// <summary>
        /// Runs the whole export. It registers the execution control on FormStack, opens the source
        /// and walks the rows from index 0 upward until RowLoadData returns false. For example, if
        /// the source has rows 0 to 2, those three rows are exported and the call for index 3 ends
        /// the loop. Each row goes through RowInitialize, RowContent and RowFinalize, then a table
        /// operation chosen by the mode flags, then ApplicationEvents.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // The loop condition is the load itself, so the row number is advanced only after a
            // row has been loaded and processed.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are separate if statements. If more than one mode flag
                // were true, insert, update and delete would each run, in that order.
                if ((executionControl.IsCreateMode))
                {
                    tableSZakl.Insert();
                }

                if ((executionControl.IsUpdateMode))
                {
                    tableSZakl.Update();
                }

                if ((executionControl.IsDeleteMode))
                {
                    tableSZakl.Delete();
                }

                // Pending application events are processed after each row, between the table
                // operation and the next load.
                executionControl.ApplicationEvents();
            }

            // Terminate normally generates the output and sets the engine to null here. The
            // FormStack entry is removed afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            // This null check skips generation when Terminate has already produced the output and
            // cleared the engine.
            if (IOExport_SZakl != null)
            {
                IOExport_SZakl.Generate();
            }

            IOExport_SZakl = null;
            textDataExport_SZakl_Export_SZakl = null;

            // this prevents any later call to form terminate
            executionControl.IsActive = false;

            // Closes the form if it is still shown. OnClosed then calls Terminate, which returns
            // at once because IsTerminating is already set.
            if (Visible)
            {
                Close();
            }
        }

        private void Export_SZakl_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback handed to the execution control. When the tab index equals that of
        /// recordFinalizeControl (103), it calls itself with index 0. That call does nothing,
        /// because 0 is not 103, and returns true. It then selects the next control starting from
        /// the form, which wraps focus back to the start. Every call returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if ((tabIndex == recordFinalizeControl.TabIndex))
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// KeyPreview is on, so this form-level handler sees each key. The key is queued with
        /// KeyPut and processed with sendKeyBack false, so the next-field branch does not send the
        /// key back.
        /// </summary>
        private void Export_SZakl_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls, subscribed to every column update event. The sender
        /// and event arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Returns early until Run has created the execution control, and while RowLoadData has
            // binding switched off. This suppresses refreshes during a row read.
            if (executionControl == null || !executionControl.BindControls) return;

            // VIRTUAL FIELDS
            EditEmpty_Name.SetValueIfDifferent((decimal) Runtime.IterCount(this, 0)); 
            // After the counter editor has been given Runtime.IterCount(this, 0) as a decimal, the
            // active control is refreshed as well.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Records the entered control as the current one. The main status message is cleared only
        /// when HasControlChanged reports true.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// When the editor has been validated, it becomes the previous control, the newly active
        /// control becomes current, and the flow runs from the editor to the active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Runs the flow only when this park control is not already the previous control, so
        /// repeated validations of it do not run ExecuteFlow again. The flow starts from null
        /// rather than from the sender.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {

            if (!(ReferenceEquals(executionControl.PreviousControl, sender)))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked by IgnoreNextKey go straight to the base class. All other keys are recorded
        /// with KeyPress and passed to ProcessKeys(false). A true result stops the key; otherwise
        /// normal Windows Forms command-key handling continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys Ignored by Jump2Code Macros
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                return true;     // Processed Keys , Stop Processing
            }

            // Forward Key to Default Editor
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container only on explicit disposal (disposing true) and only when
        /// the container exists, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            /// <summary>
            /// Clean up any resources being used.
            /// </summary>
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds four controls. The first is a read-only, disabled NumberEditor at (75,26) with no
        /// tab stop, which BindControls fills with the iteration count; the second is its caption.
        /// The other two are 10x20 park controls at (-500,-500), outside the 200x68 client area,
        /// with TabIndex 0 and 103. The editor's Maximum comes from decimal bits lo=1410065407 and
        /// mid=2, so 2 × 4294967296 + 1410065407 = 9999999999; its Minimum is 0.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelMelmero = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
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
            this.recordFinalizeControl.TabIndex = 103;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_SZakl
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
            this.Name = "Export_SZakl";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - SZakl";
            this.Click += new System.EventHandler(this.Export_SZakl_Click);
            this.Shown += new System.EventHandler(this.Export_SZakl_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
