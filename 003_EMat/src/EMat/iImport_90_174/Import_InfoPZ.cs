// Written from its caller (iImport_90_174) on the model of iImport_251_294/Import_Ostcena.cs (the same import step for another table), for LannoDex.TableInfoPZ, every registered field; its layout Report_Import_InfoPZ_Import_InfoPZ (written beside it from Export_InfoPZ) fills the record.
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


namespace EMat.iImport_90_174
{
    /// <summary>
    /// This form imports InfoPZ records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_InfoPZ : Form
    {
        /// <summary>
        /// Holds the current record. DataInitialize fills it from the data source row, and the
        /// layout read in RowFinalize fills it from the text record. InitializeForm then inserts,
        /// updates or deletes it according to the execution mode.
        /// </summary>
        public TableInfoPZ tableInfoPZ = new TableInfoPZ();
        /// <summary>
        /// Created only in Run, so it is null before then. BindControls checks for null because
        /// field update events can fire earlier.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built fresh in RegisterFields before any field is registered against it. Every
        /// TableInfoPZ Register call receives this same stack.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text reader on the path taken from the parent. It is opened in Run, read once per record
        /// in RowFinalize, and closed and cleared in Terminate.
        /// </summary>
        public TextInputEngine IOImport_InfoPZ;
        [ParentProgram(false, true)]
        public iImport_90_174 parent;
        /// <summary>
        /// Stays null until InitDatabase asks the table for a source. If GetSource gives null,
        /// DataInitialize returns false, so the record loop ends before its first pass.
        /// </summary>
        public DataEngine DataSourcetableInfoPZ;
        /// <summary>
        /// Layout that receives each text record. It is created in Run after the reader, because
        /// RowFinalize passes it to IOImport_InfoPZ.Read.
        /// </summary>
        private Report_Import_InfoPZ_Import_InfoPZ textDataImport_InfoPZ_Import_InfoPZ;
        
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Parameterless form. The parent stays null here, and Run dereferences parent.P_Sciezka,
        /// so only the other constructor can run the import.
        /// </summary>
        public Import_InfoPZ()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// The parent must be assigned before Run, which takes the input file path from
        /// parent.P_Sciezka. Fields are registered after the designer controls exist.
        /// </summary>
        public Import_InfoPZ(iImport_90_174 parentControl)
        {
            InitializeComponent();
          
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Ties the update event of every table field to BindControls, so any field change
        /// refreshes the counter display. DataInitialize detaches these while it copies a row, so
        /// the 33 reads do not trigger 33 refreshes.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableInfoPZ.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
            tableInfoPZ.NrPZ.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_DataPZ += new System.EventHandler(BindControls);
            tableInfoPZ.IdUzytkownika.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableInfoPZ.NrMagazynu.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_DzTermin += new System.EventHandler(BindControls);
            tableInfoPZ.RokZap.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_NrZap += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_LpZap += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_NrKolejny += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Ilosc += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_12 += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_13 += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_14 += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_15 += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_16 += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_17 += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_18 += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_19 += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_20 += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_21 += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_22 += new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_23 += new System.EventHandler(BindControls);
            tableInfoPZ.SyStan.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableInfoPZ.Numeric_25.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableInfoPZ.Numeric_26.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableInfoPZ.Numeric_27.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableInfoPZ.Numeric_28.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableInfoPZ.Logical_29.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableInfoPZ.Logical_30.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableInfoPZ.Logical_31.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableInfoPZ.Logical_32.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableInfoPZ.Logical_33.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// Removal works even though each line builds a new delegate, because C# delegates compare
        /// equal when they have the same target and method. This list must stay in step with
        /// RegisterUpdateHandlers, or a handler would stay attached.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableInfoPZ.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
            tableInfoPZ.NrPZ.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_DataPZ -= new System.EventHandler(BindControls);
            tableInfoPZ.IdUzytkownika.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableInfoPZ.NrMagazynu.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_DzTermin -= new System.EventHandler(BindControls);
            tableInfoPZ.RokZap.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_NrZap -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_LpZap -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_NrKolejny -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Ilosc -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_12 -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_13 -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_14 -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_15 -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_16 -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_17 -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_18 -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_19 -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_20 -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_21 -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_22 -= new System.EventHandler(BindControls);
            tableInfoPZ.eventUpdate_Alpha_23 -= new System.EventHandler(BindControls);
            tableInfoPZ.SyStan.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableInfoPZ.Numeric_25.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableInfoPZ.Numeric_26.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableInfoPZ.Numeric_27.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableInfoPZ.Numeric_28.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableInfoPZ.Logical_29.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableInfoPZ.Logical_30.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableInfoPZ.Logical_31.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableInfoPZ.Logical_32.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableInfoPZ.Logical_33.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// Registers the same fields, in the same order, as the column list in InitDatabase and the
        /// reads in DataInitialize. A field added in one place needs adding in all three.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableInfoPZ.RegisterFenviVo(reflect);
            tableInfoPZ.RegisterNrPZ(reflect);
            tableInfoPZ.RegisterDataPZ(reflect);
            tableInfoPZ.RegisterIdUzytkownika(reflect);
            tableInfoPZ.RegisterNrMagazynu(reflect);
            tableInfoPZ.RegisterDzTermin(reflect);
            tableInfoPZ.RegisterRokZap(reflect);
            tableInfoPZ.RegisterNrZap(reflect);
            tableInfoPZ.RegisterLpZap(reflect);
            tableInfoPZ.RegisterNrKolejny(reflect);
            tableInfoPZ.RegisterIlosc(reflect);
            tableInfoPZ.RegisterAlpha_12(reflect);
            tableInfoPZ.RegisterAlpha_13(reflect);
            tableInfoPZ.RegisterAlpha_14(reflect);
            tableInfoPZ.RegisterAlpha_15(reflect);
            tableInfoPZ.RegisterAlpha_16(reflect);
            tableInfoPZ.RegisterAlpha_17(reflect);
            tableInfoPZ.RegisterAlpha_18(reflect);
            tableInfoPZ.RegisterAlpha_19(reflect);
            tableInfoPZ.RegisterAlpha_20(reflect);
            tableInfoPZ.RegisterAlpha_21(reflect);
            tableInfoPZ.RegisterAlpha_22(reflect);
            tableInfoPZ.RegisterAlpha_23(reflect);
            tableInfoPZ.RegisterSyStan(reflect);
            tableInfoPZ.RegisterNumeric_25(reflect);
            tableInfoPZ.RegisterNumeric_26(reflect);
            tableInfoPZ.RegisterNumeric_27(reflect);
            tableInfoPZ.RegisterNumeric_28(reflect);
            tableInfoPZ.RegisterLogical_29(reflect);
            tableInfoPZ.RegisterLogical_30(reflect);
            tableInfoPZ.RegisterLogical_31(reflect);
            tableInfoPZ.RegisterLogical_32(reflect);
            tableInfoPZ.RegisterLogical_33(reflect);
        }
        
        
        /// <summary>
        /// Marks the freshly loaded record as unchanged. RowLoadData calls this on both success and
        /// failure, so a failed load leaves no pending changes.
        /// </summary>
        private void ResetDirty()
        {
  
            tableInfoPZ.ResetDirty();
 
        }
        
        
        /// <summary>
        /// Factory the parent can call instead of the constructor. The form still needs Run before
        /// it does any work.
        /// </summary>
        public static Import_InfoPZ Provide(iImport_90_174 parentControl)
        {
            return new Import_InfoPZ(parentControl);
        }
        
        
        /// <summary>
        /// Clears IsActive once. A second call returns without touching the flag.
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
        /// Resets FinalizeRecord so that the next RowFinalize reads a new text record. Without this
        /// step, RowFinalize would return at once for every record after the first.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            
            // Drains any keys queued while the record was being prepared, keeping sendKeyBack set
            // so that keys nobody handles are sent back.
            ProcessKeys(true);
        }
        
        
        public virtual void RowContent()
        {
            ProcessKeys(true);
        }


        /// <summary>
        /// The FinalizeRecord flag makes the text read happen at most once per record. This matters
        /// because Terminate also calls RowFinalize; after the loop's own RowFinalize that call
        /// returns without reading.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Reads one record from the text file through the layout into the table fields. The
            // insert, update or delete in InitializeForm then writes these values.
            IOImport_InfoPZ.Read(textDataImport_InfoPZ_Import_InfoPZ);
            
            ProcessKeys(true);
        }


        /// <summary>
        /// Rebuilds the data source from scratch. The restore call comes first, and the rest of the
        /// method tests the mode and sort settings afterwards. It is also called again when a
        /// cancel or refresh key arrives.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
           
            tableInfoPZ.SetFields("FenviVo,NrPZ,DataPZ,IdUzytkownika,NrMagazynu,DzTermin,RokZap,NrZap,LpZap,NrKolejny,Ilosc,Alpha_12,Alpha_13,Alpha_14,Alpha_15,Alpha_16,Alpha_17,Alpha_18,Alpha_19,Alpha_20,Alpha_21,Alpha_22,Alpha_23,SyStan,Numeric_25,Numeric_26,Numeric_27,Numeric_28,Logical_29,Logical_30,Logical_31,Logical_32,Logical_33");
            tableInfoPZ.CreateTable();
          
            // An empty filter places no condition on the rows taken.
            tableInfoPZ.SetWhereFilter("");       
            // Uses the caller's custom sort when one is set, and otherwise the table's first key.
            tableInfoPZ.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableInfoPZ.GetKey(1,true));
 
            DataSourcetableInfoPZ = tableInfoPZ.GetSource(); 
            
            if (DataSourcetableInfoPZ != null)
            {                        
                DataSourcetableInfoPZ.InitSource();
            }   
        }


        /// <summary>
        /// Wiring order matters: the flow, init and terminate callbacks, the handlers, the text
        /// reader and the layout must all exist before ShowDialog. InitializeForm, set as
        /// FormInitMethod, uses both the reader and the layout.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            RegisterUpdateHandlers();

            // The path is trimmed with Strings.STrim before the reader opens it, so stray padding
            // in P_Sciezka does not reach the file name.
            IOImport_InfoPZ = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            textDataImport_InfoPZ_Import_InfoPZ = new Report_Import_InfoPZ_Import_InfoPZ(this);

            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// Guarded by IsTerminating, so the calls from InitializeForm, OnClosed and the key
        /// handlers run the shutdown once. Any later call returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            
            executionControl.IsTerminating = true;
            
            // Finishes the current record and then the task, before the handlers are detached and
            // the form closes.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;

            UnregisterUpdateHandlers();

            // CloseForm does nothing while OnClosed is already running, which keeps Close from
            // being called again inside the closing sequence.
            CloseForm();
            
            DataSourcetableInfoPZ = null;
            // Clears the record identity so that nothing from the last row carries over to a later
            // run.
            tableInfoPZ.ResetIdentity();
            
            if (IOImport_InfoPZ != null)
            {
               IOImport_InfoPZ.Close(); 
            }
            IOImport_InfoPZ = null;
            textDataImport_InfoPZ_Import_InfoPZ = null;
        }


        
        /// <summary>
        /// Sets IsOnClosed before Terminate, so that CloseForm inside Terminate skips Close on a
        /// form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }


        /// <summary>
        /// Calls Close only for a visible form that is not already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }

        }


        /// <summary>
        /// Clicking the form puts focus back on the current control while the task is active.
        /// </summary>
        private void Import_InfoPZ_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Returns true only when the row exists and Files.EOF reports false. For example, with
        /// three source rows, k runs from 0 to 2 and RowLoadData(3) fails on HasRow, ending the
        /// loop. Binding is switched off during the load, so field events do not refresh the
        /// display part-way through.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are blocked during the load and reopened on both the success path and the
            // failure path.
            executionControl.DisableKeys = true;
            
            executionControl.BindControls = false;
            bool noError = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // This end-of-file check runs after the row data is loaded. When it reports true, the
            // row is treated as absent even though DataInitialize succeeded.
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            
            if (noError && !eof)
            {
                // Binding runs once with keys disabled and again after ResetDirty has cleared the
                // changes, so the display shows the loaded record in its clean state.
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
        /// Update handlers are detached for the whole copy and re-attached on every return path,
        /// including the early returns for a null source and a missing row. Outside create mode the
        /// identity is read before the fields.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            UnregisterUpdateHandlers();
            
            if (!executionControl.IsCreateMode)
            {
                tableInfoPZ.ResetIdentity();
                
                if (DataSourcetableInfoPZ == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableInfoPZ.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                DataRowView drv = DataSourcetableInfoPZ.ReadRow(RowNumber);
                
                tableInfoPZ.ReadIdentity(drv);
                tableInfoPZ.ReadFenviVo(drv);
                tableInfoPZ.ReadNrPZ(drv);
                tableInfoPZ.ReadDataPZ(drv);
                tableInfoPZ.ReadIdUzytkownika(drv);
                tableInfoPZ.ReadNrMagazynu(drv);
                tableInfoPZ.ReadDzTermin(drv);
                tableInfoPZ.ReadRokZap(drv);
                tableInfoPZ.ReadNrZap(drv);
                tableInfoPZ.ReadLpZap(drv);
                tableInfoPZ.ReadNrKolejny(drv);
                tableInfoPZ.ReadIlosc(drv);
                tableInfoPZ.ReadAlpha_12(drv);
                tableInfoPZ.ReadAlpha_13(drv);
                tableInfoPZ.ReadAlpha_14(drv);
                tableInfoPZ.ReadAlpha_15(drv);
                tableInfoPZ.ReadAlpha_16(drv);
                tableInfoPZ.ReadAlpha_17(drv);
                tableInfoPZ.ReadAlpha_18(drv);
                tableInfoPZ.ReadAlpha_19(drv);
                tableInfoPZ.ReadAlpha_20(drv);
                tableInfoPZ.ReadAlpha_21(drv);
                tableInfoPZ.ReadAlpha_22(drv);
                tableInfoPZ.ReadAlpha_23(drv);
                tableInfoPZ.ReadSyStan(drv);
                tableInfoPZ.ReadNumeric_25(drv);
                tableInfoPZ.ReadNumeric_26(drv);
                tableInfoPZ.ReadNumeric_27(drv);
                tableInfoPZ.ReadNumeric_28(drv);
                tableInfoPZ.ReadLogical_29(drv);
                tableInfoPZ.ReadLogical_30(drv);
                tableInfoPZ.ReadLogical_31(drv);
                tableInfoPZ.ReadLogical_32(drv);
                tableInfoPZ.ReadLogical_33(drv);
            }
            else
            {
                // In create mode the record starts without identity; RowFinalize fills every field of the
                // layout from the text record.
                tableInfoPZ.ResetIdentity();
            }            
            
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Handles at most one queued key per call and then calls itself, so the recursion empties
        /// the buffer. It stops when the buffer is empty or keys cannot be accepted. The finally
        /// block re-enables keys even on the early returns. Setting keyData to null marks a key as
        /// handled, so the checks that follow skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot take keys, the whole buffer is cleared instead of being
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The key is peeked first, so an empty buffer returns without removing anything.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                keyData = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at each key. If it handles the key, the
                // form-level checks below all skip it.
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
                    // Cancel and refresh both rebuild the source and reload row 0. The form
                    // terminates if row 0 cannot be loaded.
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
                    // The return from here only happens when focus really moved and the caller
                    // asked not to get the key back. It is the one path that reports the key as
                    // handled.
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyData = null;
                }
                // Keys still unhandled go to the global handlers, which may consume them.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                // Keys still left over are sent back only when the caller asked for it. KeyDown
                // and ProcessCmdKey pass false.
                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        /// <summary>
        /// Registers the task on the form stack, opens the data source, and processes one row per
        /// pass: initialize, content, then finalize (which reads the text record). Each pass writes
        /// through Insert, Update or Delete depending on the mode, then lets application events
        /// run. After the last row it terminates, leaves the stack and closes the form if it is
        /// still visible.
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
                if (executionControl.IsCreateMode)
                {
                    tableInfoPZ.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableInfoPZ.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableInfoPZ.Delete();
                }
                // Lets pending application events run between records.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);

            // Terminate has already closed and cleared the reader when it ran its full sequence.
            if (IOImport_InfoPZ != null)
            {
                IOImport_InfoPZ.Close(); 
            }
            IOImport_InfoPZ = null;
            textDataImport_InfoPZ_Import_InfoPZ = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_InfoPZ_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// A request that lands on the finalize park control moves focus to the next control. For
        /// example, a request for tab index 47 calls itself with index 0, which does not match
        /// again unless that control's index were 0, so the recursion stops after one level.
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
        /// KeyPreview is set on the form, so the form sees keys before its controls. Each key is
        /// queued and the buffer is drained without sending keys back.
        /// </summary>
        private void Import_InfoPZ_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// Event handler form used for the field update events. It ignores its arguments.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Returns early before Run, and while RowLoadData has binding switched off.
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


            // Refreshes whichever control is active after the counter changes.
            Runtime.UpdateActiveControl(this);        
        }
        
    
        /// <summary>
        /// Records the entered control. The status line is cleared only when focus actually moved
        /// to a different control.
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
        /// Runs the flow from the counter field to whatever control now has focus.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// The check against PreviousControl stops the flow from running again when this control
        /// was already the previous one.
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
        /// Keys the keyboard layer marks to ignore go straight to the base handling. Any other key
        /// is recorded and offered to ProcessKeys, and a true result stops further processing.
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
        /// Disposes the designer container, if one exists, before the base form.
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
            // Import_InfoPZ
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
            this.Name = "Import_InfoPZ";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - InfoPZ";
            this.Click += new System.EventHandler(this.Import_InfoPZ_Click);
            this.Shown += new System.EventHandler(this.Import_InfoPZ_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Caption for the counter field.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Park control placed off-screen at tab index 0. RowInitialize hides it, and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Park control placed off-screen. PerformGUI compares its tab index, 47, against incoming
        /// requests.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Read-only, disabled counter field that BindControls fills from the iteration count.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        #endregion

    }
}
