// Written from its caller (iImport_180_250) on the model of iImport_251_294/Import_Ostcena.cs (the same import step for another table), for LannoDex.TableSRoAs, every registered field; its layout Report_Import_SRoAs_Import_SRoAs (written beside it from Export_SRoAs) fills the record.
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
    /// This form imports SRoAs records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_SRoAs : Form
    {
        /// <summary>
        /// The table object is created once per form and holds the values of the current record.
        /// RegisterFields, both handler lists, InitDatabase and DataInitialize all act on this one
        /// instance, and InitializeForm writes it with Insert, Update or Delete after each record.
        /// </summary>
        public TableSRoAs tableSRoAs = new TableSRoAs();
        /// <summary>
        /// Run assigns a new ExecutionControl, and until then this field is null. TaskFinalize,
        /// RowInitialize, RowFinalize, Terminate, OnClosed, ProcessKeys and the control handlers
        /// read it without a null check, so they may only run after Run. BindControls is the one
        /// method here that checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// RegisterFields creates this stack and registers every table field with it. No other
        /// method in this form reads it after that.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Run opens this engine on the trimmed P_Sciezka path of the parent. RowFinalize reads one
        /// record from it per row, and Terminate closes it and sets it to null. The null check
        /// before Close lets the closing code run more than once without calling Close on null.
        /// </summary>
        public TextInputEngine IOImport_SRoAs;
        /// <summary>
        /// Only the constructor that takes a parent control sets this field, and Provide goes
        /// through that constructor. Run reads P_Sciezka from it once, when it opens the text
        /// input.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_180_250 parent;
        /// <summary>
        /// InitDatabase replaces this source on each call, including the calls made for the cancel
        /// and refresh keys. Outside create mode, DataInitialize takes rows from it by number.
        /// Terminate sets it to null.
        /// </summary>
        public DataEngine DataSourcetableSRoAs;
        /// <summary>
        /// Run creates this layout object with the form as its argument, and RowFinalize passes it
        /// to Read for each record. Terminate and InitializeForm set it to null, and Terminate does
        /// so only after its own RowFinalize call has run.
        /// </summary>
        private Report_Import_SRoAs_Import_SRoAs textDataImport_SRoAs_Import_SRoAs;
        
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// This constructor leaves parent null. Run needs parent, so Run cannot be used with a form
        /// built this way.
        /// </summary>
        public Import_SRoAs()
        {
            // The controls are built before the fields are registered. No ExecutionControl exists
            // yet, because only Run creates it.
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// Provide calls this constructor. Like the other constructor it calls InitializeComponent
        /// and then RegisterFields, and it stores the parent between the two calls.
        /// </summary>
        public Import_SRoAs(iImport_180_250 parentControl)
        {
            InitializeComponent();
          
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Attaches BindControls to the update event of each of the 108 fields, so a field change
        /// refreshes the counter editor whenever executionControl.BindControls is true. Run calls
        /// it once before the dialog is shown, and DataInitialize calls it at the end of each row
        /// load after removing the same handlers. Calling it twice with no UnregisterUpdateHandlers
        /// in between would attach each handler twice, and every field change would then run
        /// BindControls twice.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // Each field object exposes an update event with its own name, such as
            // eventUpdate_wartosc for the WPrz, WRoz, WZak, WSprz, WZuz and WSprS fields, or
            // eventUpdate_Tak_Nie_P for Tow through Inne. The same event name must be used here
            // and in UnregisterUpdateHandlers.
            tableSRoAs.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
            tableSRoAs.NaRoAs.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
            tableSRoAs.Tow.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSRoAs.Mat.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSRoAs.Wyr.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSRoAs.Pre.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSRoAs.OpS.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSRoAs.OpZ.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSRoAs.Wyp.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSRoAs.Usl.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSRoAs.Inne.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSRoAs.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZak01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZak02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZak03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZak04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZak05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZak06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZak07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZak08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZak09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZak10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZak11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZak12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZuz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZuz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZuz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZuz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZuz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZuz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZuz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZuz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZuz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZuz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZuz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WZuz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.URK1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tableSRoAs.URK2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tableSRoAs.URK3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableSRoAs.WSprS01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprS02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprS03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprS04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprS05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprS06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprS07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprS08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprS09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprS10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprS11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.WSprS12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSRoAs.Numeric_87.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableSRoAs.Numeric_88.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableSRoAs.Numeric_89.eventUpdate_Obroty += new System.EventHandler(BindControls);
            // Unlike the fields above, Date_90 to Date_92 have their update events on the table
            // object itself and not on a field member, so the handler is attached directly on
            // tableSRoAs.
            tableSRoAs.eventUpdate_Date_90 += new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Date_91 += new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Date_92 += new System.EventHandler(BindControls);
            // Logical_93 to Logical_95 again use events on field members, with the same event name
            // as Tow through Inne.
            tableSRoAs.Logical_93.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSRoAs.Logical_94.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSRoAs.Logical_95.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            // The events for Alpha_96 to Alpha_108, 13 in all, are also members of the table
            // object itself.
            tableSRoAs.eventUpdate_Alpha_96 += new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_97 += new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_98 += new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_99 += new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_100 += new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_101 += new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_102 += new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_103 += new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_104 += new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_105 += new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_106 += new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_107 += new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_108 += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// This list must match RegisterUpdateHandlers one for one. DataInitialize removes and
        /// re-adds the handlers for every row, so an event missing here would gain one more
        /// BindControls handler on each row. Removing with a new delegate still works, because
        /// delegates with the same target and method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSRoAs.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
            tableSRoAs.NaRoAs.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
            tableSRoAs.Tow.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSRoAs.Mat.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSRoAs.Wyr.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSRoAs.Pre.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSRoAs.OpS.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSRoAs.OpZ.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSRoAs.Wyp.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSRoAs.Usl.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSRoAs.Inne.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSRoAs.WPrz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WPrz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WPrz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WPrz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WPrz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WPrz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WPrz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WPrz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WPrz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WPrz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WPrz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WPrz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WRoz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WRoz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WRoz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WRoz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WRoz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WRoz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WRoz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WRoz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WRoz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WRoz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WRoz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WRoz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZak01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZak02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZak03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZak04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZak05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZak06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZak07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZak08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZak09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZak10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZak11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZak12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZuz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZuz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZuz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZuz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZuz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZuz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZuz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZuz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZuz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZuz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZuz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WZuz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.URK1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
            tableSRoAs.URK2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
            tableSRoAs.URK3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableSRoAs.WSprS01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprS02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprS03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprS04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprS05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprS06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprS07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprS08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprS09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprS10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprS11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.WSprS12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSRoAs.Numeric_87.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableSRoAs.Numeric_88.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableSRoAs.Numeric_89.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            // As in RegisterUpdateHandlers, the date events here and the Alpha events below belong
            // to the table object and not to a field member.
            tableSRoAs.eventUpdate_Date_90 -= new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Date_91 -= new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Date_92 -= new System.EventHandler(BindControls);
            tableSRoAs.Logical_93.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSRoAs.Logical_94.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSRoAs.Logical_95.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_96 -= new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_97 -= new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_98 -= new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_99 -= new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_100 -= new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_101 -= new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_102 -= new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_103 -= new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_104 -= new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_105 -= new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_106 -= new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_107 -= new System.EventHandler(BindControls);
            tableSRoAs.eventUpdate_Alpha_108 -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// Registers each of the 108 fields with a new FieldStack. Both constructors call it once,
        /// after InitializeComponent. A field added to the table needs an entry here, in both
        /// handler lists, in the SetFields list and in the Read calls of DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            // The stack is created new on each call, so calling RegisterFields again would replace
            // the stack rather than add to it.
            reflect = new FieldStack(this, false);
            tableSRoAs.RegisterRoAs(reflect);
            tableSRoAs.RegisterNaRoAs(reflect);
            tableSRoAs.RegisterTow(reflect);
            tableSRoAs.RegisterMat(reflect);
            tableSRoAs.RegisterWyr(reflect);
            tableSRoAs.RegisterPre(reflect);
            tableSRoAs.RegisterOpS(reflect);
            tableSRoAs.RegisterOpZ(reflect);
            tableSRoAs.RegisterWyp(reflect);
            tableSRoAs.RegisterUsl(reflect);
            tableSRoAs.RegisterInne(reflect);
            tableSRoAs.RegisterWPrz01(reflect);
            tableSRoAs.RegisterWPrz02(reflect);
            tableSRoAs.RegisterWPrz03(reflect);
            tableSRoAs.RegisterWPrz04(reflect);
            tableSRoAs.RegisterWPrz05(reflect);
            tableSRoAs.RegisterWPrz06(reflect);
            tableSRoAs.RegisterWPrz07(reflect);
            tableSRoAs.RegisterWPrz08(reflect);
            tableSRoAs.RegisterWPrz09(reflect);
            tableSRoAs.RegisterWPrz10(reflect);
            tableSRoAs.RegisterWPrz11(reflect);
            tableSRoAs.RegisterWPrz12(reflect);
            tableSRoAs.RegisterWRoz01(reflect);
            tableSRoAs.RegisterWRoz02(reflect);
            tableSRoAs.RegisterWRoz03(reflect);
            tableSRoAs.RegisterWRoz04(reflect);
            tableSRoAs.RegisterWRoz05(reflect);
            tableSRoAs.RegisterWRoz06(reflect);
            tableSRoAs.RegisterWRoz07(reflect);
            tableSRoAs.RegisterWRoz08(reflect);
            tableSRoAs.RegisterWRoz09(reflect);
            tableSRoAs.RegisterWRoz10(reflect);
            tableSRoAs.RegisterWRoz11(reflect);
            tableSRoAs.RegisterWRoz12(reflect);
            tableSRoAs.RegisterWZak01(reflect);
            tableSRoAs.RegisterWZak02(reflect);
            tableSRoAs.RegisterWZak03(reflect);
            tableSRoAs.RegisterWZak04(reflect);
            tableSRoAs.RegisterWZak05(reflect);
            tableSRoAs.RegisterWZak06(reflect);
            tableSRoAs.RegisterWZak07(reflect);
            tableSRoAs.RegisterWZak08(reflect);
            tableSRoAs.RegisterWZak09(reflect);
            tableSRoAs.RegisterWZak10(reflect);
            tableSRoAs.RegisterWZak11(reflect);
            tableSRoAs.RegisterWZak12(reflect);
            tableSRoAs.RegisterWSprz01(reflect);
            tableSRoAs.RegisterWSprz02(reflect);
            tableSRoAs.RegisterWSprz03(reflect);
            tableSRoAs.RegisterWSprz04(reflect);
            tableSRoAs.RegisterWSprz05(reflect);
            tableSRoAs.RegisterWSprz06(reflect);
            tableSRoAs.RegisterWSprz07(reflect);
            tableSRoAs.RegisterWSprz08(reflect);
            tableSRoAs.RegisterWSprz09(reflect);
            tableSRoAs.RegisterWSprz10(reflect);
            tableSRoAs.RegisterWSprz11(reflect);
            tableSRoAs.RegisterWSprz12(reflect);
            tableSRoAs.RegisterWZuz01(reflect);
            tableSRoAs.RegisterWZuz02(reflect);
            tableSRoAs.RegisterWZuz03(reflect);
            tableSRoAs.RegisterWZuz04(reflect);
            tableSRoAs.RegisterWZuz05(reflect);
            tableSRoAs.RegisterWZuz06(reflect);
            tableSRoAs.RegisterWZuz07(reflect);
            tableSRoAs.RegisterWZuz08(reflect);
            tableSRoAs.RegisterWZuz09(reflect);
            tableSRoAs.RegisterWZuz10(reflect);
            tableSRoAs.RegisterWZuz11(reflect);
            tableSRoAs.RegisterWZuz12(reflect);
            tableSRoAs.RegisterURK1(reflect);
            tableSRoAs.RegisterURK2(reflect);
            tableSRoAs.RegisterURK3(reflect);
            tableSRoAs.RegisterWSprS01(reflect);
            tableSRoAs.RegisterWSprS02(reflect);
            tableSRoAs.RegisterWSprS03(reflect);
            tableSRoAs.RegisterWSprS04(reflect);
            tableSRoAs.RegisterWSprS05(reflect);
            tableSRoAs.RegisterWSprS06(reflect);
            tableSRoAs.RegisterWSprS07(reflect);
            tableSRoAs.RegisterWSprS08(reflect);
            tableSRoAs.RegisterWSprS09(reflect);
            tableSRoAs.RegisterWSprS10(reflect);
            tableSRoAs.RegisterWSprS11(reflect);
            tableSRoAs.RegisterWSprS12(reflect);
            tableSRoAs.RegisterNumeric_87(reflect);
            tableSRoAs.RegisterNumeric_88(reflect);
            tableSRoAs.RegisterNumeric_89(reflect);
            tableSRoAs.RegisterDate_90(reflect);
            tableSRoAs.RegisterDate_91(reflect);
            tableSRoAs.RegisterDate_92(reflect);
            tableSRoAs.RegisterLogical_93(reflect);
            tableSRoAs.RegisterLogical_94(reflect);
            tableSRoAs.RegisterLogical_95(reflect);
            tableSRoAs.RegisterAlpha_96(reflect);
            tableSRoAs.RegisterAlpha_97(reflect);
            tableSRoAs.RegisterAlpha_98(reflect);
            tableSRoAs.RegisterAlpha_99(reflect);
            tableSRoAs.RegisterAlpha_100(reflect);
            tableSRoAs.RegisterAlpha_101(reflect);
            tableSRoAs.RegisterAlpha_102(reflect);
            tableSRoAs.RegisterAlpha_103(reflect);
            tableSRoAs.RegisterAlpha_104(reflect);
            tableSRoAs.RegisterAlpha_105(reflect);
            tableSRoAs.RegisterAlpha_106(reflect);
            tableSRoAs.RegisterAlpha_107(reflect);
            tableSRoAs.RegisterAlpha_108(reflect);
        }
        
        
        /// <summary>
        /// Passes straight to the table's ResetDirty. The form itself keeps no dirty state of its
        /// own.
        /// </summary>
        private void ResetDirty()
        {
  
            tableSRoAs.ResetDirty();
 
        }
        
        
        /// <summary>
        /// It returns a form with its parent set and its fields registered. Run must still be
        /// called to create the ExecutionControl and start the import.
        /// </summary>
        public static Import_SRoAs Provide(iImport_180_250 parentControl)
        {
            return new Import_SRoAs(parentControl);
        }
        
        
        /// <summary>
        /// Terminate calls this right after its final RowFinalize. It only clears IsActive, and
        /// closing the input and the form is left to Terminate.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // This method does nothing once the task is inactive, so calling it again has no
            // effect.
            if (!executionControl.IsActive)
            {
                return;
            }
           
            // After this line a click on the form no longer moves focus back, because
            // Import_SRoAs_Click acts only while IsActive is true.
            executionControl.IsActive = false;
        }
        
        
        /// <summary>
        /// First of the three per-row steps that InitializeForm calls after RowLoadData(k) has
        /// succeeded. RowContent and RowFinalize follow, in that order.
        /// </summary>
        public virtual void RowInitialize()
        {
            // This resets the finalize flag so that RowFinalize reads the next text record.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            // Keys buffered while the row was loading are handled here. ProcessKeys drains the
            // buffer one key per call.
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// Second per-row step. It reads and writes nothing and only handles any keys waiting in
        /// the buffer.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        public virtual void RowFinalize()
        {
            // The flag limits the read from the text file to once per record. RowInitialize clears
            // it. Terminate calls this method again after the last row, and the flag stops that
            // call from reading another record.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Reads the next record of the text file into the layout object. In the loop this
            // comes after RowLoadData and before Insert, Update or Delete, so the write that
            // follows always comes after the read. For example, on the pass with k = 2 this reads
            // the third text record, because each earlier pass read exactly one.
            IOImport_SRoAs.Read(textDataImport_SRoAs_Import_SRoAs);
            
            // Keys that arrived during the read are handled before control goes back to
            // InitializeForm.
            ProcessKeys(true);
        }


        /// <summary>
        /// Rebuilds the table definition and its data source. InitializeForm calls it once before
        /// the row loop, and ProcessKeys calls it again for the cancel and refresh keys, each time
        /// followed by RowLoadData(0).
        /// </summary>
        private void InitDatabase()
        {
            // RestoreCurrentMode is the first step, before any table call. The IsCreateMode,
            // IsUpdateMode and IsDeleteMode checks made later in DataInitialize and InitializeForm
            // read executionControl after it.
            executionControl.RestoreCurrentMode();
           
            // The column list holds the same 108 field names, in the same order, as
            // RegisterFields, both handler lists and the Read calls in DataInitialize. A name
            // added or removed here must change in all of those places too.
            tableSRoAs.SetFields("RoAs,NaRoAs,Tow,Mat,Wyr,Pre,OpS,OpZ,Wyp,Usl,Inne,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,URK1,URK2,URK3,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_87,Numeric_88,Numeric_89,Date_90,Date_91,Date_92,Logical_93,Logical_94,Logical_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101,Alpha_102,Alpha_103,Alpha_104,Alpha_105,Alpha_106,Alpha_107,Alpha_108");
            // CreateTable follows SetFields, and the filter and order are set after it. GetSource
            // is the last call, so the source is requested only after the columns, filter and
            // order are in place.
            tableSRoAs.CreateTable();
          
            tableSRoAs.SetWhereFilter("");       
            // If a custom sort is set, it takes precedence. Otherwise the rows are ordered by the
            // table's first key.
            tableSRoAs.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableSRoAs.GetKey(1,true));
 
            // The source is kept in the field, and DataInitialize reads rows from it by number.
            DataSourcetableSRoAs = tableSRoAs.GetSource(); 
            
            // If the source is null, InitSource is not called. In that case DataInitialize returns
            // false when not in create mode, and the import loop ends at once.
            if (DataSourcetableSRoAs != null)
            {                        
                // InitSource runs once per InitDatabase, before any row is read, so a cancel or
                // refresh key starts reading again from a newly initialized source at row 0.
                DataSourcetableSRoAs.InitSource();
            }   
        }


        /// <summary>
        /// Prepares and starts the import. It creates the ExecutionControl, hands PerformGUI,
        /// InitializeForm and Terminate to it, attaches the field handlers, opens the text input
        /// and creates the layout object, and then shows the form modally. The row loop itself is
        /// in InitializeForm, which is stored here as the form-init method.
        /// </summary>
        public virtual void Run()
        {
            // Each Run creates a new ExecutionControl, so flags such as IsTerminating, IsOnClosed
            // and FinalizeRecord start from the constructor's values, not from an earlier run.
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            // The flow, form-init and terminate methods are given to ExecutionControl as
            // delegates. Run itself never calls InitializeForm.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            // The handlers are attached once here. From then on DataInitialize removes and re-adds
            // them around each row load, so between rows one BindControls handler stays attached
            // per event.
            RegisterUpdateHandlers();

            // The input file path comes from the parent's P_Sciezka, with spaces trimmed. This
            // requires parent to be set. With the parameterless constructor, parent is null and
            // this line throws NullReferenceException.
            IOImport_SRoAs = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            // The report object must exist before the first RowFinalize, because Read fills it.
            textDataImport_SRoAs_Import_SRoAs = new Report_Import_SRoAs_Import_SRoAs(this);

            // Every object the row loop uses is created before this call, and nothing in Run comes
            // after it.
            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// Shuts the import down in a fixed order: finish the pending record read, mark the task
        /// inactive, remove the handlers, close the form, drop the data source and identity, and
        /// close the input. It is reached from the end of InitializeForm, from the close and exit
        /// keys, from cancel or refresh when row 0 cannot be loaded, and from OnClosed.
        /// </summary>
        public virtual void Terminate()
        {
            // Close raises OnClosed, which calls Terminate again. This flag makes that nested call
            // return at once, so the shutdown steps run only once.
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            executionControl.IsTerminating = true;
            
            // Any pending record read is finished before the task is marked inactive and the input
            // file is closed below.
            RowFinalize();
            // TaskFinalize clears IsActive only when it was set. The next line clears it again in
            // every case, so IsActive is false from here on.
            TaskFinalize();
            executionControl.IsActive = false;

            // The handlers are removed before closing, so field changes made during shutdown do
            // not rebind controls on a form that is closing.
            UnregisterUpdateHandlers();

            CloseForm();
            
            // With the source set to null, a later DataInitialize outside create mode returns
            // false at once. For example, if the exit key ends the task in the middle of the loop,
            // the next RowLoadData in InitializeForm returns false and the loop stops.
            DataSourcetableSRoAs = null;
            // ResetIdentity is also the first step of every DataInitialize. Here it leaves the
            // table without an identity after shutdown.
            tableSRoAs.ResetIdentity();
            
            if (IOImport_SRoAs != null)
            {
               IOImport_SRoAs.Close(); 
            }
            IOImport_SRoAs = null;
            // The input engine and the layout object are both null after Terminate. InitializeForm
            // clears them again after its own Terminate call.
            textDataImport_SRoAs_Import_SRoAs = null;
        }


        
        /// <summary>
        /// Runs on any close of the form, whether through CloseForm, through the Close at the end
        /// of InitializeForm, or otherwise.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate runs, so CloseForm does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent only after Terminate has removed the handlers and
            // closed the input.
            Runtime.FocusParent(this);
            // base.OnClosed is called last, so Closed event handlers attached to the form run
            // after the import has shut down.
            base.OnClosed(e);
        }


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
        /// InitializeComponent attaches this method to the form's Click event.
        /// </summary>
        private void Import_SRoAs_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                // While the task is active, a click on the form returns focus to the current
                // control.
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Loads row RowNumber into the table and returns true only when DataInitialize succeeded
        /// and Files.EOF reports no end. InitializeForm's loop runs while it returns true. In
        /// create mode DataInitialize always returns true, so only EOF can end the loop. In other
        /// modes the loop also ends when the source is null or has no row with that number. For
        /// example, outside create mode with rows 0 to 2 and EOF false, those three rows load and
        /// RowLoadData(3) returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Key handling stays off while the row loads. BindControls is false during the read so
            // the controls do not update from half-read fields. ResetDirty runs on both paths, so
            // values that were just loaded or reset do not count as changes.
            executionControl.DisableKeys = true;
            
            executionControl.BindControls = false;
            bool noError = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails, so after the loop it holds the
            // number of the row that could not be loaded.
            executionControl.CurrentDataRow = RowNumber;
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            
            if (noError && !eof)
            {
                // On the success path BindControls runs twice: once while DisableKeys is still
                // true and before ResetDirty, and again after keys are allowed. Each call writes
                // the iteration count to the counter editor and updates the active control.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            // No BindControls call is made on the failure path.
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        
        /// <summary>
        /// Fills the table for row RowNumber. Outside create mode it reads the identity and all 108
        /// fields from the source row. In create mode it only resets the identity. It returns false
        /// only outside create mode, when the source is null or the row does not exist.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            // The handlers are removed while every field is read or reset, so the assignments
            // below do not call BindControls once per field. Every return path registers them
            // again.
            UnregisterUpdateHandlers();
            
            if (!executionControl.IsCreateMode)
            {
                // The identity is reset before the source checks, so even a failed load leaves the
                // table without an identity.
                tableSRoAs.ResetIdentity();
                
                if (DataSourcetableSRoAs == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // HasRow is checked before ReadRow, so a row number past the end returns false
                // instead of reading. For example, if the source has rows for numbers 0 to 4,
                // HasRow(5) is false and the loop in InitializeForm ends after five records.
                if (!DataSourcetableSRoAs.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // The row is read once into a DataRowView, and each Read call below takes its
                // value from that same view.
                DataRowView drv = DataSourcetableSRoAs.ReadRow(RowNumber);
                
                // The identity is read before any field value.
                tableSRoAs.ReadIdentity(drv);
                // The field reads follow the order of the SetFields list in InitDatabase.
                tableSRoAs.ReadRoAs(drv);
                tableSRoAs.ReadNaRoAs(drv);
                tableSRoAs.ReadTow(drv);
                tableSRoAs.ReadMat(drv);
                tableSRoAs.ReadWyr(drv);
                tableSRoAs.ReadPre(drv);
                tableSRoAs.ReadOpS(drv);
                tableSRoAs.ReadOpZ(drv);
                tableSRoAs.ReadWyp(drv);
                tableSRoAs.ReadUsl(drv);
                tableSRoAs.ReadInne(drv);
                tableSRoAs.ReadWPrz01(drv);
                tableSRoAs.ReadWPrz02(drv);
                tableSRoAs.ReadWPrz03(drv);
                tableSRoAs.ReadWPrz04(drv);
                tableSRoAs.ReadWPrz05(drv);
                tableSRoAs.ReadWPrz06(drv);
                tableSRoAs.ReadWPrz07(drv);
                tableSRoAs.ReadWPrz08(drv);
                tableSRoAs.ReadWPrz09(drv);
                tableSRoAs.ReadWPrz10(drv);
                tableSRoAs.ReadWPrz11(drv);
                tableSRoAs.ReadWPrz12(drv);
                tableSRoAs.ReadWRoz01(drv);
                tableSRoAs.ReadWRoz02(drv);
                tableSRoAs.ReadWRoz03(drv);
                tableSRoAs.ReadWRoz04(drv);
                tableSRoAs.ReadWRoz05(drv);
                tableSRoAs.ReadWRoz06(drv);
                tableSRoAs.ReadWRoz07(drv);
                tableSRoAs.ReadWRoz08(drv);
                tableSRoAs.ReadWRoz09(drv);
                tableSRoAs.ReadWRoz10(drv);
                tableSRoAs.ReadWRoz11(drv);
                tableSRoAs.ReadWRoz12(drv);
                tableSRoAs.ReadWZak01(drv);
                tableSRoAs.ReadWZak02(drv);
                tableSRoAs.ReadWZak03(drv);
                tableSRoAs.ReadWZak04(drv);
                tableSRoAs.ReadWZak05(drv);
                tableSRoAs.ReadWZak06(drv);
                tableSRoAs.ReadWZak07(drv);
                tableSRoAs.ReadWZak08(drv);
                tableSRoAs.ReadWZak09(drv);
                tableSRoAs.ReadWZak10(drv);
                tableSRoAs.ReadWZak11(drv);
                tableSRoAs.ReadWZak12(drv);
                tableSRoAs.ReadWSprz01(drv);
                tableSRoAs.ReadWSprz02(drv);
                tableSRoAs.ReadWSprz03(drv);
                tableSRoAs.ReadWSprz04(drv);
                tableSRoAs.ReadWSprz05(drv);
                tableSRoAs.ReadWSprz06(drv);
                tableSRoAs.ReadWSprz07(drv);
                tableSRoAs.ReadWSprz08(drv);
                tableSRoAs.ReadWSprz09(drv);
                tableSRoAs.ReadWSprz10(drv);
                tableSRoAs.ReadWSprz11(drv);
                tableSRoAs.ReadWSprz12(drv);
                tableSRoAs.ReadWZuz01(drv);
                tableSRoAs.ReadWZuz02(drv);
                tableSRoAs.ReadWZuz03(drv);
                tableSRoAs.ReadWZuz04(drv);
                tableSRoAs.ReadWZuz05(drv);
                tableSRoAs.ReadWZuz06(drv);
                tableSRoAs.ReadWZuz07(drv);
                tableSRoAs.ReadWZuz08(drv);
                tableSRoAs.ReadWZuz09(drv);
                tableSRoAs.ReadWZuz10(drv);
                tableSRoAs.ReadWZuz11(drv);
                tableSRoAs.ReadWZuz12(drv);
                tableSRoAs.ReadURK1(drv);
                tableSRoAs.ReadURK2(drv);
                tableSRoAs.ReadURK3(drv);
                tableSRoAs.ReadWSprS01(drv);
                tableSRoAs.ReadWSprS02(drv);
                tableSRoAs.ReadWSprS03(drv);
                tableSRoAs.ReadWSprS04(drv);
                tableSRoAs.ReadWSprS05(drv);
                tableSRoAs.ReadWSprS06(drv);
                tableSRoAs.ReadWSprS07(drv);
                tableSRoAs.ReadWSprS08(drv);
                tableSRoAs.ReadWSprS09(drv);
                tableSRoAs.ReadWSprS10(drv);
                tableSRoAs.ReadWSprS11(drv);
                tableSRoAs.ReadWSprS12(drv);
                tableSRoAs.ReadNumeric_87(drv);
                tableSRoAs.ReadNumeric_88(drv);
                tableSRoAs.ReadNumeric_89(drv);
                tableSRoAs.ReadDate_90(drv);
                tableSRoAs.ReadDate_91(drv);
                tableSRoAs.ReadDate_92(drv);
                tableSRoAs.ReadLogical_93(drv);
                tableSRoAs.ReadLogical_94(drv);
                tableSRoAs.ReadLogical_95(drv);
                tableSRoAs.ReadAlpha_96(drv);
                tableSRoAs.ReadAlpha_97(drv);
                tableSRoAs.ReadAlpha_98(drv);
                tableSRoAs.ReadAlpha_99(drv);
                tableSRoAs.ReadAlpha_100(drv);
                tableSRoAs.ReadAlpha_101(drv);
                tableSRoAs.ReadAlpha_102(drv);
                tableSRoAs.ReadAlpha_103(drv);
                tableSRoAs.ReadAlpha_104(drv);
                tableSRoAs.ReadAlpha_105(drv);
                tableSRoAs.ReadAlpha_106(drv);
                tableSRoAs.ReadAlpha_107(drv);
                tableSRoAs.ReadAlpha_108(drv);
            }
            else
            {
                // In create mode the record starts without identity; RowFinalize fills every field of the
                // layout from the text record.
                tableSRoAs.ResetIdentity();
            }            
            
            // Both the create branch and the read branch reach this line, so either way the
            // handlers end up attached once.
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
            try
            {
                // When keys cannot be accepted, the whole buffer is emptied, not just one key, and
                // false is returned. This is one of the exits that ends the recursive drain.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while the key is handled. The finally block sets it back
                // to false on every exit from the try block, including the early returns and any
                // exception.
                executionControl.DisableKeys = true;
                // The buffer is checked before anything is taken from it, so an empty buffer ends
                // the drain.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                // PoolKeyBuffer removes the key that PeekKeyBuffer only looked at, so each call
                // takes exactly one key.
                keyData = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key. If it takes the key, none
                // of the handlers below see it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                // The close key runs Terminate at once. The handlers below then see null and skip,
                // but the method still goes on to the recursive call at its end.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    // Cancel and refresh both reopen the data source and reload row 0. If no row
                    // can be loaded, the form terminates.
                    InitDatabase();
                    // For example, after the cancel key InitDatabase reopens the source and
                    // RowLoadData(0) reloads the first row. If that returns false, for instance
                    // because the source has no row 0 outside create mode, the form terminates.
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
                
                // The exit key is handled the same way as the close key: Terminate runs and the
                // key counts as used.
                if (Keyboard.IsEventKey(keyData,EventDefs.EventExit))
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
                    // Shift+Tab is sent only when the active control does not accept the key
                    // itself. The key is marked as used in both cases.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    // SelectNextControl moves focus forward through tab-stop controls, including
                    // nested ones, and wraps at the end. It is tried only when the active control
                    // does not accept the key itself.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            // With sendKeyBack false, as in ProcessCmdKey, this true tells the
                            // caller that the key was handled, and the recursive drain is skipped
                            // for this call.
                            return true;
                        }
                    }
                    // When sendKeyBack is true, or when the move did not happen, the key is still
                    // marked as used and the drain goes on.
                    keyData = null;
                }
                // GlobalEventHandler receives whatever is left, which may already be null. Its
                // result decides whether a key is sent on below.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                // A key that no handler used is sent on only when sendKeyBack is true. KeyDown and
                // ProcessCmdKey pass false, so they never send a key on.
                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Each call handles at most one buffered key, so calling itself again drains the rest
            // of the buffer. The recursion stops only through the early returns above: when keys
            // cannot be accepted, when the buffer is empty, or when a next-field move succeeds
            // with sendKeyBack false. Every key adds one level of call depth. DisableKeys is
            // already false here because the finally block has run.
            ProcessKeys(sendKeyBack);
            // The result of the recursive call is discarded. A true from a next-field move deeper
            // in the drain therefore never reaches the caller, and only a move made at this level
            // returns true.
            return false;
        }
        
        
        /// <summary>
        /// Runs the import loop. It puts the ExecutionControl on FormStack and builds the data
        /// source. For each row k it loads the row, runs the three row steps, writes the record
        /// according to the mode flags and calls ApplicationEvents. After the loop it terminates,
        /// removes the control from FormStack and closes the form if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            // The ExecutionControl stays on FormStack for the whole loop and is removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop stops when RowLoadData reports a missing row, a null source, or end of
            // data. For each row, the text record is read in RowFinalize before the table is
            // written.
            for (int k = 0; RowLoadData(k); k++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three modes are checked separately, not as alternatives. Each mode that is
                // set writes the record with its own call.
                if (executionControl.IsCreateMode)
                {
                    // Insert, Update and Delete each act on the values the table holds after
                    // RowFinalize has run for this row.
                    tableSRoAs.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSRoAs.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSRoAs.Delete();
                }
                // ApplicationEvents runs once per pass, after the write and before the next
                // RowLoadData.
                executionControl.ApplicationEvents();
            }
            // Terminate is called here even when a key has already ended the task. Its
            // IsTerminating check then makes it return at once.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOImport_SRoAs != null)
            {
                IOImport_SRoAs.Close(); 
            }
            IOImport_SRoAs = null;
            textDataImport_SRoAs_Import_SRoAs = null;
            // IsActive is cleared here as well as in Terminate, so it is false after the loop even
            // when Terminate returned early.
            executionControl.IsActive = false;
            // Close runs only while the form is still visible, and does nothing once the form is
            // hidden.
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_SRoAs_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// ExecutionControl calls this as its flow handler, set up in Run. It always returns true,
        /// whatever the tab index, and passes on only fixed values in its inner call.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches recordFinalizeControl (tab index 47), the focus wraps to the
            // start. The inner call uses tab index 0, which is not 47, so it returns without
            // recursing further.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                // Starting from the form itself, SelectNextControl picks the first tab-stop
                // control in the form's tab order.
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }


        private void Import_SRoAs_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is queued and handled at once. With sendKeyBack false, a key that no handler
            // uses is not sent again.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// Event-handler form of BindControls. It ignores sender and arguments, and it is the
        /// delegate attached to and removed from every field update event.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Writes the current iteration count into the counter editor and updates the active
        /// control. It does nothing while executionControl.BindControls is false, which RowLoadData
        /// sets for the length of DataInitialize.
        /// </summary>
        private void BindControls()
        {
            // executionControl is null until Run creates it. Update events can reach this method
            // before then.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }


            //Get iteration counter.
            Decimal Empty_Name =  (Decimal) Runtime.IterCount(this, 0)  ;
            
            //Field "Empty_Name".
            EditEmpty_Name.SetValueIfDifferent(Empty_Name);


            // The active control is updated only after the editor has its new value.
            Runtime.UpdateActiveControl(this);        
        }
        
    
        /// <summary>
        /// Runs when the counter editor gets focus. The current control is recorded before
        /// HasControlChanged is checked.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // The status message is cleared only when focus actually moves to a different
                // control.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// On validation the editor becomes the previous control and the focused control becomes
        /// current. ExecuteFlow then gets the editor and the active control, in that order.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when focus arrives from a different control. Repeated validation
            // of the same control does not run it again.
            if (!(executionControl.PreviousControl == sender))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                
                // Unlike the editor's handler, this one passes null to ExecuteFlow in place of a
                // sending control.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        
        /// <summary>
        /// Attached to the Enter event of recordFinalizeControl. Its body is empty; the wrap-around
        /// at that control is done in PerformGUI.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        
        /// <summary>
        /// Windows Forms calls this for command keys before the focused control handles them. Keys
        /// are buffered here through KeyPress, while the KeyDown handler uses KeyPut.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            // These keys go straight to the default handling without entering the key buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg,keyData);
            }
            
            Keyboard.KeyPress(keyData);
            
            // If ProcessKeys returns true, the default Windows Forms handling for this key is
            // suppressed.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg,keyData);
        }


        /// <summary>
        /// The components container is disposed only when disposing is true. The base form then
        /// disposes its own resources.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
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
            // Import_SRoAs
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
            this.Name = "Import_SRoAs";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SRoAs";
            this.Click += new System.EventHandler(this.Import_SRoAs_Click);
            this.Shown += new System.EventHandler(this.Import_SRoAs_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// A static label placed to the left of the counter editor on the same row, at x 25 against
        /// the editor's x 75.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Parked at -500, -500, outside the visible client area, with tab index 0. RowInitialize
        /// hides it at the start of each row, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Also parked off-screen, with tab index 47. When PerformGUI is called with that index,
        /// focus wraps back to the first control.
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
