// Written from its caller (iImport_180_250) on the model of iImport_251_294/Import_Ostcena.cs (the same import step for another table), for LannoDex.TableSMag, every registered field; its layout Report_Import_SMag_Import_SMag (written beside it from Export_SMag) fills the record.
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
    /// This form imports SMag records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_SMag : Form
    {
        /// <summary>
        /// Drives a loop that walks the rows 0, 1, 2 and so on, reads one text record per row
        /// through a layout, and then writes the SMag table in whichever of create, update or
        /// delete mode is set. Run builds the shared execution control and wires PerformGUI,
        /// InitializeForm and Terminate into it. Run also subscribes BindControls to the update
        /// event of each of the 83 table fields and opens the text input on the parent's path.
        /// InitializeForm runs the row phases, and each phase drains pending keys through
        /// ProcessKeys so that close, cancel and refresh can act between records. Terminate is the
        /// one teardown path; its IsTerminating guard makes every repeat call return at once.
        /// </summary>
        public TableSMag tableSMag = new TableSMag();
        /// <summary>
        /// Created in Run, so it is null before then, and BindControls checks for that. It carries
        /// the flags the methods below share: IsActive, IsTerminating, IsOnClosed, FinalizeRecord,
        /// BindControls and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled by RegisterFields in both constructors, with one registration per table field.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the parent's P_Sciezka after Strings.STrim. Terminate and
        /// InitializeForm both close it and set it to null, and each checks for null first, so a
        /// second close is skipped.
        /// </summary>
        public TextInputEngine IOImport_SMag;
        /// <summary>
        /// Set only by the constructor that takes the caller. Run reads the input path from it, so
        /// it must be set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_180_250 parent;
        /// <summary>
        /// Row source from the last InitDatabase, and it may be null. Outside create mode a null
        /// source makes DataInitialize report no row, which ends the loop. Terminate sets it to
        /// null.
        /// </summary>
        public DataEngine DataSourcetableSMag;
        /// <summary>
        /// Layout built in Run and handed to the input engine's Read once per row in RowFinalize.
        /// It is set to null on termination.
        /// </summary>
        private Report_Import_SMag_Import_SMag textDataImport_SMag_Import_SMag;
        
        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Builds the controls first, because BindControls and ProcessKeys work on them, and then
        /// registers the fields. This constructor leaves parent unset, and Run reads the input path
        /// from parent.
        /// </summary>
        public Import_SMag()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// Used by Provide. The parent is stored before RegisterFields runs, and Run later takes
        /// the input path from it.
        /// </summary>
        public Import_SMag(iImport_180_250 parentControl)
        {
            InitializeComponent();
          
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Subscribes BindControls to each of the 83 field update events, so any field change
        /// refreshes the counter. Each call adds one more subscription per event, so every call
        /// must be paired with UnregisterUpdateHandlers. Run subscribes once, and DataInitialize
        /// always unsubscribes before it subscribes again.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSMag.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSMag.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableSMag.NaMag.eventUpdate_nazwa += new System.EventHandler(BindControls);
            tableSMag.AdMag.eventUpdate_Ulica += new System.EventHandler(BindControls);
            // The two DzInw events are raised by the table object itself, not by a field object
            // like the others.
            tableSMag.eventUpdate_DzInwR += new System.EventHandler(BindControls);
            tableSMag.eventUpdate_DzInwZ += new System.EventHandler(BindControls);
            tableSMag.LpDz.eventUpdate_Lp_dziennika += new System.EventHandler(BindControls);
            tableSMag.Etapy.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSMag.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZak01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZak02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZak03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZak04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZak05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZak06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZak07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZak08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZak09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZak10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZak11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZak12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZuz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZuz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZuz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZuz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZuz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZuz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZuz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZuz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZuz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZuz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZuz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WZuz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WBORRUB.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WBORR.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WBZOO.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprS01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprS02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprS03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprS04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprS05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprS06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprS07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprS08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprS09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprS10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprS11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableSMag.WSprS12.eventUpdate_wartosc += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// Undoes RegisterUpdateHandlers. An -= with a new delegate for the same instance method
        /// matches the subscribed delegate, so each call removes one subscription per event. Events
        /// with no subscription are left unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSMag.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableSMag.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableSMag.NaMag.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            tableSMag.AdMag.eventUpdate_Ulica -= new System.EventHandler(BindControls);
            tableSMag.eventUpdate_DzInwR -= new System.EventHandler(BindControls);
            tableSMag.eventUpdate_DzInwZ -= new System.EventHandler(BindControls);
            tableSMag.LpDz.eventUpdate_Lp_dziennika -= new System.EventHandler(BindControls);
            tableSMag.Etapy.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSMag.WPrz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WPrz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WPrz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WPrz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WPrz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WPrz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WPrz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WPrz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WPrz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WPrz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WPrz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WPrz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WRoz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WRoz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WRoz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WRoz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WRoz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WRoz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WRoz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WRoz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WRoz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WRoz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WRoz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WRoz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZak01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZak02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZak03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZak04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZak05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZak06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZak07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZak08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZak09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZak10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZak11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZak12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZuz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZuz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZuz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZuz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZuz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZuz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZuz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZuz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZuz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZuz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZuz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WZuz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WBORRUB.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WBORR.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WBZOO.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprS01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprS02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprS03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprS04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprS05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprS06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprS07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprS08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprS09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprS10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprS11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableSMag.WSprS12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// Creates a fresh FieldStack for this form and registers every table field with it. The
        /// order matches the column list in InitDatabase and the reads in DataInitialize, and a new
        /// field must be added to all of these lists and to both handler lists.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSMag.RegisterSyZak(reflect);
            tableSMag.RegisterSyMag(reflect);
            tableSMag.RegisterNaMag(reflect);
            tableSMag.RegisterAdMag(reflect);
            tableSMag.RegisterDzInwR(reflect);
            tableSMag.RegisterDzInwZ(reflect);
            tableSMag.RegisterLpDz(reflect);
            tableSMag.RegisterEtapy(reflect);
            tableSMag.RegisterWPrz01(reflect);
            tableSMag.RegisterWPrz02(reflect);
            tableSMag.RegisterWPrz03(reflect);
            tableSMag.RegisterWPrz04(reflect);
            tableSMag.RegisterWPrz05(reflect);
            tableSMag.RegisterWPrz06(reflect);
            tableSMag.RegisterWPrz07(reflect);
            tableSMag.RegisterWPrz08(reflect);
            tableSMag.RegisterWPrz09(reflect);
            tableSMag.RegisterWPrz10(reflect);
            tableSMag.RegisterWPrz11(reflect);
            tableSMag.RegisterWPrz12(reflect);
            tableSMag.RegisterWRoz01(reflect);
            tableSMag.RegisterWRoz02(reflect);
            tableSMag.RegisterWRoz03(reflect);
            tableSMag.RegisterWRoz04(reflect);
            tableSMag.RegisterWRoz05(reflect);
            tableSMag.RegisterWRoz06(reflect);
            tableSMag.RegisterWRoz07(reflect);
            tableSMag.RegisterWRoz08(reflect);
            tableSMag.RegisterWRoz09(reflect);
            tableSMag.RegisterWRoz10(reflect);
            tableSMag.RegisterWRoz11(reflect);
            tableSMag.RegisterWRoz12(reflect);
            tableSMag.RegisterWZak01(reflect);
            tableSMag.RegisterWZak02(reflect);
            tableSMag.RegisterWZak03(reflect);
            tableSMag.RegisterWZak04(reflect);
            tableSMag.RegisterWZak05(reflect);
            tableSMag.RegisterWZak06(reflect);
            tableSMag.RegisterWZak07(reflect);
            tableSMag.RegisterWZak08(reflect);
            tableSMag.RegisterWZak09(reflect);
            tableSMag.RegisterWZak10(reflect);
            tableSMag.RegisterWZak11(reflect);
            tableSMag.RegisterWZak12(reflect);
            tableSMag.RegisterWSprz01(reflect);
            tableSMag.RegisterWSprz02(reflect);
            tableSMag.RegisterWSprz03(reflect);
            tableSMag.RegisterWSprz04(reflect);
            tableSMag.RegisterWSprz05(reflect);
            tableSMag.RegisterWSprz06(reflect);
            tableSMag.RegisterWSprz07(reflect);
            tableSMag.RegisterWSprz08(reflect);
            tableSMag.RegisterWSprz09(reflect);
            tableSMag.RegisterWSprz10(reflect);
            tableSMag.RegisterWSprz11(reflect);
            tableSMag.RegisterWSprz12(reflect);
            tableSMag.RegisterWZuz01(reflect);
            tableSMag.RegisterWZuz02(reflect);
            tableSMag.RegisterWZuz03(reflect);
            tableSMag.RegisterWZuz04(reflect);
            tableSMag.RegisterWZuz05(reflect);
            tableSMag.RegisterWZuz06(reflect);
            tableSMag.RegisterWZuz07(reflect);
            tableSMag.RegisterWZuz08(reflect);
            tableSMag.RegisterWZuz09(reflect);
            tableSMag.RegisterWZuz10(reflect);
            tableSMag.RegisterWZuz11(reflect);
            tableSMag.RegisterWZuz12(reflect);
            tableSMag.RegisterWBORRUB(reflect);
            tableSMag.RegisterWBORR(reflect);
            tableSMag.RegisterWBZOO(reflect);
            tableSMag.RegisterWSprS01(reflect);
            tableSMag.RegisterWSprS02(reflect);
            tableSMag.RegisterWSprS03(reflect);
            tableSMag.RegisterWSprS04(reflect);
            tableSMag.RegisterWSprS05(reflect);
            tableSMag.RegisterWSprS06(reflect);
            tableSMag.RegisterWSprS07(reflect);
            tableSMag.RegisterWSprS08(reflect);
            tableSMag.RegisterWSprS09(reflect);
            tableSMag.RegisterWSprS10(reflect);
            tableSMag.RegisterWSprS11(reflect);
            tableSMag.RegisterWSprS12(reflect);
        }
        
        
        /// <summary>
        /// Clears the table's dirty state after a row load, so values just read by DataInitialize
        /// do not count as changes.
        /// </summary>
        private void ResetDirty()
        {
  
            tableSMag.ResetDirty();
 
        }
        
        
        /// <summary>
        /// Factory for the caller. It returns a form with parent set and fields registered, and Run
        /// must still be called to start the import.
        /// </summary>
        public static Import_SMag Provide(iImport_180_250 parentControl)
        {
            return new Import_SMag(parentControl);
        }
        
        
        /// <summary>
        /// Switches the task to inactive only once; when it is already inactive the call does
        /// nothing. Terminate calls it and then clears IsActive again itself.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
           
            executionControl.IsActive = false;
        }
        
        
        /// <summary>
        /// First phase of each row in the InitializeForm loop. It hides the init park control and
        /// clears FinalizeRecord, so RowFinalize reads exactly one text record for this row. It
        /// then drains pending keys, so a close key can end the import between records.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// Middle phase. With no editable fields it only drains pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// Last phase of a row: reads the next text record through the layout, once per row.
        /// Terminate also calls this method. After a completed row the flag is still set from that
        /// row, so termination does not read an extra record.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            // The flag is set before the read and before ProcessKeys. ProcessKeys can call
            // Terminate, which calls RowFinalize again, and with the flag already set that inner
            // call returns at once.
            executionControl.FinalizeRecord = true;
            IOImport_SMag.Read(textDataImport_SMag_Import_SMag);
            
            ProcessKeys(true);
        }


        /// <summary>
        /// Rebuilds the table and its row source. It is called before the loop and again on the
        /// cancel and refresh keys, and each of those is followed by a reload of row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
           
            // The column list names the same 83 fields, in the same order, as RegisterFields, the
            // handler lists and DataInitialize.
            tableSMag.SetFields("SyZak,SyMag,NaMag,AdMag,DzInwR,DzInwZ,LpDz,Etapy,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
            tableSMag.CreateTable();
          
            tableSMag.SetWhereFilter("");       
            // A custom sort from the execution control wins. Otherwise rows follow the table's key
            // from GetKey(1, true), and the row numbers passed to RowLoadData count in this order.
            tableSMag.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableSMag.GetKey(1,true));
 
            // GetSource may return null. InitSource is then skipped, and outside create mode the
            // first RowLoadData returns false.
            DataSourcetableSMag = tableSMag.GetSource(); 
            
            if (DataSourcetableSMag != null)
            {                        
                DataSourcetableSMag.InitSource();
            }   
        }


        /// <summary>
        /// Entry point. It wires PerformGUI as the flow, InitializeForm as the form-init method and
        /// Terminate as the terminate method. It then subscribes the field handlers, opens the
        /// input and the layout, and shows the form through the execution control. The input engine
        /// and layout are made before ShowDialog because RowFinalize reads through both of them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            // Subscribed only after executionControl exists, because each handler calls
            // BindControls, which reads it.
            RegisterUpdateHandlers();

            IOImport_SMag = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            // Built with this form and kept for RowFinalize, which passes it to Read.
            textDataImport_SMag_Import_SMag = new Report_Import_SMag_Import_SMag(this);

            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// Tears the form down once. OnClosed, the end of the record loop, and the close and exit
        /// keys all call it; cancel and refresh call it when row 0 cannot be loaded. The Close done
        /// by CloseForm raises OnClosed, which calls it again. After the first call, IsTerminating
        /// makes every later call return at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            executionControl.IsTerminating = true;
            
            // If the current row has not read its text record yet, it reads it here. Otherwise the
            // FinalizeRecord flag makes this call do nothing.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            // Unsubscribed before the form closes and the identity resets, so later field changes
            // no longer reach BindControls.
            UnregisterUpdateHandlers();

            // A Close from here raises OnClosed. Its Terminate call returns at once because
            // IsTerminating is already set.
            CloseForm();
            
            // With the source gone, any later DataInitialize outside create mode returns false.
            // This also ends the loop if termination came from a key inside it.
            DataSourcetableSMag = null;
            tableSMag.ResetIdentity();
            
            // Closed only while still open. InitializeForm repeats these steps and relies on the
            // null left here.
            if (IOImport_SMag != null)
            {
               IOImport_SMag.Close(); 
            }
            IOImport_SMag = null;
            textDataImport_SMag_Import_SMag = null;
        }


        
        /// <summary>
        /// IsOnClosed is set before Terminate, so the CloseForm inside it does not call Close a
        /// second time on a form that is already closing. Terminate returns early if it has already
        /// run. Focus goes back to the parent before the base handler runs.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// Closes only a visible form whose close does not already come from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }

        }


        /// <summary>
        /// While the task is active, a click on the form puts focus back on the control the
        /// execution control holds as current.
        /// </summary>
        private void Import_SMag_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Loads row RowNumber into the table fields and reports whether the loop should go on.
        /// Keys and binding are switched off while DataInitialize reads, so neither key events nor
        /// field refreshes act on a half-read row. It returns true only when DataInitialize
        /// succeeded and Files.EOF reports no end. In create mode DataInitialize always succeeds,
        /// so the EOF check alone ends the loop there.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            executionControl.BindControls = false;
            bool noError = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool eof = Files.EOF(this, 0, 1);
            // Binding is switched back on before either branch, so the refreshes below are not
            // skipped.
            executionControl.BindControls = true;
            
            if (noError && !eof)
            {
                // The counter is refreshed twice: before the dirty reset while keys are still
                // disabled, then again after keys are enabled. The second refresh ends with
                // UpdateActiveControl on the settled row.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            // On failure the dirty state and key flag are still restored, so keys stay usable for
            // the Terminate and close that follow.
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        
        /// <summary>
        /// Fills the table fields from row RowNumber of the source, or only resets identity in
        /// create mode. It returns false when there is no source or no such row. Handlers are off
        /// for the whole read, so the 83 reads do not each refresh the counter. Every return path
        /// subscribes them again, which keeps one subscription per event.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            UnregisterUpdateHandlers();
            
            if (!executionControl.IsCreateMode)
            {
                tableSMag.ResetIdentity();
                
                if (DataSourcetableSMag == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Running past the last row is how the record loop ends outside create mode.
                if (!DataSourcetableSMag.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                DataRowView drv = DataSourcetableSMag.ReadRow(RowNumber);
                
                // Identity is read first, from the same row view as the fields.
                tableSMag.ReadIdentity(drv);
                tableSMag.ReadSyZak(drv);
                tableSMag.ReadSyMag(drv);
                tableSMag.ReadNaMag(drv);
                tableSMag.ReadAdMag(drv);
                tableSMag.ReadDzInwR(drv);
                tableSMag.ReadDzInwZ(drv);
                tableSMag.ReadLpDz(drv);
                tableSMag.ReadEtapy(drv);
                tableSMag.ReadWPrz01(drv);
                tableSMag.ReadWPrz02(drv);
                tableSMag.ReadWPrz03(drv);
                tableSMag.ReadWPrz04(drv);
                tableSMag.ReadWPrz05(drv);
                tableSMag.ReadWPrz06(drv);
                tableSMag.ReadWPrz07(drv);
                tableSMag.ReadWPrz08(drv);
                tableSMag.ReadWPrz09(drv);
                tableSMag.ReadWPrz10(drv);
                tableSMag.ReadWPrz11(drv);
                tableSMag.ReadWPrz12(drv);
                tableSMag.ReadWRoz01(drv);
                tableSMag.ReadWRoz02(drv);
                tableSMag.ReadWRoz03(drv);
                tableSMag.ReadWRoz04(drv);
                tableSMag.ReadWRoz05(drv);
                tableSMag.ReadWRoz06(drv);
                tableSMag.ReadWRoz07(drv);
                tableSMag.ReadWRoz08(drv);
                tableSMag.ReadWRoz09(drv);
                tableSMag.ReadWRoz10(drv);
                tableSMag.ReadWRoz11(drv);
                tableSMag.ReadWRoz12(drv);
                tableSMag.ReadWZak01(drv);
                tableSMag.ReadWZak02(drv);
                tableSMag.ReadWZak03(drv);
                tableSMag.ReadWZak04(drv);
                tableSMag.ReadWZak05(drv);
                tableSMag.ReadWZak06(drv);
                tableSMag.ReadWZak07(drv);
                tableSMag.ReadWZak08(drv);
                tableSMag.ReadWZak09(drv);
                tableSMag.ReadWZak10(drv);
                tableSMag.ReadWZak11(drv);
                tableSMag.ReadWZak12(drv);
                tableSMag.ReadWSprz01(drv);
                tableSMag.ReadWSprz02(drv);
                tableSMag.ReadWSprz03(drv);
                tableSMag.ReadWSprz04(drv);
                tableSMag.ReadWSprz05(drv);
                tableSMag.ReadWSprz06(drv);
                tableSMag.ReadWSprz07(drv);
                tableSMag.ReadWSprz08(drv);
                tableSMag.ReadWSprz09(drv);
                tableSMag.ReadWSprz10(drv);
                tableSMag.ReadWSprz11(drv);
                tableSMag.ReadWSprz12(drv);
                tableSMag.ReadWZuz01(drv);
                tableSMag.ReadWZuz02(drv);
                tableSMag.ReadWZuz03(drv);
                tableSMag.ReadWZuz04(drv);
                tableSMag.ReadWZuz05(drv);
                tableSMag.ReadWZuz06(drv);
                tableSMag.ReadWZuz07(drv);
                tableSMag.ReadWZuz08(drv);
                tableSMag.ReadWZuz09(drv);
                tableSMag.ReadWZuz10(drv);
                tableSMag.ReadWZuz11(drv);
                tableSMag.ReadWZuz12(drv);
                tableSMag.ReadWBORRUB(drv);
                tableSMag.ReadWBORR(drv);
                tableSMag.ReadWBZOO(drv);
                tableSMag.ReadWSprS01(drv);
                tableSMag.ReadWSprS02(drv);
                tableSMag.ReadWSprS03(drv);
                tableSMag.ReadWSprS04(drv);
                tableSMag.ReadWSprS05(drv);
                tableSMag.ReadWSprS06(drv);
                tableSMag.ReadWSprS07(drv);
                tableSMag.ReadWSprS08(drv);
                tableSMag.ReadWSprS09(drv);
                tableSMag.ReadWSprS10(drv);
                tableSMag.ReadWSprS11(drv);
                tableSMag.ReadWSprS12(drv);
            }
            else
            {
                // In create mode the record starts without identity; RowFinalize fills every field of the
                // layout from the text record.
                tableSMag.ResetIdentity();
            }            
            
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Drains the key buffer one key per call, then recurses until CanAcceptKeys refuses or the
        /// buffer is empty; a refusal also clears the buffer. Each key goes to the main program
        /// first. If it is not taken there, close and exit end the form, cancel and refresh rebuild
        /// the source and reload row 0, and previous or next field move focus. It returns true only
        /// when a next-field key moved focus while sendKeyBack is false. That path skips the
        /// recursion and tells ProcessCmdKey the key was used.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Keys stay disabled while one key is handled. The finally turns them back on even
                // when the method returns early or a handler throws.
                executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer returns without taking anything. PoolKeyBuffer
                // then takes the key.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                keyData = Keyboard.PoolKeyBuffer();
                // Setting keyData to null marks the key as handled, and every later IsEventKey
                // test is then made with null.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                // Cancel rebuilds the source and reloads from row 0. When row 0 cannot be loaded,
                // the form terminates.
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
                
                if (Keyboard.IsEventKey(keyData,EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }

                // Refresh takes the same path as cancel: the source is rebuilt, row 0 is reloaded,
                // and the form terminates if that fails.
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
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    // SelectNextControl moves to the next tab stop and wraps after the last one.
                    // When it moves and sendKeyBack is false, the method returns true here without
                    // draining further.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyData = null;
                }
                // The global handler gets the key that is still unhandled, and whatever it returns
                // is what is sent back below.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                // Only the row phases pass true and have an unhandled key sent back to the
                // keyboard. ProcessCmdKey passes false and leaves the key to the base class.
                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursion handles the next buffered key. Its return value is dropped, so this
            // path always returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        /// <summary>
        /// Runs the import loop with the execution control pushed on the form stack. Rows are
        /// loaded from 0 upward until RowLoadData returns false, and each row runs the three row
        /// phases before its write. After the loop the form terminates, leaves the stack and closes
        /// if it is still visible.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int k = 0; RowLoadData(k); k++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are separate ifs, not else-ifs, so each flag that is set
                // performs its own operation on the same row.
                if (executionControl.IsCreateMode)
                {
                    tableSMag.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSMag.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSMag.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Called even if a key already terminated the form inside the loop. The IsTerminating
            // guard makes that repeat call do nothing.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            // These steps repeat Terminate's own cleanup. The null check keeps the input from
            // being closed twice.
            if (IOImport_SMag != null)
            {
                IOImport_SMag.Close(); 
            }
            IOImport_SMag = null;
            textDataImport_SMag_Import_SMag = null;
            executionControl.IsActive = false;
            // Terminate's CloseForm may already have closed the form, so Close runs only while it
            // is still visible.
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_SMag_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Flow callback wired in Run. When the index reached is the finalize park control's, which
        /// is 47, it calls itself with index 0. Since 0 is not 47, that inner call returns true at
        /// once, and focus then moves on with wrap. Any other index returns true with no action.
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


        private void Import_SMag_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// Handler shape used by every field subscription. It ignores the sender and arguments.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Shows the value of Runtime.IterCount(this, 0) in the counter editor. It does nothing
        /// before Run has made executionControl and while RowLoadData has binding off, so reads
        /// during a row load do not refresh it. SetValueIfDifferent leaves the editor alone when
        /// the value is unchanged.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }


            //Get iteration counter.
            Decimal Empty_Name =  (Decimal) Runtime.IterCount(this, 0)  ;
            
            //Field "Empty_Name".
            EditEmpty_Name.SetValueIfDifferent(Empty_Name);


            Runtime.UpdateActiveControl(this);        
        }
        
    
        /// <summary>
        /// Records the editor as the current control. The status message is reset only when
        /// HasControlChanged reports that focus really moved.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// The previous and current controls are updated before ExecuteFlow runs from the editor to
        /// the newly active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// Runs the flow from the init park control only when it was not already the previous
        /// control, so validating it twice in a row does not repeat the flow. It passes null as the
        /// source control.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (!(executionControl.PreviousControl == sender))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        
        /// <summary>
        /// Every command key is pushed into the buffer and drained with sendKeyBack false. The key
        /// counts as used only when ProcessKeys returns true; otherwise the base class handles it
        /// as well. Keys flagged by IgnoreNextKey skip the buffer and go straight to the base
        /// class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg,keyData);
            }
            
            Keyboard.KeyPress(keyData);
            
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg,keyData);
        }


        /// <summary>
        /// The component container is disposed only when disposing and when it exists, and the base
        /// class always runs.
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
            // Import_SMag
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
            this.Name = "Import_SMag";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SMag";
            this.Click += new System.EventHandler(this.Import_SMag_Click);
            this.Shown += new System.EventHandler(this.Import_SMag_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Placed off-screen at (-500, -500) so it can hold focus without being seen. RowInitialize
        /// hides it at the start of each row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Also off-screen. Its TabIndex of 47 is the value PerformGUI compares against.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Read-only, disabled and not a tab stop, so only BindControls changes its value.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        #endregion

    }
}
