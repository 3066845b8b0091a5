// Written from its caller (iImport_1_89) on the model of iImport_251_294/Import_Ostcena.cs (the same import step for another table), for LannoDex.TableADM_Operator_WYKAZ, every registered field; its layout Report_Import_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ (written beside it from Export_ADM_Operator_WYKAZ) fills the record.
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


namespace EMat.iImport_1_89
{
    /// <summary>
    /// This form imports ADM_Operator_WYKAZ records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_ADM_Operator_WYKAZ : Form
    {
        /// <summary>
        /// Holds the current record; RowFinalize fills its fields through the layout, and
        /// InitializeForm then inserts, updates or deletes it according to the execution mode.
        /// </summary>
        public TableADM_Operator_WYKAZ tableADM_Operator_WYKAZ = new TableADM_Operator_WYKAZ();
        /// <summary>
        /// Created in Run. InitializeForm, ProcessKeys, Terminate and OnClosed all read it, so Run
        /// must come first. BindControls alone checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Every table field is registered on this stack in RegisterFields, and both constructors
        /// call that.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path. Terminate closes it and sets it to null, and
        /// InitializeForm repeats that afterwards, so the null check there skips a second Close.
        /// </summary>
        public TextInputEngine IOImport_ADM_Operator_WYKAZ;
        /// <summary>
        /// Run reads parent.P_Sciezka, so a form built with the parameterless constructor must have
        /// this set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_1_89 parent;
        /// <summary>
        /// Set by InitDatabase from GetSource and may be null. In non-create mode DataInitialize
        /// then returns false, which ends the record loop.
        /// </summary>
        public DataEngine DataSourcetableADM_Operator_WYKAZ;
        /// <summary>
        /// Built in Run and passed to IOImport_ADM_Operator_WYKAZ.Read in RowFinalize, which fills
        /// the record from one text record.
        /// </summary>
        private Report_Import_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ textDataImport_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ;
        
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Leaves parent null, so Run cannot be called until parent is assigned.
        /// </summary>
        public Import_ADM_Operator_WYKAZ()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// Sets parent between InitializeComponent and RegisterFields, so it is available to
        /// anything those calls reach.
        /// </summary>
        public Import_ADM_Operator_WYKAZ(iImport_1_89 parentControl)
        {
            InitializeComponent();
          
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Subscribes BindControls to the update event of each field; the Operator and
        /// Data_ost_polaczenia events belong to sub-objects of the table. DataInitialize removes
        /// these handlers while it reads a row, so each field read does not trigger its own
        /// refresh, and it adds them back on every return path.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableADM_Operator_WYKAZ.eventUpdate_Program += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.Data_ost_polaczenia.eventUpdate_Data += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Czas_ost_polaczenia += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_1 += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_2 += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_3 += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_1 += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_2 += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_3 += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_4 += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_5 += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_6 += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_7 += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_8 += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_9 += new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_10 += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// Removing with a new delegate works because delegates built from the same target and
        /// method compare equal, so each line removes the matching subscription made in
        /// RegisterUpdateHandlers.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableADM_Operator_WYKAZ.eventUpdate_Program -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Nazwa_operatora -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.Data_ost_polaczenia.eventUpdate_Data -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Czas_ost_polaczenia -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_1 -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_2 -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Klucz_3 -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_1 -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_2 -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_3 -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_4 -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_5 -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_6 -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_7 -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_8 -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_9 -= new System.EventHandler(BindControls);
            tableADM_Operator_WYKAZ.eventUpdate_Pole_10 -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// A new FieldStack is built each time, so this must run once per instance; both
        /// constructors call it after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableADM_Operator_WYKAZ.RegisterProgram(reflect);
            tableADM_Operator_WYKAZ.RegisterOperator(reflect);
            tableADM_Operator_WYKAZ.RegisterNazwa_operatora(reflect);
            tableADM_Operator_WYKAZ.RegisterData_ost_polaczenia(reflect);
            tableADM_Operator_WYKAZ.RegisterCzas_ost_polaczenia(reflect);
            tableADM_Operator_WYKAZ.RegisterKlucz_1(reflect);
            tableADM_Operator_WYKAZ.RegisterKlucz_2(reflect);
            tableADM_Operator_WYKAZ.RegisterKlucz_3(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_1(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_2(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_3(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_4(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_5(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_6(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_7(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_8(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_9(reflect);
            tableADM_Operator_WYKAZ.RegisterPole_10(reflect);
        }
        
        
        private void ResetDirty()
        {
  
            tableADM_Operator_WYKAZ.ResetDirty();
 
        }
        
        
        /// <summary>
        /// Factory for the caller; it always goes through the constructor that sets parent.
        /// </summary>
        public static Import_ADM_Operator_WYKAZ Provide(iImport_1_89 parentControl)
        {
            return new Import_ADM_Operator_WYKAZ(parentControl);
        }
        
        
        /// <summary>
        /// Only clears IsActive. Because of the guard, a second call made after Terminate or
        /// InitializeForm has already cleared it does nothing.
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
        /// Clearing FinalizeRecord here lets the next RowFinalize read the text record for this
        /// row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            ProcessKeys(true);
        }
        
        
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// FinalizeRecord allows one Read per record. In the loop, RowInitialize clears it and
        /// RowFinalize sets it and reads. When Terminate then calls RowFinalize after the last
        /// record, the flag is still true, so no extra record is read.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_ADM_Operator_WYKAZ.Read(textDataImport_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ);
            
            ProcessKeys(true);
        }


        /// <summary>
        /// RestoreCurrentMode runs before the table is set up. The field list uses the column names
        /// without underscores. No where filter is set, so every row is in scope. The order is the
        /// custom sort when IsCustomSort holds, and otherwise GetKey(1, true). InitializeForm calls
        /// this method, and so do the cancel and refresh keys.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
           
            tableADM_Operator_WYKAZ.SetFields("Program,Operator,Nazwaoperatora,Dataostpolaczenia,Czasostpolaczenia,Klucz1,Klucz2,Klucz3,Pole1,Pole2,Pole3,Pole4,Pole5,Pole6,Pole7,Pole8,Pole9,Pole10");
            tableADM_Operator_WYKAZ.CreateTable();
          
            tableADM_Operator_WYKAZ.SetWhereFilter("");       
            tableADM_Operator_WYKAZ.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableADM_Operator_WYKAZ.GetKey(1,true));
 
            DataSourcetableADM_Operator_WYKAZ = tableADM_Operator_WYKAZ.GetSource(); 
            
            if (DataSourcetableADM_Operator_WYKAZ != null)
            {                        
                DataSourcetableADM_Operator_WYKAZ.InitSource();
            }   
        }


        /// <summary>
        /// The input engine and layout are created before ShowDialog because the record loop in
        /// InitializeForm reads through them. InitializeForm and Terminate are handed to
        /// executionControl as its init and terminate methods.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            RegisterUpdateHandlers();

            IOImport_ADM_Operator_WYKAZ = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            textDataImport_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ = new Report_Import_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ(this);

            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// IsTerminating makes repeat calls return at once. That matters because CloseForm closes
        /// the form, OnClosed calls Terminate again, and so does InitializeForm after its loop.
        /// RowFinalize runs before TaskFinalize, and handlers are removed before the form closes
        /// and the input engine is released.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            executionControl.IsTerminating = true;
            
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            CloseForm();
            
            DataSourcetableADM_Operator_WYKAZ = null;
            tableADM_Operator_WYKAZ.ResetIdentity();
            
            if (IOImport_ADM_Operator_WYKAZ != null)
            {
               IOImport_ADM_Operator_WYKAZ.Close(); 
            }
            IOImport_ADM_Operator_WYKAZ = null;
            textDataImport_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ = null;
        }


        
        /// <summary>
        /// IsOnClosed is set before Terminate, so the CloseForm call inside Terminate does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// Skips Close when the form is hidden or is already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }

        }


        /// <summary>
        /// A click on the form moves focus back to the current control, but only while the task is
        /// active.
        /// </summary>
        private void Import_ADM_Operator_WYKAZ_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Returns true only when DataInitialize succeeds and Files.EOF(this, 0, 1) is false; the
        /// loop in InitializeForm stops at the first false. Turning BindControls off during the
        /// load stops field events from refreshing the form. On success BindControls runs twice,
        /// first with keys disabled and then with them enabled. Both paths reset the dirty state
        /// and enable keys again.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            executionControl.BindControls = false;
            bool noError = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            
            if (noError && !eof)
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
        /// In non-create mode, returns false when there is no source or no row at RowNumber;
        /// otherwise it reads the identity and each field from that row. In create mode it returns
        /// true, so only the EOF check in RowLoadData ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            UnregisterUpdateHandlers();
            
            if (!executionControl.IsCreateMode)
            {
                tableADM_Operator_WYKAZ.ResetIdentity();
                
                if (DataSourcetableADM_Operator_WYKAZ == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableADM_Operator_WYKAZ.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                DataRowView drv = DataSourcetableADM_Operator_WYKAZ.ReadRow(RowNumber);
                
                tableADM_Operator_WYKAZ.ReadIdentity(drv);
                tableADM_Operator_WYKAZ.ReadProgram(drv);
                tableADM_Operator_WYKAZ.ReadOperator(drv);
                tableADM_Operator_WYKAZ.ReadNazwa_operatora(drv);
                tableADM_Operator_WYKAZ.ReadData_ost_polaczenia(drv);
                tableADM_Operator_WYKAZ.ReadCzas_ost_polaczenia(drv);
                tableADM_Operator_WYKAZ.ReadKlucz_1(drv);
                tableADM_Operator_WYKAZ.ReadKlucz_2(drv);
                tableADM_Operator_WYKAZ.ReadKlucz_3(drv);
                tableADM_Operator_WYKAZ.ReadPole_1(drv);
                tableADM_Operator_WYKAZ.ReadPole_2(drv);
                tableADM_Operator_WYKAZ.ReadPole_3(drv);
                tableADM_Operator_WYKAZ.ReadPole_4(drv);
                tableADM_Operator_WYKAZ.ReadPole_5(drv);
                tableADM_Operator_WYKAZ.ReadPole_6(drv);
                tableADM_Operator_WYKAZ.ReadPole_7(drv);
                tableADM_Operator_WYKAZ.ReadPole_8(drv);
                tableADM_Operator_WYKAZ.ReadPole_9(drv);
                tableADM_Operator_WYKAZ.ReadPole_10(drv);
            }
            else
            {
                // In create mode the record starts without identity; RowFinalize fills every field of the
                // layout from the text record.
                tableADM_Operator_WYKAZ.ResetIdentity();
            }            
            
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Handles one key per call and then calls itself again at the end, so the buffer is
        /// emptied one key at a time. It stops when CanAcceptKeys fails or the buffer is empty. The
        /// finally block turns DisableKeys back off on every exit, including the early returns.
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
                executionControl.DisableKeys = true;
                // Peeking first checks for a key without taking it; PoolKeyBuffer then takes it
                // out.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                keyData = Keyboard.PoolKeyBuffer();
                // The main program sees the key first; if it handles it, keyData is set to null
                // and no later branch acts on it.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
                {
                    // Cancel reloads from row 0 and ends the task if that row cannot be loaded.
                    // The refresh branch below does the same.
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
                    // When focus moves and sendKeyBack is false, returning true lets ProcessCmdKey
                    // report the key as handled.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyData = null;
                }
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                // Only a key that no branch has set to null is sent back.
                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // This recursive call comes after finally, so DisableKeys is already false when the
            // next key is handled.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        /// <summary>
        /// Pushes executionControl onto the form stack for the run and removes it after Terminate.
        /// Terminate has already set the input engine to null, so the Close that follows is
        /// skipped.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Example: a file with two records runs the body for k = 0 and k = 1, and
            // RowLoadData(2) then returns false. When RowLoadData(0) fails, nothing is written and
            // the form ends.
            for (int k = 0; RowLoadData(k); k++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The checks are separate ifs, so every mode flag that is set causes its own write
                // for the same record.
                if (executionControl.IsCreateMode)
                {
                    tableADM_Operator_WYKAZ.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableADM_Operator_WYKAZ.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableADM_Operator_WYKAZ.Delete();
                }
                // Runs once per record, after that record is written.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOImport_ADM_Operator_WYKAZ != null)
            {
                IOImport_ADM_Operator_WYKAZ.Close(); 
            }
            IOImport_ADM_Operator_WYKAZ = null;
            textDataImport_ADM_Operator_WYKAZ_Import_ADM_Operator_WYKAZ = null;
            executionControl.IsActive = false;
            // Close is called only while the form is visible, matching the check in CloseForm.
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_ADM_Operator_WYKAZ_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// On reaching the TabIndex of recordFinalizeControl (47), it calls itself with index 0 and
        /// selects the first control from the start of the form. It returns true in every case.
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
        /// The key is queued first so that ProcessKeys, run without send-back, finds it in the
        /// buffer.
        /// </summary>
        private void Import_ADM_Operator_WYKAZ_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Returns early before Run, while executionControl is still null, and while RowLoadData
        /// has turned binding off. Otherwise it shows Runtime.IterCount(this, 0) in EditEmpty_Name;
        /// SetValueIfDifferent leaves an equal value as it is.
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
        /// Records the entered control; when HasControlChanged reports a change, the status message
        /// is cleared.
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
        /// Sets EditEmpty_Name as the previous control and the now-active control as current, and
        /// runs the flow between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// The flow runs only when the previous control is not this park control, so validating it
        /// twice in a row does not run the flow twice.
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
        /// Keys that IgnoreNextKey selects go straight to the base class. Any other key is recorded
        /// and processed without send-back, and a true result marks it as handled.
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
        /// Releases the designer components container only on explicit disposal.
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
            // Import_ADM_Operator_WYKAZ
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
            this.Name = "Import_ADM_Operator_WYKAZ";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - ADM_Operator_WYKAZ";
            this.Click += new System.EventHandler(this.Import_ADM_Operator_WYKAZ_Click);
            this.Shown += new System.EventHandler(this.Import_ADM_Operator_WYKAZ_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Placed off-screen at (-500, -500) with TabIndex 0. RowInitialize hides it, and
        /// ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Placed off-screen with TabIndex 47; PerformGUI compares against that index to wrap focus
        /// to the start of the form.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Read-only, disabled and out of the tab order, so only BindControls writes the counter
        /// into it.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        #endregion

    }
}
