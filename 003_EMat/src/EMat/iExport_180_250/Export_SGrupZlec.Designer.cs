using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using EMat.Main_Program;

namespace EMat.iExport_180_250
{
    public partial class Export_SGrupZlec : System.Windows.Forms.Form
    {
        // Class Headers
        public ExecutionControl executionControl;
        public FieldStack reflect;

        // Report Output
        public TextOutputEngine IOExport_SGrupZlec;

        // Parent
        [ParentProgram(false,true)]
        public iExport_180_250 parent;

        // Data Record
        public TableSGrupZlec tableSGrupZlec = new TableSGrupZlec();

        // Data Source
        public DataEngine DataSourcetableSGrupZlec;
        

        // Report Program
        private Report_Export_SGrupZlec_Export_SGrupZlec textDataExport_SGrupZlec_Export_SGrupZlec = null;

        // Components
        private System.ComponentModel.IContainer components;

        // Controls
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelMelmero;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /*
        * Export_SGrupZlec
        */
        public Export_SGrupZlec()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /*
        * Export_SGrupZlec
        */
        public Export_SGrupZlec(iExport_180_250 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /*
        * RegisterUpdateHandlers
        */
        private void RegisterUpdateHandlers()
        {
            this.tableSGrupZlec.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.NaGrup.eventUpdate_nazwa += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.Numeric_3.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.Numeric_4.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.Numeric_5.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Date_6 += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Date_7 += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Date_8 += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.Logical_9.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.Logical_10.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.Logical_11.eventUpdate_Tak_Nie_P += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_12 += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_13 += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_14 += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_15 += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_16 += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_17 += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_18 += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_19 += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_20 += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_21 += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_22 += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_23 += new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_24 += new System.EventHandler(this.BindControls);
        }

        /*
        * UnregisterUpdateHandlers
        */
        private void UnregisterUpdateHandlers()
        {
            this.tableSGrupZlec.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.NaGrup.eventUpdate_nazwa -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.Numeric_3.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.Numeric_4.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.Numeric_5.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Date_6 -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Date_7 -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Date_8 -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.Logical_9.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.Logical_10.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.Logical_11.eventUpdate_Tak_Nie_P -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_12 -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_13 -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_14 -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_15 -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_16 -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_17 -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_18 -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_19 -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_20 -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_21 -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_22 -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_23 -= new System.EventHandler(this.BindControls);
            this.tableSGrupZlec.eventUpdate_Alpha_24 -= new System.EventHandler(this.BindControls);
        }

        /*
        * RegisterFields
        */
        private void RegisterFields()
        {
            // Create the Reflection Field Stack
            reflect = new FieldStack(this,false);

            // Register Form Fields
            this.tableSGrupZlec.RegisterSyGrup(reflect);
            this.tableSGrupZlec.RegisterNaGrup(reflect);
            this.tableSGrupZlec.RegisterNumeric_3(reflect);
            this.tableSGrupZlec.RegisterNumeric_4(reflect);
            this.tableSGrupZlec.RegisterNumeric_5(reflect);
            this.tableSGrupZlec.RegisterDate_6(reflect);
            this.tableSGrupZlec.RegisterDate_7(reflect);
            this.tableSGrupZlec.RegisterDate_8(reflect);
            this.tableSGrupZlec.RegisterLogical_9(reflect);
            this.tableSGrupZlec.RegisterLogical_10(reflect);
            this.tableSGrupZlec.RegisterLogical_11(reflect);
            this.tableSGrupZlec.RegisterAlpha_12(reflect);
            this.tableSGrupZlec.RegisterAlpha_13(reflect);
            this.tableSGrupZlec.RegisterAlpha_14(reflect);
            this.tableSGrupZlec.RegisterAlpha_15(reflect);
            this.tableSGrupZlec.RegisterAlpha_16(reflect);
            this.tableSGrupZlec.RegisterAlpha_17(reflect);
            this.tableSGrupZlec.RegisterAlpha_18(reflect);
            this.tableSGrupZlec.RegisterAlpha_19(reflect);
            this.tableSGrupZlec.RegisterAlpha_20(reflect);
            this.tableSGrupZlec.RegisterAlpha_21(reflect);
            this.tableSGrupZlec.RegisterAlpha_22(reflect);
            this.tableSGrupZlec.RegisterAlpha_23(reflect);
            this.tableSGrupZlec.RegisterAlpha_24(reflect);
        }

        /*
        * ResetDirty
        */
        private void ResetDirty()
        {
            this.tableSGrupZlec.ResetDirty();
        }

        /*
        * Export_SGrupZlec.Provide
        * 
        * This method is always executed by the iProgram calling system.
        */
        public static Export_SGrupZlec Provide(iExport_180_250 parentControl)
        {
            return new Export_SGrupZlec(parentControl);
        }
      
        /*
        * TaskFinalize
        */
        public virtual void TaskFinalize()
        {
            if (! executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        /*
        * RowInitialize
        */
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /*
        * RowContent
        */
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /*
        * RowFinalize
        */
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;

            executionControl.FinalizeRecord = true;

            // APPEND RECORD
            IOExport_SGrupZlec.Append(
                typeof(Report_Export_SGrupZlec_Export_SGrupZlec),
                new object[] { 
                    Language.Str(tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"),
                    Language.Str(tableSGrupZlec.NaGrup.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableSGrupZlec.Numeric_3.Obroty,"N################.##C"),
                    Language.Str(tableSGrupZlec.Numeric_4.Obroty,"N################.##C"),
                    Language.Str(tableSGrupZlec.Numeric_5.Obroty,"N################.##C"),
                    Language.Str(tableSGrupZlec.Date_6,"DD/MM/YYYYZ"),
                    Language.Str(tableSGrupZlec.Date_7,"DD/MM/YYYYZ"),
                    Language.Str(tableSGrupZlec.Date_8,"DD/MM/YYYYZ"),
                    Language.Str(tableSGrupZlec.Logical_9.Tak_Nie_P,"X",tableSGrupZlec.Logical_9.range_Tak_Nie_P),
                    Language.Str(tableSGrupZlec.Logical_10.Tak_Nie_P,"X",tableSGrupZlec.Logical_10.range_Tak_Nie_P),
                    Language.Str(tableSGrupZlec.Logical_11.Tak_Nie_P,"X",tableSGrupZlec.Logical_11.range_Tak_Nie_P),
                    Language.Str(tableSGrupZlec.Alpha_12,"U"),
                    Language.Str(tableSGrupZlec.Alpha_13,"U"),
                    Language.Str(tableSGrupZlec.Alpha_14,"U"),
                    Language.Str(tableSGrupZlec.Alpha_15,"XXX"),
                    Language.Str(tableSGrupZlec.Alpha_16,"XXX"),
                    Language.Str(tableSGrupZlec.Alpha_17,"XXX"),
                    Language.Str(tableSGrupZlec.Alpha_18,"XXXXXX"),
                    Language.Str(tableSGrupZlec.Alpha_19,"XXXXXX"),
                    Language.Str(tableSGrupZlec.Alpha_20,"XXXXXXXXXX"),
                    Language.Str(tableSGrupZlec.Alpha_21,"XXXXXXXXXXXXXXX"),
                    Language.Str(tableSGrupZlec.Alpha_22,"XXXXXXXXXXXXXXX"),
                    Language.Str(tableSGrupZlec.Alpha_23,"XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableSGrupZlec.Alpha_24,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[] { 
                    Language.Str(tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"),
                    Language.Str(tableSGrupZlec.NaGrup.nazwa,"UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableSGrupZlec.Numeric_3.Obroty,"N################.##C"),
                    Language.Str(tableSGrupZlec.Numeric_4.Obroty,"N################.##C"),
                    Language.Str(tableSGrupZlec.Numeric_5.Obroty,"N################.##C"),
                    Language.Str(tableSGrupZlec.Date_6,"DD/MM/YYYYZ"),
                    Language.Str(tableSGrupZlec.Date_7,"DD/MM/YYYYZ"),
                    Language.Str(tableSGrupZlec.Date_8,"DD/MM/YYYYZ"),
                    Language.Str(tableSGrupZlec.Logical_9.Tak_Nie_P,"X",tableSGrupZlec.Logical_9.range_Tak_Nie_P),
                    Language.Str(tableSGrupZlec.Logical_10.Tak_Nie_P,"X",tableSGrupZlec.Logical_10.range_Tak_Nie_P),
                    Language.Str(tableSGrupZlec.Logical_11.Tak_Nie_P,"X",tableSGrupZlec.Logical_11.range_Tak_Nie_P),
                    Language.Str(tableSGrupZlec.Alpha_12,"U"),
                    Language.Str(tableSGrupZlec.Alpha_13,"U"),
                    Language.Str(tableSGrupZlec.Alpha_14,"U"),
                    Language.Str(tableSGrupZlec.Alpha_15,"XXX"),
                    Language.Str(tableSGrupZlec.Alpha_16,"XXX"),
                    Language.Str(tableSGrupZlec.Alpha_17,"XXX"),
                    Language.Str(tableSGrupZlec.Alpha_18,"XXXXXX"),
                    Language.Str(tableSGrupZlec.Alpha_19,"XXXXXX"),
                    Language.Str(tableSGrupZlec.Alpha_20,"XXXXXXXXXX"),
                    Language.Str(tableSGrupZlec.Alpha_21,"XXXXXXXXXXXXXXX"),
                    Language.Str(tableSGrupZlec.Alpha_22,"XXXXXXXXXXXXXXX"),
                    Language.Str(tableSGrupZlec.Alpha_23,"XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(tableSGrupZlec.Alpha_24,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[0]
            );
                               
            ProcessKeys(true);
        }

        /*
        * InitDatabase
        */
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            tableSGrupZlec.SetFields("SyGrup,NaGrup,Numeric_3,Numeric_4,Numeric_5,Date_6,Date_7,Date_8,Logical_9,Logical_10,Logical_11,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24");
            tableSGrupZlec.CreateTable();
            tableSGrupZlec.SetWhereFilter("");
            tableSGrupZlec.SetOrder( executionControl.IsCustomSort ? executionControl.CustomSort : tableSGrupZlec.GetKey(1,true));

            this.DataSourcetableSGrupZlec = tableSGrupZlec.GetSource();
            if ( this.DataSourcetableSGrupZlec != null ) 
            {
                this.DataSourcetableSGrupZlec.InitSource();
            }
        }

        /*
        * Run
        */
        public virtual void Run()
        {
            // Create a new Execution Control
            this.executionControl = new ExecutionControl('Q',true,true,true,true);
            this.executionControl.FinalizeRecord = true;

            // Set Form Functions
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            
            // Register Update Handlers
            this.RegisterUpdateHandlers();

            // Create the Report Object
            IOExport_SGrupZlec = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            textDataExport_SGrupZlec_Export_SGrupZlec = new Report_Export_SGrupZlec_Export_SGrupZlec(this);

            // Show the Form
            executionControl.ShowDialog(this);
        }

        /*
        * Terminate
        */
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;

            executionControl.IsTerminating = true;

            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            this.UnregisterUpdateHandlers();

            this.CloseForm();
            
            DataSourcetableSGrupZlec = null;
            tableSGrupZlec.ResetIdentity();

            // Execute Report Object
            if (IOExport_SGrupZlec != null)
                IOExport_SGrupZlec.Generate();
                                            
            IOExport_SGrupZlec = null;
            textDataExport_SGrupZlec_Export_SGrupZlec = null;
}

        /*
        * OnClosed
        */
        protected override void OnClosed(System.EventArgs e)
        {
            // Notify the Form System that the window has closed.
            executionControl.IsOnClosed = true;

            this.Terminate();

            Runtime.FocusParent(this);
 
            // Handle the form closer.
            base.OnClosed(e);
        }
        
        /*
        * CloseForm
        */
        public virtual void CloseForm()
        {
            if (this.Visible && ! executionControl.IsOnClosed)
                Close();
        }
   
        /*
        * Export_SGrupZlec_Click
        */       
        private void Export_SGrupZlec_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /*
        * RowLoadData
        */
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            // Load Data Into Fields
            bool result = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;
            bool doAbort = false;

            executionControl.BindControls = true;

            if(result && ! doAbort)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /*
        * DataInitialize
        */
        private bool DataInitialize(int RowNumber)
        {
            // Disable Update Handlers
            this.UnregisterUpdateHandlers();

            // Database Mode
            if (! executionControl.IsCreateMode)
            {
                tableSGrupZlec.ResetIdentity();
 
                if ( this.DataSourcetableSGrupZlec == null )
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if ( ! this.DataSourcetableSGrupZlec.HasRow(RowNumber) )
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // Begin Active Data Source Read
                System.Data.DataRowView DataRecord = this.DataSourcetableSGrupZlec.ReadRow(RowNumber);

                // Read Identity Fields
                tableSGrupZlec.ReadIdentity(DataRecord);

                // Read Persistent Fields
                tableSGrupZlec.ReadSyGrup(DataRecord);
                tableSGrupZlec.ReadNaGrup(DataRecord);
                tableSGrupZlec.ReadNumeric_3(DataRecord);
                tableSGrupZlec.ReadNumeric_4(DataRecord);
                tableSGrupZlec.ReadNumeric_5(DataRecord);
                tableSGrupZlec.ReadDate_6(DataRecord);
                tableSGrupZlec.ReadDate_7(DataRecord);
                tableSGrupZlec.ReadDate_8(DataRecord);
                tableSGrupZlec.ReadLogical_9(DataRecord);
                tableSGrupZlec.ReadLogical_10(DataRecord);
                tableSGrupZlec.ReadLogical_11(DataRecord);
                tableSGrupZlec.ReadAlpha_12(DataRecord);
                tableSGrupZlec.ReadAlpha_13(DataRecord);
                tableSGrupZlec.ReadAlpha_14(DataRecord);
                tableSGrupZlec.ReadAlpha_15(DataRecord);
                tableSGrupZlec.ReadAlpha_16(DataRecord);
                tableSGrupZlec.ReadAlpha_17(DataRecord);
                tableSGrupZlec.ReadAlpha_18(DataRecord);
                tableSGrupZlec.ReadAlpha_19(DataRecord);
                tableSGrupZlec.ReadAlpha_20(DataRecord);
                tableSGrupZlec.ReadAlpha_21(DataRecord);
                tableSGrupZlec.ReadAlpha_22(DataRecord);
                tableSGrupZlec.ReadAlpha_23(DataRecord);
                tableSGrupZlec.ReadAlpha_24(DataRecord);

                // End Active Data Source Read
            }
            else
            {
                tableSGrupZlec.ResetIdentity();
 
                // Set Persistent Fields To Default Value
                tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z = "";
                tableSGrupZlec.NaGrup.nazwa = "";
                tableSGrupZlec.Numeric_3.Obroty = 0;
                tableSGrupZlec.Numeric_4.Obroty = 0;
                tableSGrupZlec.Numeric_5.Obroty = 0;
                tableSGrupZlec.Date_6 = Dates.InitialDate;
                tableSGrupZlec.Date_7 = Dates.InitialDate;
                tableSGrupZlec.Date_8 = Dates.InitialDate;
                tableSGrupZlec.Logical_9.Tak_Nie_P = false;
                tableSGrupZlec.Logical_10.Tak_Nie_P = false;
                tableSGrupZlec.Logical_11.Tak_Nie_P = false;
                tableSGrupZlec.Alpha_12 = "";
                tableSGrupZlec.Alpha_13 = "";
                tableSGrupZlec.Alpha_14 = "";
                tableSGrupZlec.Alpha_15 = "";
                tableSGrupZlec.Alpha_16 = "";
                tableSGrupZlec.Alpha_17 = "";
                tableSGrupZlec.Alpha_18 = "";
                tableSGrupZlec.Alpha_19 = "";
                tableSGrupZlec.Alpha_20 = "";
                tableSGrupZlec.Alpha_21 = "";
                tableSGrupZlec.Alpha_22 = "";
                tableSGrupZlec.Alpha_23 = "";
                tableSGrupZlec.Alpha_24 = "";
            }

            // Enable Update Handlers
            this.RegisterUpdateHandlers();

            return true;
        }

        /*
        * ProcessKeys
        */
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (! executionControl.CanAcceptKeys(this,this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;

                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                else
                    key = Keyboard.PoolKeyBuffer();

                // Global Handler
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key,this))
                    key = null; 

                // Close Function
                if (Keyboard.IsEventKey(key,EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }

                // Cancel Function
                if (Keyboard.IsEventKey(key,EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                // Exit Function
                if (Keyboard.IsEventKey(key,EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                // Refresh Function
                if (Keyboard.IsEventKey(key,EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        Terminate();
                    key = null;
                }

                // Previous Field Function
                if (Keyboard.IsEventKey(key,EventDefs.EventPreviousField))
                {
                    if (! Keyboard.AcceptsKey(key,this.ActiveControl) )
                        Keyboard.SendShiftTabKey();             
                    key = null;
                }

                // Next Field Function
                if (Keyboard.IsEventKey(key,EventDefs.EventNextField))
                {
                    if (! Keyboard.AcceptsKey(key,this.ActiveControl) ) 
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if (! sendKeyBack)
                                return true;
                    key = null;
                }

                // Handle Global Events
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Send Key Back & Return                
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);   
             

            }
            finally
            {
                executionControl.DisableKeys = false;
            }
  
            ProcessKeys(sendKeyBack);

            return false;
        }

        /*
        * InitializeForm
        */
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RecordCounter = 0; RowLoadData(RecordCounter);
                 RecordCounter++)
            {
                // Call RowInitialize()
                RowInitialize();

                // Call RowContent()
                RowContent();

                // Call RowFinalize()
                RowFinalize();

                // Handle Update Modes
                if (executionControl.IsCreateMode)
                {
                    tableSGrupZlec.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSGrupZlec.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSGrupZlec.Delete();
                }
            

                // Perform application refresh routines and exit termination if required.
                executionControl.ApplicationEvents();
            }
            
            Terminate();

            FormStack.Stack.Remove(executionControl);
            
            // Execute Report Object
            if (IOExport_SGrupZlec != null)
                IOExport_SGrupZlec.Generate();
                                            
            IOExport_SGrupZlec = null;
            textDataExport_SGrupZlec_Export_SGrupZlec = null;

            executionControl.IsActive = false;

            if (this.Visible)
                Close(); 

        }

        /*
        * Export_SGrupZlec_Shown
        */       
        private void Export_SGrupZlec_Shown(object sender, System.EventArgs e)
        {
        }

        /*
        * PerformGUI
        */
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Continue
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0,true,true);
                this.SelectNextControl(this,true,true,true,true);
            }

            return true;

        }
        
/*
        * Export_SGrupZlec_KeyDown
        */
        private void Export_SGrupZlec_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /*
        * BindControls
        */
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /*
        * BindControls
        */
       private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;

            this.EditEmpty_Name.SetValueIfDifferent( (decimal)Runtime.IterCount(this,0) );

            Runtime.UpdateActiveControl(this);
        }


        /*
        * EditEmpty_Name_Enter
        */
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        
        /*
        * EditEmpty_Name_Validated
        */
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,(System.Windows.Forms.Control)sender, this.ActiveControl);
        }
        
        
        
 
        /*
        * recordInitControl_Validated
        */
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this,null, executionControl.CurrentControl);
            }
          
        }

        /*
        * recordFinalizeControl_Enter
        */
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
            // nothing...
        }

        
       
        
        /*
        * KeyEvent
        */
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Remove invalid key or ignored memo key.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            // Forward key to the central Keyboard handler.
            Keyboard.KeyPress(keyData);

            // Send keys from the keyboard handler.
            if (this.ProcessKeys(false))
                return true;
            else
                return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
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
            this.recordFinalizeControl.TabIndex = 26;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_SGrupZlec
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
            this.Name = "Export_SGrupZlec";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - SGrupZlec";
            this.Click += new System.EventHandler(this.Export_SGrupZlec_Click);
            this.Shown += new System.EventHandler(this.Export_SGrupZlec_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
    }
}
