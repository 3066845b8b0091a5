// Written from its caller (iImport_295_308, file number ROB_OZT_NowyOgolnyZTy) on the model of iImport_90_174/Import_Format_dowodu.cs (the same import step for another table), with the table's fields as its export step Export_ROB_OZT_NowyOgolnyZTy.cs names them.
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


namespace EMat.iImport_295_308
{
    /// <summary>
    /// This form imports ROB_OZT_NowyOgolnyZTy records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_ROB_OZT_NowyOgolnyZTy : Form
    {
        /// <summary>
        /// The one table object that holds the current record's field values. It is created with
        /// the form, so RegisterFields in the constructor can register its fields before Run.
        /// DataInitialize fills it for each row, and InitializeForm writes it with Insert, Update
        /// or Delete.
        /// </summary>
        public TableROB_OZT_NowyOgolnyZTypem tableROB_OZT_NowyOgolnyZTypem = new TableROB_OZT_NowyOgolnyZTypem();
        /// <summary>
        /// Run creates a new one on each call, and it is null before that. BindControls checks it
        /// for null, but the other methods here read it without a check, so they expect Run to have
        /// been called. It holds the mode flags, the key and focus state, and the FinalizeRecord,
        /// IsTerminating and IsOnClosed flags that guard repeated calls.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled in RegisterFields, where every table field registers itself against this form.
        /// Each RegisterFields call replaces it with a new FieldStack.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Run opens it on the trimmed parent path, and RowFinalize reads from it once per record.
        /// Terminate closes it and sets it to null, so later null checks find it gone.
        /// </summary>
        public TextInputEngine IOImport_ROB_OZT_NowyOgolnyZTy;
        /// <summary>
        /// Only the constructor that takes a parent assigns it, and Provide uses that constructor.
        /// Run reads P_Sciezka from it.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_295_308 parent;
        /// <summary>
        /// InitDatabase sets it from GetSource, which can return null, and Terminate clears it.
        /// Outside create mode, DataInitialize checks it for null before any read, so after
        /// Terminate every further row load returns false.
        /// </summary>
        public DataEngine DataSourcetableROB_OZT_NowyOgolnyZTypem;
        /// <summary>
        /// Created in Run and passed to each Read of the input engine. Terminate and the end of
        /// InitializeForm set it back to null.
        /// </summary>
        private Report_Import_ROB_OZT_NowyOgolnyZTy_Import_ROB_OZT_NowyOgolnyZTy textDataImport_ROB_OZT_NowyOgolnyZTy_Import_ROB_OZT_NowyOgolnyZTy;
        
        /// <summary>
        /// Dispose disposes this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// This constructor leaves parent null. Run needs parent, so Run cannot be used with a form
        /// built this way.
        /// </summary>
        public Import_ROB_OZT_NowyOgolnyZTy()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// Provide uses this constructor. Setting parent here is what lets Run open the input file.
        /// </summary>
        public Import_ROB_OZT_NowyOgolnyZTy(iImport_295_308 parentControl)
        {
            InitializeComponent();
          
            // parent is set after the controls exist and before the fields are registered.
            // RegisterFields itself does not read it.
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Subscribes BindControls to the update event of every field that RegisterFields
        /// registers, 78 events in the same order. For Num_1 to Num_9, Data_1 to Data_9, N1 to N10
        /// and D1 to D5, the event is on the field's own object (eventUpdate_Obroty or
        /// eventUpdate_Data); for the rest it is on the table. Each call adds one more
        /// subscription. Run calls it once, and DataInitialize always removes the whole set before
        /// adding it again, which keeps one subscription per event after every row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Typ_ObslugaPrzezProcedure += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_1 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_2 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_3 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_4 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_5 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_6 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_7 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_2 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_3 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_4 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_5 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_2.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_3.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_4.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_5.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_6.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_7.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_8.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_9.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_1.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_2.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_3.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_4.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_5.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_6.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_7.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_8.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_9.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_1 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_2 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_3 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_4 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_5 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_6 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_7 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_8 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_9 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A1 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A2 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A3 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A4 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A5 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N1.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N2.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N3.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N4.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N5.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N6.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N7.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N8.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N9.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N10.eventUpdate_Obroty += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.D1.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.D2.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.D3.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.D4.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.D5.eventUpdate_Data += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L1 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L2 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L3 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L4 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L5 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String128 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Numeryczny10 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_1 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_2 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_3 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_4 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_5 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_6 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_7 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_1 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_2 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_3 += new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_4 += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// This list must match RegisterUpdateHandlers one for one. DataInitialize removes and
        /// re-adds the handlers for every row, so an event missing here would gain one more
        /// BindControls handler on each row. Removing with a new delegate still works, because
        /// delegates with the same target and method compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Typ_ObslugaPrzezProcedure -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_1 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_2 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_3 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_4 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_5 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_6 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_1_7 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_1 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_2 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_3 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_4 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String_5 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_1.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_2.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_3.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_4.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_5.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_6.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_7.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_8.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Num_9.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_1.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_2.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_3.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_4.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_5.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_6.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_7.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_8.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.Data_9.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_1 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_2 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_3 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_4 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_5 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_6 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_7 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_8 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Log_9 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A1 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A2 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A3 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A4 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_A5 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N1.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N2.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N3.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N4.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N5.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N6.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N7.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N8.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N9.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.N10.eventUpdate_Obroty -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.D1.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.D2.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.D3.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.D4.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.D5.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L1 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L2 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L3 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L4 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_L5 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_String128 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Numeryczny10 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_1 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_2 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_3 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_4 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_5 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_6 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_2_7 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_1 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_2 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_3 -= new System.EventHandler(BindControls);
            tableROB_OZT_NowyOgolnyZTypem.eventUpdate_Kl_3_4 -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// Builds the field registry with one Register call per table field, 78 in all. They run in
        /// the same order as the update events, the column list in InitDatabase, the reads in
        /// DataInitialize and the defaults there. Both constructors call it after
        /// InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_OZT_NowyOgolnyZTypem.RegisterTyp_ObslugaPrzezProcedure(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_5(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_6(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_1_7(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterString_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterString_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterString_3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterString_4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterString_5(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_5(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_6(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_7(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_8(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNum_9(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterData_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterData_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterData_3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterData_4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterData_5(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterData_6(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterData_7(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterData_8(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterData_9(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_5(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_6(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_7(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_8(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterLog_9(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterA1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterA2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterA3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterA4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterA5(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN5(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN6(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN7(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN8(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN9(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterN10(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterD1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterD2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterD3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterD4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterD5(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterL1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterL2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterL3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterL4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterL5(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterString128(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterNumeryczny10(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_4(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_5(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_6(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_2_7(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_1(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_2(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_3(reflect);
            tableROB_OZT_NowyOgolnyZTypem.RegisterKl_3_4(reflect);
        }
        
        
        /// <summary>
        /// Clears the table's change tracking. RowLoadData calls it after every load attempt,
        /// whether the load succeeded or not.
        /// </summary>
        private void ResetDirty()
        {
  
            tableROB_OZT_NowyOgolnyZTypem.ResetDirty();
 
        }
        
        
        /// <summary>
        /// Static factory that always uses the constructor taking a parent, so a form built here
        /// has parent set for Run.
        /// </summary>
        public static Import_ROB_OZT_NowyOgolnyZTy Provide(iImport_295_308 parentControl)
        {
            return new Import_ROB_OZT_NowyOgolnyZTy(parentControl);
        }
        
        
        /// <summary>
        /// Marks the task inactive. Terminate calls it once per shutdown and then clears IsActive
        /// itself as well. While IsActive is false, the form's Click handler no longer moves focus.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // This method does nothing once the task is inactive, so calling it again has no
            // effect.
            if (!executionControl.IsActive)
            {
                return;
            }
           
            executionControl.IsActive = false;
        }
        
        
        /// <summary>
        /// The first of the three per-row steps that InitializeForm calls in the order
        /// RowInitialize, RowContent, RowFinalize. It hides the off-screen recordInitControl and
        /// then handles buffered keys with sendKeyBack true, so a key that no handler uses is sent
        /// on.
        /// </summary>
        public virtual void RowInitialize()
        {
            // This resets the finalize flag so that RowFinalize reads the next text record.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
        
        
        /// <summary>
        /// The middle per-row step. It handles only buffered keys and leaves the record's fields
        /// untouched.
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
            // The record is read into the report object that Run created. The flag is set before
            // this call, so if Read throws, a later call in the same row, such as the one from
            // Terminate, does not read again.
            IOImport_ROB_OZT_NowyOgolnyZTy.Read(textDataImport_ROB_OZT_NowyOgolnyZTy_Import_ROB_OZT_NowyOgolnyZTy);
            
            // Keys that arrived during the read are handled before InitializeForm writes the row.
            ProcessKeys(true);
        }


        /// <summary>
        /// Rebuilds the table's data source. InitializeForm calls it once before the row loop, and
        /// the cancel and refresh keys call it again before reloading row 0. The execution mode is
        /// restored before the table is set up, and DataInitialize and the write step later branch
        /// on its create, update and delete flags.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
           
            // The empty strings add nothing, so the list reads
            // "id_num,TypObslugaPrzezProcedure,Kl11,Kl12,...,Kl34": id_num first, then one column
            // per registered field in registration order. Column names are the property names
            // without underscores: Kl_1_1 becomes Kl11 and String_1 becomes String1. A1, N1, D1,
            // L1, String128 and Numeryczny10 keep their names.
            tableROB_OZT_NowyOgolnyZTypem.SetFields("" + "" + "id_num" + "," + "" + "TypObslugaPrzezProcedure" + "," + "" + "Kl11" + "," + "" + "Kl12" + "," + "" + "Kl13" + "," + "" + "Kl14" + "," + "" + "Kl15" + "," + "" + "Kl16" + "," + "" + "Kl17" + "," + "" + "String1" + "," + "" + "String2" + "," + "" + "String3" + "," + "" + "String4" + "," + "" + "String5" + "," + "" + "Num1" + "," + "" + "Num2" + "," + "" + "Num3" + "," + "" + "Num4" + "," + "" + "Num5" + "," + "" + "Num6" + "," + "" + "Num7" + "," + "" + "Num8" + "," + "" + "Num9" + "," + "" + "Data1" + "," + "" + "Data2" + "," + "" + "Data3" + "," + "" + "Data4" + "," + "" + "Data5" + "," + "" + "Data6" + "," + "" + "Data7" + "," + "" + "Data8" + "," + "" + "Data9" + "," + "" + "Log1" + "," + "" + "Log2" + "," + "" + "Log3" + "," + "" + "Log4" + "," + "" + "Log5" + "," + "" + "Log6" + "," + "" + "Log7" + "," + "" + "Log8" + "," + "" + "Log9" + "," + "" + "A1" + "," + "" + "A2" + "," + "" + "A3" + "," + "" + "A4" + "," + "" + "A5" + "," + "" + "N1" + "," + "" + "N2" + "," + "" + "N3" + "," + "" + "N4" + "," + "" + "N5" + "," + "" + "N6" + "," + "" + "N7" + "," + "" + "N8" + "," + "" + "N9" + "," + "" + "N10" + "," + "" + "D1" + "," + "" + "D2" + "," + "" + "D3" + "," + "" + "D4" + "," + "" + "D5" + "," + "" + "L1" + "," + "" + "L2" + "," + "" + "L3" + "," + "" + "L4" + "," + "" + "L5" + "," + "" + "String128" + "," + "" + "Numeryczny10" + "," + "" + "Kl21" + "," + "" + "Kl22" + "," + "" + "Kl23" + "," + "" + "Kl24" + "," + "" + "Kl25" + "," + "" + "Kl26" + "," + "" + "Kl27" + "," + "" + "Kl31" + "," + "" + "Kl32" + "," + "" + "Kl33" + "," + "" + "Kl34" + "");
            // CreateTable comes after the column list is set and before the filter and the order.
            tableROB_OZT_NowyOgolnyZTypem.CreateTable();
          
            tableROB_OZT_NowyOgolnyZTypem.SetWhereFilter("");       
            // If a custom sort is set, it takes precedence. Otherwise the rows are ordered by the
            // table's first key.
            tableROB_OZT_NowyOgolnyZTypem.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableROB_OZT_NowyOgolnyZTypem.GetKey(1,true));
 
            // GetSource is called only after the fields, filter and order are set, so the source
            // it returns follows them. A second InitDatabase call replaces the earlier source in
            // this field.
            DataSourcetableROB_OZT_NowyOgolnyZTypem = tableROB_OZT_NowyOgolnyZTypem.GetSource(); 
            
            // If the source is null, InitSource is not called. In that case DataInitialize returns
            // false when not in create mode, and the import loop ends at once.
            if (DataSourcetableROB_OZT_NowyOgolnyZTypem != null)
            {                        
                DataSourcetableROB_OZT_NowyOgolnyZTypem.InitSource();
            }   
        }


        /// <summary>
        /// Entry point of the import. It builds a new execution control, registers the update
        /// handlers, opens the input file and creates the report object, and then shows the form as
        /// a dialog.
        /// </summary>
        public virtual void Run()
        {
            // A new control is created on every Run, so nothing from an earlier run's control
            // stays in this field.
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            // PerformGUI becomes the flow callback, and InitializeForm and Terminate are handed
            // over as methods. No other code in this form calls InitializeForm, so the row loop
            // runs only through this delegate.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            // Registered once here, before any row is loaded. From then on, DataInitialize keeps
            // exactly one BindControls subscription per event.
            RegisterUpdateHandlers();

            // The input file path comes from the parent's P_Sciezka, with spaces trimmed. This
            // requires parent to be set. With the parameterless constructor, parent is null and
            // this line throws NullReferenceException.
            IOImport_ROB_OZT_NowyOgolnyZTy = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            // The report object must exist before the first RowFinalize, because Read fills it.
            textDataImport_ROB_OZT_NowyOgolnyZTy_Import_ROB_OZT_NowyOgolnyZTy = new Report_Import_ROB_OZT_NowyOgolnyZTy_Import_ROB_OZT_NowyOgolnyZTy(this);

            // ShowDialog receives this form. The row loop itself runs in InitializeForm, which was
            // passed in above as FormInitMethod.
            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// Shuts the import down once: it finishes any pending record read, marks the task
        /// inactive, removes the update handlers, closes the form if needed, drops the data source
        /// and the table identity, and closes the input file. It is reached from the close and exit
        /// keys, from a failed reload after cancel or refresh, from OnClosed, and at the end of
        /// InitializeForm.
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
            // TaskFinalize returns at once if the task is already inactive. The next line clears
            // IsActive either way.
            TaskFinalize();
            executionControl.IsActive = false;

            // The handlers are removed before closing, so field changes made during shutdown do
            // not rebind controls on a form that is closing.
            UnregisterUpdateHandlers();

            // When Terminate was entered from OnClosed, IsOnClosed is already true, so CloseForm
            // does not call Close again.
            CloseForm();
            
            // With the source null, any later DataInitialize outside create mode returns false, so
            // no further row can be loaded.
            DataSourcetableROB_OZT_NowyOgolnyZTypem = null;
            tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
            
            // The null check keeps Close from running on an engine that was never opened or was
            // already released.
            if (IOImport_ROB_OZT_NowyOgolnyZTy != null)
            {
               IOImport_ROB_OZT_NowyOgolnyZTy.Close(); 
            }
            IOImport_ROB_OZT_NowyOgolnyZTy = null;
            textDataImport_ROB_OZT_NowyOgolnyZTy_Import_ROB_OZT_NowyOgolnyZTy = null;
        }


        
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate runs, so CloseForm does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent only after Terminate has released the table and the
            // input file.
            Runtime.FocusParent(this);
            // base.OnClosed raises the Closed event, so its subscribers run after this cleanup.
            base.OnClosed(e);
        }


        /// <summary>
        /// Within this form, only Terminate calls it.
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


        private void Import_ROB_OZT_NowyOgolnyZTy_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                // While the task is active, a click on the form returns focus to the current
                // control.
                executionControl.FocusCurrent();
            }
        }


        public virtual bool RowLoadData(int RowNumber)
        {
            // Key handling stays off while the row loads. BindControls is false during the read so
            // the controls do not update from half-read fields. ResetDirty runs on both paths, so
            // values that were just loaded or reset do not count as changes.
            executionControl.DisableKeys = true;
            
            executionControl.BindControls = false;
            bool noError = DataInitialize(RowNumber);
            // CurrentDataRow is set even when the load fails, so it always holds the last row
            // number tried.
            executionControl.CurrentDataRow = RowNumber;
            // The end-of-data check runs after the row is read and its number stored, and a row
            // counts as loaded only when DataInitialize succeeded and this reports no end.
            // Example: in update mode with three rows in the source, the calls for 0, 1 and 2
            // return true, and the call for 3 fails on HasRow. In create mode DataInitialize
            // always returns true, so only this check ends the loop.
            bool eof = Files.EOF(this, 0, 1);
            // BindControls is switched back on before either return path, so later field changes
            // update the counter again.
            executionControl.BindControls = true;
            
            if (noError && !eof)
            {
                // The counter is bound once before the dirty flags are reset and once more after
                // keys are enabled again.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            ResetDirty();
            executionControl.DisableKeys = false;
            
            // False ends the row loop in InitializeForm and makes the cancel and refresh keys call
            // Terminate.
            return false;
        }
        
        
        private bool DataInitialize(int RowNumber)
        {
        
            // The handlers are removed while every field is read or reset, so the assignments
            // below do not call BindControls once per field. Every return path registers them
            // again.
            UnregisterUpdateHandlers();
            
            // Outside create mode, the row comes from the data source. A null source, or a source
            // without RowNumber, ends with false after the handlers are put back.
            if (!executionControl.IsCreateMode)
            {
                // The previous row's identity is cleared before the checks, so a false return
                // leaves no old identity in the table.
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                
                if (DataSourcetableROB_OZT_NowyOgolnyZTypem == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_OZT_NowyOgolnyZTypem.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                // ReadRow gives one DataRowView. The identity and every field are copied from it,
                // in the order of RegisterFields.
                DataRowView drv = DataSourcetableROB_OZT_NowyOgolnyZTypem.ReadRow(RowNumber);
                
                tableROB_OZT_NowyOgolnyZTypem.ReadIdentity(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadTyp_ObslugaPrzezProcedure(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_1(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_2(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_3(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_4(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_5(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_6(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_1_7(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadString_1(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadString_2(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadString_3(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadString_4(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadString_5(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_1(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_2(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_3(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_4(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_5(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_6(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_7(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_8(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadNum_9(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadData_1(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadData_2(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadData_3(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadData_4(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadData_5(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadData_6(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadData_7(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadData_8(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadData_9(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadLog_1(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadLog_2(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadLog_3(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadLog_4(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadLog_5(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadLog_6(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadLog_7(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadLog_8(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadLog_9(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadA1(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadA2(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadA3(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadA4(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadA5(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadN1(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadN2(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadN3(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadN4(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadN5(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadN6(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadN7(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadN8(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadN9(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadN10(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadD1(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadD2(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadD3(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadD4(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadD5(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadL1(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadL2(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadL3(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadL4(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadL5(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadString128(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadNumeryczny10(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_1(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_2(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_3(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_4(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_5(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_6(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_2_7(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_1(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_2(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_3(drv);
                tableROB_OZT_NowyOgolnyZTypem.ReadKl_3_4(drv);
            }
            else
            {
                // In create mode, the fields get defaults: empty strings, zero numbers, false
                // flags, Dates.InitialDate for dates, and zero decimals. RowFinalize then fills
                // them from the text record.
                tableROB_OZT_NowyOgolnyZTypem.ResetIdentity();
                // Typ_ObslugaPrzezProcedure and Numeryczny10 take a long zero. The Num_ and N
                // fields are set through their Obroty values, and the date fields through their
                // Data values.
                tableROB_OZT_NowyOgolnyZTypem.Typ_ObslugaPrzezProcedure = (0L);
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_1 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_2 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_3 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_4 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_5 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_6 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_1_7 = ("");
                tableROB_OZT_NowyOgolnyZTypem.String_1 = ("");
                tableROB_OZT_NowyOgolnyZTypem.String_2 = ("");
                tableROB_OZT_NowyOgolnyZTypem.String_3 = ("");
                tableROB_OZT_NowyOgolnyZTypem.String_4 = ("");
                tableROB_OZT_NowyOgolnyZTypem.String_5 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Num_1.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.Num_2.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.Num_3.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.Num_4.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.Num_5.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.Num_6.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.Num_7.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.Num_8.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.Num_9.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.Data_1.Data = (Dates.InitialDate);
                tableROB_OZT_NowyOgolnyZTypem.Data_2.Data = (Dates.InitialDate);
                tableROB_OZT_NowyOgolnyZTypem.Data_3.Data = (Dates.InitialDate);
                tableROB_OZT_NowyOgolnyZTypem.Data_4.Data = (Dates.InitialDate);
                tableROB_OZT_NowyOgolnyZTypem.Data_5.Data = (Dates.InitialDate);
                tableROB_OZT_NowyOgolnyZTypem.Data_6.Data = (Dates.InitialDate);
                tableROB_OZT_NowyOgolnyZTypem.Data_7.Data = (Dates.InitialDate);
                tableROB_OZT_NowyOgolnyZTypem.Data_8.Data = (Dates.InitialDate);
                tableROB_OZT_NowyOgolnyZTypem.Data_9.Data = (Dates.InitialDate);
                tableROB_OZT_NowyOgolnyZTypem.Log_1 = (false);
                tableROB_OZT_NowyOgolnyZTypem.Log_2 = (false);
                tableROB_OZT_NowyOgolnyZTypem.Log_3 = (false);
                tableROB_OZT_NowyOgolnyZTypem.Log_4 = (false);
                tableROB_OZT_NowyOgolnyZTypem.Log_5 = (false);
                tableROB_OZT_NowyOgolnyZTypem.Log_6 = (false);
                tableROB_OZT_NowyOgolnyZTypem.Log_7 = (false);
                tableROB_OZT_NowyOgolnyZTypem.Log_8 = (false);
                tableROB_OZT_NowyOgolnyZTypem.Log_9 = (false);
                tableROB_OZT_NowyOgolnyZTypem.A1 = ("");
                tableROB_OZT_NowyOgolnyZTypem.A2 = ("");
                tableROB_OZT_NowyOgolnyZTypem.A3 = ("");
                tableROB_OZT_NowyOgolnyZTypem.A4 = ("");
                tableROB_OZT_NowyOgolnyZTypem.A5 = ("");
                tableROB_OZT_NowyOgolnyZTypem.N1.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.N2.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.N3.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.N4.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.N5.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.N6.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.N7.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.N8.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.N9.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.N10.Obroty = (0);
                tableROB_OZT_NowyOgolnyZTypem.D1.Data = (Dates.InitialDate);
                tableROB_OZT_NowyOgolnyZTypem.D2.Data = (Dates.InitialDate);
                tableROB_OZT_NowyOgolnyZTypem.D3.Data = (Dates.InitialDate);
                tableROB_OZT_NowyOgolnyZTypem.D4.Data = (Dates.InitialDate);
                tableROB_OZT_NowyOgolnyZTypem.D5.Data = (Dates.InitialDate);
                tableROB_OZT_NowyOgolnyZTypem.L1 = (false);
                tableROB_OZT_NowyOgolnyZTypem.L2 = (false);
                tableROB_OZT_NowyOgolnyZTypem.L3 = (false);
                tableROB_OZT_NowyOgolnyZTypem.L4 = (false);
                tableROB_OZT_NowyOgolnyZTypem.L5 = (false);
                tableROB_OZT_NowyOgolnyZTypem.String128 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Numeryczny10 = (0L);
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_1 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_2 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_3 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_4 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_5 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_6 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_2_7 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_3_1 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_3_2 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_3_3 = ("");
                tableROB_OZT_NowyOgolnyZTypem.Kl_3_4 = ("");
            }            
            
            // Both branches reach this line, so the handlers are back in place before RowLoadData
            // turns BindControls on again.
            RegisterUpdateHandlers();
            // In create mode this is the only outcome, whatever the state of the data source.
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
            // The finally block below resets DisableKeys on the early returns as well, and also
            // when a handler throws.
            try
            {
                // When keys cannot be accepted, KeyClear is called, and the method returns without
                // handling a key and without recursing.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while one key is handled, and the finally block clears it
                // before the recursive call.
                executionControl.DisableKeys = true;
                // The buffer is checked before anything is taken from it, so an empty buffer ends
                // the drain.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                // The peek only looked at the key; this call takes it from the buffer for
                // handling.
                keyData = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key. If it takes the key, none
                // of the handlers below see it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                // Close and exit both call Terminate and consume the key. Terminate returns at
                // once if it is called a second time.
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
                    // Row 0 is loaded right after the source is rebuilt. Example: with cancel on
                    // an empty source in update mode, HasRow(0) is false, RowLoadData returns
                    // false, and Terminate runs.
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

                // Refresh runs the same steps as cancel.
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
                
                // The previous-field key moves focus back with Shift+Tab only when the active
                // control does not take the key itself. Either way, the key is consumed.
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
                    // Because of the && order, SelectNextControl runs only when the active control
                    // does not take the key. Its arguments ask for a forward move over tab stops,
                    // including nested controls, wrapping at the end.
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
                    keyData = null;
                }
                // Whatever is left, possibly null, goes to the global handlers, and their return
                // value decides what, if anything, is sent on.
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
            // Every call that handles a key reaches this line, so the method returns false except
            // in the next-field case above. Example: KeyDown queues one key and calls with false.
            // The first call takes and handles that key, and the recursive call finds the buffer
            // empty and returns false, two levels in all.
            return false;
        }
        
        
        /// <summary>
        /// Runs the import. It puts the execution control on the form stack, builds the data
        /// source, and loads each row. For each row it reads the matching text record and writes
        /// the table. At the end it shuts down and closes the form.
        /// </summary>
        private void InitializeForm()
        {
            // The execution control stays on the form stack for the whole loop and is removed only
            // after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop stops when RowLoadData reports a missing row, a null source, or end of
            // data. For each row, the text record is read in RowFinalize before the table is
            // written.
            for (int k = 0; RowLoadData(k); k++)
            {
                // RowInitialize clears FinalizeRecord, so the RowFinalize below reads exactly one
                // text record for this row.
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three modes are checked separately, not as alternatives. Each mode that is
                // set writes the record with its own call.
                if (executionControl.IsCreateMode)
                {
                    // Insert, Update and Delete act on the table's current field values as they
                    // stand after RowFinalize.
                    tableROB_OZT_NowyOgolnyZTypem.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableROB_OZT_NowyOgolnyZTypem.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableROB_OZT_NowyOgolnyZTypem.Delete();
                }
                // Runs after the record is written and before the next row is loaded.
                executionControl.ApplicationEvents();
            }
            // After the loop, Terminate does the shutdown. If a key had already called it,
            // IsTerminating makes this call return at once.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            // These steps repeat part of Terminate's cleanup. Terminate has already set the engine
            // to null, so this check keeps Close from running twice.
            if (IOImport_ROB_OZT_NowyOgolnyZTy != null)
            {
                IOImport_ROB_OZT_NowyOgolnyZTy.Close(); 
            }
            IOImport_ROB_OZT_NowyOgolnyZTy = null;
            textDataImport_ROB_OZT_NowyOgolnyZTy_Import_ROB_OZT_NowyOgolnyZTy = null;
            executionControl.IsActive = false;
            // Close runs only if the form is still visible after Terminate.
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_ROB_OZT_NowyOgolnyZTy_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// The flow callback handed to the execution control in Run. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches recordFinalizeControl (tab index 47), the focus wraps to the
            // start. The inner call uses tab index 0, which is not 47, so it returns without
            // recursing further.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }


        /// <summary>
        /// KeyPreview is true in the designer, so the form receives KeyDown before the focused
        /// control does.
        /// </summary>
        private void Import_ROB_OZT_NowyOgolnyZTy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is queued and handled at once. With sendKeyBack false, a key that no handler
            // uses is not sent again.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// Has the EventHandler signature so it can be attached to the field update events. The
        /// sender and the arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// The only display this form updates is the record counter, so every field change that
        /// reaches here refreshes just that number, taken from the form's iteration count.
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


            // The active control is refreshed after the counter is written.
            Runtime.UpdateActiveControl(this);        
        }
        
    
        /// <summary>
        /// The sender becomes the current control first, and HasControlChanged is asked only after
        /// that.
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
        /// PreviousControl becomes this editor and CurrentControl becomes wherever focus went. The
        /// flow then runs from the sender to that control.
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
                
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        
        
        /// <summary>
        /// Every command key reaches the form here before the focused control handles it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
        {
            // These keys go straight to the default handling without entering the key buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg,keyData);
            }
            
            // The key enters the buffer, and ProcessKeys(false) handles it straight away.
            Keyboard.KeyPress(keyData);
            
            // If ProcessKeys returns true, the default Windows Forms handling for this key is
            // suppressed.
            if (ProcessKeys(false))
            {
                return true;
            }
            // Any other key continues to the default Windows Forms command handling.
            return base.ProcessCmdKey(ref msg,keyData);
        }


        /// <summary>
        /// Designer cleanup: the container is disposed only on an explicit dispose, and then the
        /// base form is disposed.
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
            // Import_ROB_OZT_NowyOgolnyZTy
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
            this.Name = "Import_ROB_OZT_NowyOgolnyZTy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - ROB OZT NowyOgolnyZTy";
            this.Click += new System.EventHandler(this.Import_ROB_OZT_NowyOgolnyZTy_Click);
            this.Shown += new System.EventHandler(this.Import_ROB_OZT_NowyOgolnyZTy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// The label shown beside the counter. Its text is fixed in InitializeComponent.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Placed at -500,-500, outside the 200 by 68 client area, with tab index 0. ProcessKeys
        /// passes it to CanAcceptKeys, and RowInitialize hides it at the start of each row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Also placed at -500,-500. PerformGUI compares against its tab index 47 to wrap the
        /// focus.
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
