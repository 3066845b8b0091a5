// Written from its caller (iImport_180_250) on the model of iImport_251_294/Import_Ostcena.cs (the same import step for another table), for LannoDex.TableASRoAsM, every registered field; its layout Report_Import_ASRoAsM_Import_ASRoAsM fills the record.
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
    /// This form imports ASRoAsM records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_ASRoAsM : Form
    {
        /// <summary>
        /// Created with the form, so the table exists before either constructor calls
        /// RegisterFields. Every registration, read, insert, update and delete in this form goes
        /// through this one instance.
        /// </summary>
        public TableASRoAsM tableASRoAsM = new TableASRoAsM();
        /// <summary>
        /// Built only in Run. Most members dereference it without a check, so they must not run
        /// before Run; BindControls is the one member that tests it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field stack built over this form by RegisterFields, which then registers each table
        /// column into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text reader opened in Run on the trimmed P_Sciezka of the parent. RowFinalize reads one
        /// text record through it into the layout. Terminate closes it and sets it to null, and so
        /// does InitializeForm if it is still set.
        /// </summary>
        public TextInputEngine IOImport_ASRoAsM;
        /// <summary>
        /// Parent program. Run reads its P_Sciezka, so it must be set before Run is called.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_180_250 parent;
        /// <summary>
        /// Row source from InitDatabase. It stays null when GetSource returns null, and
        /// DataInitialize then reports no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableASRoAsM;
        /// <summary>
        /// Record layout created in Run and handed to IOImport_ASRoAsM.Read in RowFinalize. It is
        /// set to null when the form terminates.
        /// </summary>
        private Report_Import_ASRoAsM_Import_ASRoAsM textDataImport_ASRoAsM_Import_ASRoAsM;
        
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Leaves parent null. Run dereferences parent, so an instance built this way can run only
        /// after parent is assigned.
        /// </summary>
        public Import_ASRoAsM()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// Parent is assigned before RegisterFields, so every later step can reach
        /// parent.P_Sciezka.
        /// </summary>
        public Import_ASRoAsM(iImport_180_250 parentControl)
        {
            InitializeComponent();
          
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Attaches BindControls to the update event of each of the 76 columns. SyZak, SyMag, RoAs
        /// and Rok each have their own event name, while the 72 monthly value columns share
        /// eventUpdate_wartosc. C# event subscription is additive, so calling this twice without
        /// UnregisterUpdateHandlers in between would attach the handler twice. Run calls it once,
        /// and DataInitialize always unregisters before it registers again.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableASRoAsM.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableASRoAsM.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableASRoAsM.RoAs.eventUpdate_SY_RD_asortymentu_Z += new System.EventHandler(BindControls);
            tableASRoAsM.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableASRoAsM.WPrz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WPrz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WPrz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WPrz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WPrz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WPrz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WPrz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WPrz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WPrz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WPrz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WPrz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WPrz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WRoz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WRoz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WRoz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WRoz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WRoz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WRoz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WRoz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WRoz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WRoz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WRoz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WRoz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WRoz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZak01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZak02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZak03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZak04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZak05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZak06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZak07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZak08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZak09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZak10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZak11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZak12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZuz01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZuz02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZuz03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZuz04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZuz05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZuz06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZuz07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZuz08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZuz09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZuz10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZuz11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WZuz12.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprS01.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprS02.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprS03.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprS04.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprS05.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprS06.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprS07.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprS08.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprS09.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprS10.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprS11.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableASRoAsM.WSprS12.eventUpdate_wartosc += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// Removes the handlers attached by RegisterUpdateHandlers, column for column. A new
        /// delegate on the same target and method removes the earlier subscription. DataInitialize
        /// calls this before reading row values, and Terminate calls it while shutting down.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableASRoAsM.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableASRoAsM.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableASRoAsM.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
            tableASRoAsM.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableASRoAsM.WPrz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WPrz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WPrz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WPrz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WPrz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WPrz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WPrz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WPrz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WPrz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WPrz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WPrz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WPrz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WRoz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WRoz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WRoz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WRoz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WRoz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WRoz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WRoz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WRoz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WRoz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WRoz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WRoz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WRoz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZak01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZak02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZak03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZak04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZak05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZak06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZak07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZak08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZak09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZak10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZak11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZak12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZuz01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZuz02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZuz03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZuz04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZuz05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZuz06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZuz07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZuz08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZuz09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZuz10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZuz11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WZuz12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprS01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprS02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprS03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprS04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprS05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprS06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprS07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprS08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprS09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprS10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprS11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableASRoAsM.WSprS12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// Creates a new FieldStack over this form, then registers all 76 columns. The order is the
        /// same as the SetFields list in InitDatabase and the Read calls in DataInitialize. Both
        /// constructors call it right after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableASRoAsM.RegisterSyZak(reflect);
            tableASRoAsM.RegisterSyMag(reflect);
            tableASRoAsM.RegisterRoAs(reflect);
            tableASRoAsM.RegisterRok(reflect);
            tableASRoAsM.RegisterWPrz01(reflect);
            tableASRoAsM.RegisterWPrz02(reflect);
            tableASRoAsM.RegisterWPrz03(reflect);
            tableASRoAsM.RegisterWPrz04(reflect);
            tableASRoAsM.RegisterWPrz05(reflect);
            tableASRoAsM.RegisterWPrz06(reflect);
            tableASRoAsM.RegisterWPrz07(reflect);
            tableASRoAsM.RegisterWPrz08(reflect);
            tableASRoAsM.RegisterWPrz09(reflect);
            tableASRoAsM.RegisterWPrz10(reflect);
            tableASRoAsM.RegisterWPrz11(reflect);
            tableASRoAsM.RegisterWPrz12(reflect);
            tableASRoAsM.RegisterWRoz01(reflect);
            tableASRoAsM.RegisterWRoz02(reflect);
            tableASRoAsM.RegisterWRoz03(reflect);
            tableASRoAsM.RegisterWRoz04(reflect);
            tableASRoAsM.RegisterWRoz05(reflect);
            tableASRoAsM.RegisterWRoz06(reflect);
            tableASRoAsM.RegisterWRoz07(reflect);
            tableASRoAsM.RegisterWRoz08(reflect);
            tableASRoAsM.RegisterWRoz09(reflect);
            tableASRoAsM.RegisterWRoz10(reflect);
            tableASRoAsM.RegisterWRoz11(reflect);
            tableASRoAsM.RegisterWRoz12(reflect);
            tableASRoAsM.RegisterWZak01(reflect);
            tableASRoAsM.RegisterWZak02(reflect);
            tableASRoAsM.RegisterWZak03(reflect);
            tableASRoAsM.RegisterWZak04(reflect);
            tableASRoAsM.RegisterWZak05(reflect);
            tableASRoAsM.RegisterWZak06(reflect);
            tableASRoAsM.RegisterWZak07(reflect);
            tableASRoAsM.RegisterWZak08(reflect);
            tableASRoAsM.RegisterWZak09(reflect);
            tableASRoAsM.RegisterWZak10(reflect);
            tableASRoAsM.RegisterWZak11(reflect);
            tableASRoAsM.RegisterWZak12(reflect);
            tableASRoAsM.RegisterWSprz01(reflect);
            tableASRoAsM.RegisterWSprz02(reflect);
            tableASRoAsM.RegisterWSprz03(reflect);
            tableASRoAsM.RegisterWSprz04(reflect);
            tableASRoAsM.RegisterWSprz05(reflect);
            tableASRoAsM.RegisterWSprz06(reflect);
            tableASRoAsM.RegisterWSprz07(reflect);
            tableASRoAsM.RegisterWSprz08(reflect);
            tableASRoAsM.RegisterWSprz09(reflect);
            tableASRoAsM.RegisterWSprz10(reflect);
            tableASRoAsM.RegisterWSprz11(reflect);
            tableASRoAsM.RegisterWSprz12(reflect);
            tableASRoAsM.RegisterWZuz01(reflect);
            tableASRoAsM.RegisterWZuz02(reflect);
            tableASRoAsM.RegisterWZuz03(reflect);
            tableASRoAsM.RegisterWZuz04(reflect);
            tableASRoAsM.RegisterWZuz05(reflect);
            tableASRoAsM.RegisterWZuz06(reflect);
            tableASRoAsM.RegisterWZuz07(reflect);
            tableASRoAsM.RegisterWZuz08(reflect);
            tableASRoAsM.RegisterWZuz09(reflect);
            tableASRoAsM.RegisterWZuz10(reflect);
            tableASRoAsM.RegisterWZuz11(reflect);
            tableASRoAsM.RegisterWZuz12(reflect);
            tableASRoAsM.RegisterWSprS01(reflect);
            tableASRoAsM.RegisterWSprS02(reflect);
            tableASRoAsM.RegisterWSprS03(reflect);
            tableASRoAsM.RegisterWSprS04(reflect);
            tableASRoAsM.RegisterWSprS05(reflect);
            tableASRoAsM.RegisterWSprS06(reflect);
            tableASRoAsM.RegisterWSprS07(reflect);
            tableASRoAsM.RegisterWSprS08(reflect);
            tableASRoAsM.RegisterWSprS09(reflect);
            tableASRoAsM.RegisterWSprS10(reflect);
            tableASRoAsM.RegisterWSprS11(reflect);
            tableASRoAsM.RegisterWSprS12(reflect);
        }
        
        
        /// <summary>
        /// Marks the table's current values as unchanged. RowLoadData calls it after each load
        /// attempt, whether the load succeeded or not.
        /// </summary>
        private void ResetDirty()
        {
  
            tableASRoAsM.ResetDirty();
 
        }
        
        
        /// <summary>
        /// Factory that always uses the constructor taking the parent, so the returned form can be
        /// run.
        /// </summary>
        public static Import_ASRoAsM Provide(iImport_180_250 parentControl)
        {
            return new Import_ASRoAsM(parentControl);
        }
        
        
        /// <summary>
        /// Ends the task only while it is active; a second call finds IsActive false and does
        /// nothing.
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
        /// Hides recordInitControl and clears FinalizeRecord. The clearing is what lets the next
        /// RowFinalize read a text record for this row. It then drains pending keys with
        /// sendKeyBack true.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// The record-content phase only drains the key buffer, sending unhandled keys back.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// FinalizeRecord makes this run at most once per record. After the import loop, Terminate
        /// calls RowFinalize again; FinalizeRecord is still true from the last record, so no extra
        /// text record is read.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            // Set before reading, so a call made during the read or key processing returns at
            // once.
            executionControl.FinalizeRecord = true;
            // Fills the layout with the next record of the text file. InitializeForm then inserts,
            // updates or deletes through the table after this returns.
            IOImport_ASRoAsM.Read(textDataImport_ASRoAsM_Import_ASRoAsM);
            
            ProcessKeys(true);
        }


        /// <summary>
        /// Rebuilds the table's row source. InitializeForm calls it once before the loop, and
        /// ProcessKeys calls it on cancel and refresh before reloading row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
           
            // The 76 column names here must match the Register and Read calls elsewhere in this
            // form. They are 4 key columns plus 6 groups of 12 monthly values.
            tableASRoAsM.SetFields("SyZak,SyMag,RoAs,Rok,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
            tableASRoAsM.CreateTable();
          
            tableASRoAsM.SetWhereFilter("");       
            // A custom sort from the execution control, when one is set, takes priority over the
            // table key.
            tableASRoAsM.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableASRoAsM.GetKey(1,true));
 
            // GetSource may return null. InitSource is only called when a source exists; otherwise
            // DataInitialize returns false outside create mode and the loop stops.
            DataSourcetableASRoAsM = tableASRoAsM.GetSource(); 
            
            if (DataSourcetableASRoAsM != null)
            {                        
                DataSourcetableASRoAsM.InitSource();
            }   
        }


        /// <summary>
        /// Sets up the execution control, attaches the handlers, and opens the text reader and the
        /// layout before the dialog is shown. InitializeForm and Terminate are handed to the
        /// execution control as delegates, and the execution control decides when to call them.
        /// InitializeForm needs the reader and the layout, so they must exist before ShowDialog.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            // PerformGUI is the flow callback that ExecutionControl uses for cursor movement on
            // this form.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            RegisterUpdateHandlers();

            // The file path comes from the parent program, trimmed by Strings.STrim. With a null
            // parent this line throws.
            IOImport_ASRoAsM = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            textDataImport_ASRoAsM_Import_ASRoAsM = new Report_Import_ASRoAsM_Import_ASRoAsM(this);

            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// The IsTerminating guard makes shutdown run once. A later call, such as the one from
        /// OnClosed after InitializeForm has already terminated, returns immediately.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            executionControl.IsTerminating = true;
            
            // The current record is finalized before the task ends. This is a no-op when
            // FinalizeRecord is already true.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            // Handlers are removed before the form closes and the source is dropped, so field
            // updates after this point no longer reach BindControls.
            UnregisterUpdateHandlers();

            // CloseForm only calls Close when the form is visible and OnClosed is not already
            // running.
            CloseForm();
            
            DataSourcetableASRoAsM = null;
            tableASRoAsM.ResetIdentity();
            
            // The reader is closed only if it is still set, because InitializeForm may have closed
            // it already.
            if (IOImport_ASRoAsM != null)
            {
               IOImport_ASRoAsM.Close(); 
            }
            IOImport_ASRoAsM = null;
            textDataImport_ASRoAsM_Import_ASRoAsM = null;
        }


        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm inside Terminate does not call
        /// Close again on a form that is already closing. Focus then returns to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// Checks Visible and IsOnClosed, so Close is never requested from inside OnClosed or for a
        /// hidden form.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }

        }


        /// <summary>
        /// A click on the form body moves focus back to the current control, but only while the
        /// task is active.
        /// </summary>
        private void Import_ASRoAsM_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Loads row RowNumber into the table and returns true if a row was loaded and the input is
        /// not at end of file. Keys stay disabled and BindControls stays off during the load.
        /// BindControls() returns early while executionControl.BindControls is false, so field
        /// events raised during the load do not redraw. With row 0 in create mode, DataInitialize
        /// returns true, so only the EOF test can make this return false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            executionControl.BindControls = false;
            bool noError = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The end-of-file test runs after DataInitialize. In create mode it is the only way
            // this method returns false and the import loop ends.
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            
            // On success the form is bound, the values loaded here are marked as unchanged by
            // ResetDirty, keys are enabled, and the form is bound once more with keys enabled.
            if (noError && !eof)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            // On the failing path the dirty state is still reset and keys are enabled again, so
            // the form is never left with keys disabled.
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        
        /// <summary>
        /// Copies row RowNumber into the table fields while the update handlers are detached. Each
        /// exit path attaches them again, including both early returns. It returns false only
        /// outside create mode, when there is no source or no such row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            UnregisterUpdateHandlers();
            
            // Outside create mode the row must come from the data source; the identity is reset
            // first so that a failed read leaves no identity from the previous row.
            if (!executionControl.IsCreateMode)
            {
                tableASRoAsM.ResetIdentity();
                
                if (DataSourcetableASRoAsM == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableASRoAsM.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // ReadIdentity runs before the column reads, then every one of the 76 columns is
                // copied from the same DataRowView.
                DataRowView drv = DataSourcetableASRoAsM.ReadRow(RowNumber);
                
                tableASRoAsM.ReadIdentity(drv);
                tableASRoAsM.ReadSyZak(drv);
                tableASRoAsM.ReadSyMag(drv);
                tableASRoAsM.ReadRoAs(drv);
                tableASRoAsM.ReadRok(drv);
                tableASRoAsM.ReadWPrz01(drv);
                tableASRoAsM.ReadWPrz02(drv);
                tableASRoAsM.ReadWPrz03(drv);
                tableASRoAsM.ReadWPrz04(drv);
                tableASRoAsM.ReadWPrz05(drv);
                tableASRoAsM.ReadWPrz06(drv);
                tableASRoAsM.ReadWPrz07(drv);
                tableASRoAsM.ReadWPrz08(drv);
                tableASRoAsM.ReadWPrz09(drv);
                tableASRoAsM.ReadWPrz10(drv);
                tableASRoAsM.ReadWPrz11(drv);
                tableASRoAsM.ReadWPrz12(drv);
                tableASRoAsM.ReadWRoz01(drv);
                tableASRoAsM.ReadWRoz02(drv);
                tableASRoAsM.ReadWRoz03(drv);
                tableASRoAsM.ReadWRoz04(drv);
                tableASRoAsM.ReadWRoz05(drv);
                tableASRoAsM.ReadWRoz06(drv);
                tableASRoAsM.ReadWRoz07(drv);
                tableASRoAsM.ReadWRoz08(drv);
                tableASRoAsM.ReadWRoz09(drv);
                tableASRoAsM.ReadWRoz10(drv);
                tableASRoAsM.ReadWRoz11(drv);
                tableASRoAsM.ReadWRoz12(drv);
                tableASRoAsM.ReadWZak01(drv);
                tableASRoAsM.ReadWZak02(drv);
                tableASRoAsM.ReadWZak03(drv);
                tableASRoAsM.ReadWZak04(drv);
                tableASRoAsM.ReadWZak05(drv);
                tableASRoAsM.ReadWZak06(drv);
                tableASRoAsM.ReadWZak07(drv);
                tableASRoAsM.ReadWZak08(drv);
                tableASRoAsM.ReadWZak09(drv);
                tableASRoAsM.ReadWZak10(drv);
                tableASRoAsM.ReadWZak11(drv);
                tableASRoAsM.ReadWZak12(drv);
                tableASRoAsM.ReadWSprz01(drv);
                tableASRoAsM.ReadWSprz02(drv);
                tableASRoAsM.ReadWSprz03(drv);
                tableASRoAsM.ReadWSprz04(drv);
                tableASRoAsM.ReadWSprz05(drv);
                tableASRoAsM.ReadWSprz06(drv);
                tableASRoAsM.ReadWSprz07(drv);
                tableASRoAsM.ReadWSprz08(drv);
                tableASRoAsM.ReadWSprz09(drv);
                tableASRoAsM.ReadWSprz10(drv);
                tableASRoAsM.ReadWSprz11(drv);
                tableASRoAsM.ReadWSprz12(drv);
                tableASRoAsM.ReadWZuz01(drv);
                tableASRoAsM.ReadWZuz02(drv);
                tableASRoAsM.ReadWZuz03(drv);
                tableASRoAsM.ReadWZuz04(drv);
                tableASRoAsM.ReadWZuz05(drv);
                tableASRoAsM.ReadWZuz06(drv);
                tableASRoAsM.ReadWZuz07(drv);
                tableASRoAsM.ReadWZuz08(drv);
                tableASRoAsM.ReadWZuz09(drv);
                tableASRoAsM.ReadWZuz10(drv);
                tableASRoAsM.ReadWZuz11(drv);
                tableASRoAsM.ReadWZuz12(drv);
                tableASRoAsM.ReadWSprS01(drv);
                tableASRoAsM.ReadWSprS02(drv);
                tableASRoAsM.ReadWSprS03(drv);
                tableASRoAsM.ReadWSprS04(drv);
                tableASRoAsM.ReadWSprS05(drv);
                tableASRoAsM.ReadWSprS06(drv);
                tableASRoAsM.ReadWSprS07(drv);
                tableASRoAsM.ReadWSprS08(drv);
                tableASRoAsM.ReadWSprS09(drv);
                tableASRoAsM.ReadWSprS10(drv);
                tableASRoAsM.ReadWSprS11(drv);
                tableASRoAsM.ReadWSprS12(drv);
            }
            else
            {
                // In create mode the record starts without identity; RowFinalize fills every field of the
                // layout from the text record.
                tableASRoAsM.ResetIdentity();
            }            
            
            // Handlers are restored for both modes. In create mode this method always returns
            // true.
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Takes keys from the keyboard buffer one at a time, after each key calling itself again.
        /// It stops when the buffer is empty, when keys cannot be accepted, or when next-field
        /// moves focus with sendKeyBack false. Only that last case returns true, which
        /// ProcessCmdKey treats as handled. Setting keyData to null marks a key as handled, so
        /// later branches skip it and it is not sent back.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot accept keys, the whole buffer is cleared and nothing is
                // processed.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked first so an empty buffer ends the recursion without taking
                // a key. Only then is the key pulled with PoolKeyBuffer.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                keyData = Keyboard.PoolKeyBuffer();
                // The main program sees the key first; if it handles it, no handling below runs on
                // it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                // Cancel rebuilds the source and reloads from row 0. If that row cannot be loaded,
                // the form terminates. Refresh below does the same.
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
                
                // Previous field sends Shift+Tab only when the active control does not use the key
                // itself.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {        
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    // The return inside this branch skips the recursive call, but finally still
                    // re-enables keys.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyData = null;
                }
                // Keys still unhandled go to the global handler. Whatever it returns is sent back
                // to the keyboard only when sendKeyBack is true.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                // Keys are re-enabled on every exit, including the return paths and any exception.
                executionControl.DisableKeys = false;
            }
            // Continues with the next buffered key.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        /// <summary>
        /// Runs the import. Each pass loads row k, runs the initialize, content and finalize
        /// phases, then writes the record in whichever mode is set and lets application events run.
        /// The loop stops at the first k for which RowLoadData returns false. For example, with two
        /// records before end of file, passes 0 and 1 write a record each and RowLoadData(2) ends
        /// the loop. The form then terminates, leaves the form stack and closes.
        /// </summary>
        private void InitializeForm()
        {
            // The execution control is put on the form stack for the duration of the import and
            // removed after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int k = 0; RowLoadData(k); k++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode tests are independent ifs, so each one that is true performs its
                // write on the same record.
                if (executionControl.IsCreateMode)
                {
                    tableASRoAsM.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableASRoAsM.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableASRoAsM.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);

            // Terminate has usually set the reader to null by this point, so this close runs only
            // if it has not.
            if (IOImport_ASRoAsM != null)
            {
                IOImport_ASRoAsM.Close(); 
            }
            IOImport_ASRoAsM = null;
            textDataImport_ASRoAsM_Import_ASRoAsM = null;
            executionControl.IsActive = false;
            // Close is requested only if the form is still visible.
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_ASRoAsM_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Flow callback, and it always returns true. On reaching recordFinalizeControl (TabIndex
        /// 47), it calls itself with 0, which does not match and returns, then selects the next
        /// control from the form. For example, PerformGUI(47, …) leads to PerformGUI(0, …)
        /// returning true, followed by SelectNextControl.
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
        /// Key presses are queued and then processed with sendKeyBack false, so unhandled keys are
        /// not resent.
        /// </summary>
        private void Import_ASRoAsM_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// Event-handler form used by all the column update events. It only forwards to
        /// BindControls().
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Shows the iteration counter in EditEmpty_Name. It does nothing before Run and while
        /// RowLoadData has binding switched off.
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


            // The active control is updated even when SetValueIfDifferent wrote nothing.
            Runtime.UpdateActiveControl(this);        
        }
        
    
        /// <summary>
        /// Records the entered control as current. The status message is set only when
        /// HasControlChanged reports a change of control.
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
        /// After the counter field is validated, its previous and current controls are recorded and
        /// the flow runs from it to the control now active.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// The PreviousControl check stops the flow from running again when the same park control
        /// is validated twice in a row. The flow is started with no source control.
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
        /// Keys that IgnoreNextKey accepts go straight to the base class. Others are recorded and
        /// processed, and are reported as handled only when ProcessKeys returns true.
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
        /// Disposes the designer container when one exists, then the base form.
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
            // Import_ASRoAsM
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
            this.Name = "Import_ASRoAsM";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - ASRoAsM";
            this.Click += new System.EventHandler(this.Import_ASRoAsM_Click);
            this.Shown += new System.EventHandler(this.Import_ASRoAsM_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Static caption shown at the left of the counter field.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen park control at (-500, -500). RowInitialize hides it, and ProcessKeys passes
        /// it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control with TabIndex 47. PerformGUI compares the tab index it is given
        /// with this value.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Read-only counter field that cannot be tabbed to. BindControls writes the iteration
        /// count into it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        #endregion

    }
}
