// Written from its caller (iImport_175_178, table ZP_User_INFO) on the model of iImport_295_308/Import_XOkresy.cs (the same import step for another table), with the fields, their order and pictures of its export twin iExport_175_178/Export_ZP_User_INFO.cs: no file of the first commit holds this task.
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


namespace EMat.iImport_175_178
{
    /// <summary>
    /// This form imports ZP_User_INFO records from a text file into the table. It shows only the
    /// running record counter and closes when the loop ends.
    /// </summary>
    public class Import_ZP_User_INFO : Form
    {
        /// <summary>
        /// Record buffer for one row that every step here works on. DataInitialize fills it from
        /// the data source or with defaults, RowFinalize reads the text record, and InitializeForm
        /// then calls Insert, Update or Delete on it. Its field update events drive BindControls.
        /// </summary>
        public TableZP_User_INFO tableZP_User_INFO = new TableZP_User_INFO();
        /// <summary>
        /// Created anew in Run. Every method except BindControls dereferences it without a null
        /// check, so they may only be called after Run. It carries the mode flags, the record and
        /// termination guards, and the key and focus state.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call, and handed to each of the table's
        /// Register methods.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text input opened in Run on the trimmed P_Sciezka path of parent. RowFinalize reads one
        /// record from it per row. Terminate and InitializeForm close it and set it to null, so a
        /// second close is skipped.
        /// </summary>
        public TextInputEngine IOImport_ZP_User_INFO;
        /// <summary>
        /// Run reads parent.P_Sciezka, so an instance built with the parameterless constructor
        /// leaves this null and must get a parent before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_175_178 parent;
        /// <summary>
        /// Row source set by InitDatabase and cleared by Terminate. While it is null,
        /// DataInitialize fails outside create mode, which ends the row loop.
        /// </summary>
        public DataEngine DataSourcetableZP_User_INFO;
        /// <summary>
        /// Record object passed to IOImport_ZP_User_INFO.Read in RowFinalize. It is created in Run
        /// and dropped in Terminate.
        /// </summary>
        private Report_Import_ZP_User_INFO_Import_ZP_User_INFO textDataImport_ZP_User_INFO_Import_ZP_User_INFO;
        
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// Builds the controls, then registers the table fields. Run also needs parent, which this
        /// constructor does not set.
        /// </summary>
        public Import_ZP_User_INFO()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        
        /// <summary>
        /// Stores the caller so Run can take the input path from it. Fields are registered after
        /// InitializeComponent, as in the other constructor.
        /// </summary>
        public Import_ZP_User_INFO(iImport_175_178 parentControl)
        {
            InitializeComponent();
          
            parent = parentControl;
            RegisterFields();
        }


        /// <summary>
        /// Subscribes BindControls to every field's update event, so any field change refreshes the
        /// counter display. DataInitialize unsubscribes and resubscribes around each row load. A
        /// field added here must also be added to UnregisterUpdateHandlers, or each load would
        /// stack one more handler on it.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableZP_User_INFO.eventUpdate_LpZapisu += new System.EventHandler(BindControls);
            tableZP_User_INFO.Operator.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_DataZapisu += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_TypZapisu += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_E_mailOdbiorcy += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_E_mailNadawcy += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_TytulKomunikatu += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_TrescKominikatu += new System.EventHandler(BindControls);
            tableZP_User_INFO.RokZap.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_NrZap += new System.EventHandler(BindControls);
            tableZP_User_INFO.RokZam.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_NrZam += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_Zakres += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A1 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A2 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A3 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A4 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A5 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A5_1 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A5_2 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A5_3 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A5_4 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A5_5 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_K1 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_K2 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_K3 += new System.EventHandler(BindControls);
            tableZP_User_INFO.L1.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableZP_User_INFO.L2.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableZP_User_INFO.L3.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableZP_User_INFO.L4.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableZP_User_INFO.L5.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_D1 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_D2 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_D3 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_D4 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_D5 += new System.EventHandler(BindControls);
            tableZP_User_INFO.N1.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableZP_User_INFO.N2.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableZP_User_INFO.N3.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableZP_User_INFO.N4.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableZP_User_INFO.N5.eventUpdate_wartosc += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A30_1 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A30_2 += new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A50 += new System.EventHandler(BindControls);
            tableZP_User_INFO.Oper.eventUpdate_Operator += new System.EventHandler(BindControls);
            tableZP_User_INFO.DataCzas.eventUpdate_Data += new System.EventHandler(BindControls);
        }
        
        
        /// <summary>
        /// Mirrors RegisterUpdateHandlers field for field. Removing a fresh delegate works because
        /// C# delegate removal matches on target and method, not on the instance.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableZP_User_INFO.eventUpdate_LpZapisu -= new System.EventHandler(BindControls);
            tableZP_User_INFO.Operator.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_DataZapisu -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_TypZapisu -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_E_mailOdbiorcy -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_E_mailNadawcy -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_TytulKomunikatu -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_TrescKominikatu -= new System.EventHandler(BindControls);
            tableZP_User_INFO.RokZap.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_NrZap -= new System.EventHandler(BindControls);
            tableZP_User_INFO.RokZam.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_NrZam -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_Zakres -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A1 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A2 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A3 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A4 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A5 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A5_4 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A5_5 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_K1 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_K2 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_K3 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.L1.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableZP_User_INFO.L2.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableZP_User_INFO.L3.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableZP_User_INFO.L4.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableZP_User_INFO.L5.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_D1 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_D2 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_D3 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_D4 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_D5 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.N1.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableZP_User_INFO.N2.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableZP_User_INFO.N3.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableZP_User_INFO.N4.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableZP_User_INFO.N5.eventUpdate_wartosc -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A30_1 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A30_2 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.eventUpdate_A50 -= new System.EventHandler(BindControls);
            tableZP_User_INFO.Oper.eventUpdate_Operator -= new System.EventHandler(BindControls);
            tableZP_User_INFO.DataCzas.eventUpdate_Data -= new System.EventHandler(BindControls);
        }
        

        /// <summary>
        /// Creates the FieldStack for this form and registers each table field with it, in the same
        /// order as the Read calls in DataInitialize.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableZP_User_INFO.RegisterLpZapisu(reflect);
            tableZP_User_INFO.RegisterOperator(reflect);
            tableZP_User_INFO.RegisterDataZapisu(reflect);
            tableZP_User_INFO.RegisterTypZapisu(reflect);
            tableZP_User_INFO.RegisterE_mailOdbiorcy(reflect);
            tableZP_User_INFO.RegisterE_mailNadawcy(reflect);
            tableZP_User_INFO.RegisterTytulKomunikatu(reflect);
            tableZP_User_INFO.RegisterTrescKominikatu(reflect);
            tableZP_User_INFO.RegisterRokZap(reflect);
            tableZP_User_INFO.RegisterNrZap(reflect);
            tableZP_User_INFO.RegisterRokZam(reflect);
            tableZP_User_INFO.RegisterNrZam(reflect);
            tableZP_User_INFO.RegisterZakres(reflect);
            tableZP_User_INFO.RegisterA1(reflect);
            tableZP_User_INFO.RegisterA2(reflect);
            tableZP_User_INFO.RegisterA3(reflect);
            tableZP_User_INFO.RegisterA4(reflect);
            tableZP_User_INFO.RegisterA5(reflect);
            tableZP_User_INFO.RegisterA5_1(reflect);
            tableZP_User_INFO.RegisterA5_2(reflect);
            tableZP_User_INFO.RegisterA5_3(reflect);
            tableZP_User_INFO.RegisterA5_4(reflect);
            tableZP_User_INFO.RegisterA5_5(reflect);
            tableZP_User_INFO.RegisterK1(reflect);
            tableZP_User_INFO.RegisterK2(reflect);
            tableZP_User_INFO.RegisterK3(reflect);
            tableZP_User_INFO.RegisterL1(reflect);
            tableZP_User_INFO.RegisterL2(reflect);
            tableZP_User_INFO.RegisterL3(reflect);
            tableZP_User_INFO.RegisterL4(reflect);
            tableZP_User_INFO.RegisterL5(reflect);
            tableZP_User_INFO.RegisterD1(reflect);
            tableZP_User_INFO.RegisterD2(reflect);
            tableZP_User_INFO.RegisterD3(reflect);
            tableZP_User_INFO.RegisterD4(reflect);
            tableZP_User_INFO.RegisterD5(reflect);
            tableZP_User_INFO.RegisterN1(reflect);
            tableZP_User_INFO.RegisterN2(reflect);
            tableZP_User_INFO.RegisterN3(reflect);
            tableZP_User_INFO.RegisterN4(reflect);
            tableZP_User_INFO.RegisterN5(reflect);
            tableZP_User_INFO.RegisterA30_1(reflect);
            tableZP_User_INFO.RegisterA30_2(reflect);
            tableZP_User_INFO.RegisterA50(reflect);
            tableZP_User_INFO.RegisterOper(reflect);
            tableZP_User_INFO.RegisterDataCzas(reflect);
        }
        
        
        /// <summary>
        /// Clears the table's dirty state once a row is loaded, so loaded or default values do not
        /// count as edits.
        /// </summary>
        private void ResetDirty()
        {
  
            tableZP_User_INFO.ResetDirty();
 
        }
        
        
        /// <summary>
        /// Factory that returns a new form bound to the given caller.
        /// </summary>
        public static Import_ZP_User_INFO Provide(iImport_175_178 parentControl)
        {
            return new Import_ZP_User_INFO(parentControl);
        }
        
        
        /// <summary>
        /// Runs its work only while the task is active, so repeated calls from Terminate and
        /// elsewhere are harmless.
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
        /// Starts a record. It hides the init park control and clears FinalizeRecord so that this
        /// record's RowFinalize will read. Then it drains any keys that are waiting.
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
        /// FinalizeRecord lets each record be read only once. InitializeForm calls this for every
        /// row, and Terminate calls it again afterwards. That second call returns at once, because
        /// the flag is still true from the last row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The text record is read here, after DataInitialize has set defaults or loaded the
            // row, and before InitializeForm applies Insert, Update or Delete. The stored values
            // are whatever the table holds after this read.
            IOImport_ZP_User_INFO.Read(textDataImport_ZP_User_INFO_Import_ZP_User_INFO);
            
            ProcessKeys(true);
        }


        /// <summary>
        /// Rebuilds the row source: it restores the mode, declares the columns, creates the table
        /// and sets filter and order. Cancel and refresh keys call it again before reloading from
        /// row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
           
            // This column list spells some names without underscores, such as EmailOdbiorcy and
            // A51, while the member names are E_mailOdbiorcy and A5_1. The order matches
            // RegisterFields.
            tableZP_User_INFO.SetFields("LpZapisu,Operator,DataZapisu,TypZapisu,EmailOdbiorcy,EmailNadawcy,TytulKomunikatu,TrescKominikatu,RokZap,NrZap,RokZam,NrZam,Zakres,A1,A2,A3,A4,A5,A51,A52,A53,A54,A55,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A301,A302,A50,Oper,DataCzas");
            tableZP_User_INFO.CreateTable();
          
            tableZP_User_INFO.SetWhereFilter("");       
            // A custom sort replaces the default order only when IsCustomSort is set. Otherwise
            // the order is GetKey(1, true).
            tableZP_User_INFO.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tableZP_User_INFO.GetKey(1,true));
 
            DataSourcetableZP_User_INFO = tableZP_User_INFO.GetSource(); 
            
            // GetSource may return null. InitSource is then skipped, and DataInitialize returns
            // false for every row outside create mode.
            if (DataSourcetableZP_User_INFO != null)
            {                        
                DataSourcetableZP_User_INFO.InitSource();
            }   
        }


        /// <summary>
        /// Entry point. It sets up the execution control and its callbacks, subscribes field
        /// handlers, opens the input and the record object, then shows the form through the
        /// execution control. The per-row work is in InitializeForm, which is registered as
        /// FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('C', true, true, true, true);
           
            // These delegates are set before ShowDialog so the runtime has the flow, init and
            // terminate steps when the form comes up.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            
            RegisterUpdateHandlers();

            IOImport_ZP_User_INFO = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            
            textDataImport_ZP_User_INFO_Import_ZP_User_INFO = new Report_Import_ZP_User_INFO_Import_ZP_User_INFO(this);

            executionControl.ShowDialog(this);
        }


        /// <summary>
        /// IsTerminating guards against re-entry: CloseForm triggers OnClosed, which calls
        /// Terminate again and returns here. The order is fixed: finalize the record and task,
        /// detach handlers, close the form, then release the data source and input.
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
            
            DataSourcetableZP_User_INFO = null;
            tableZP_User_INFO.ResetIdentity();
            
            // The null check lets Terminate and InitializeForm both run this cleanup without
            // closing the input twice.
            if (IOImport_ZP_User_INFO != null)
            {
               IOImport_ZP_User_INFO.Close(); 
            }
            IOImport_ZP_User_INFO = null;
            textDataImport_ZP_User_INFO_Import_ZP_User_INFO = null;
        }


        
        /// <summary>
        /// IsOnClosed is set first so that the nested CloseForm inside Terminate does not call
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
        /// Closes only a visible form, and only when the close did not start from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }

        }


        /// <summary>
        /// A click on the form background sends focus back to the current control while the task is
        /// active.
        /// </summary>
        private void Import_ZP_User_INFO_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }


        /// <summary>
        /// Loads row RowNumber and reports whether the loop should go on. It returns false on a
        /// load error or when Files.EOF reports end of input. BindControls is off during the load
        /// so that field events fired by DataInitialize do not refresh the display.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            executionControl.BindControls = false;
            bool noError = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool eof = Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            
            // On success the display is bound once with keys still disabled and once after
            // ResetDirty re-enables them.
            if (noError && !eof)
            {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            
            // The failure path also clears dirty state and re-enables keys, so a stopped loop does
            // not leave keys disabled.
            ResetDirty();
            executionControl.DisableKeys = false;
            
            return false;
        }
        
        
        /// <summary>
        /// Handlers are detached while fields are set, and reattached on every exit, including both
        /// early false returns. Outside create mode it copies row RowNumber from the data source.
        /// In create mode it ignores RowNumber and resets every field to its default.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
        
            UnregisterUpdateHandlers();
            
            if (!executionControl.IsCreateMode)
            {
                tableZP_User_INFO.ResetIdentity();
                
                if (DataSourcetableZP_User_INFO == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A missing row ends the loop. For example, with rows 0 to 2 present,
                // RowLoadData(3) fails here and InitializeForm stops after three passes, unless
                // EOF stopped it earlier.
                if (!DataSourcetableZP_User_INFO.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                
                DataRowView drv = DataSourcetableZP_User_INFO.ReadRow(RowNumber);
                
                tableZP_User_INFO.ReadIdentity(drv);
                tableZP_User_INFO.ReadLpZapisu(drv);
                tableZP_User_INFO.ReadOperator(drv);
                tableZP_User_INFO.ReadDataZapisu(drv);
                tableZP_User_INFO.ReadTypZapisu(drv);
                tableZP_User_INFO.ReadE_mailOdbiorcy(drv);
                tableZP_User_INFO.ReadE_mailNadawcy(drv);
                tableZP_User_INFO.ReadTytulKomunikatu(drv);
                tableZP_User_INFO.ReadTrescKominikatu(drv);
                tableZP_User_INFO.ReadRokZap(drv);
                tableZP_User_INFO.ReadNrZap(drv);
                tableZP_User_INFO.ReadRokZam(drv);
                tableZP_User_INFO.ReadNrZam(drv);
                tableZP_User_INFO.ReadZakres(drv);
                tableZP_User_INFO.ReadA1(drv);
                tableZP_User_INFO.ReadA2(drv);
                tableZP_User_INFO.ReadA3(drv);
                tableZP_User_INFO.ReadA4(drv);
                tableZP_User_INFO.ReadA5(drv);
                tableZP_User_INFO.ReadA5_1(drv);
                tableZP_User_INFO.ReadA5_2(drv);
                tableZP_User_INFO.ReadA5_3(drv);
                tableZP_User_INFO.ReadA5_4(drv);
                tableZP_User_INFO.ReadA5_5(drv);
                tableZP_User_INFO.ReadK1(drv);
                tableZP_User_INFO.ReadK2(drv);
                tableZP_User_INFO.ReadK3(drv);
                tableZP_User_INFO.ReadL1(drv);
                tableZP_User_INFO.ReadL2(drv);
                tableZP_User_INFO.ReadL3(drv);
                tableZP_User_INFO.ReadL4(drv);
                tableZP_User_INFO.ReadL5(drv);
                tableZP_User_INFO.ReadD1(drv);
                tableZP_User_INFO.ReadD2(drv);
                tableZP_User_INFO.ReadD3(drv);
                tableZP_User_INFO.ReadD4(drv);
                tableZP_User_INFO.ReadD5(drv);
                tableZP_User_INFO.ReadN1(drv);
                tableZP_User_INFO.ReadN2(drv);
                tableZP_User_INFO.ReadN3(drv);
                tableZP_User_INFO.ReadN4(drv);
                tableZP_User_INFO.ReadN5(drv);
                tableZP_User_INFO.ReadA30_1(drv);
                tableZP_User_INFO.ReadA30_2(drv);
                tableZP_User_INFO.ReadA50(drv);
                tableZP_User_INFO.ReadOper(drv);
                tableZP_User_INFO.ReadDataCzas(drv);
            }
            else
            {
                // Defaults for a new record: text fields get empty strings, numbers 0, flags false
                // and DataCzas gets Dates.InitialDate. Since create mode never checks RowNumber,
                // only the EOF test in RowLoadData ends the loop there.
                tableZP_User_INFO.ResetIdentity();
                tableZP_User_INFO.LpZapisu = 0;
                tableZP_User_INFO.Operator.Operator = "";
                tableZP_User_INFO.DataZapisu = "";
                tableZP_User_INFO.TypZapisu = "";
                tableZP_User_INFO.E_mailOdbiorcy = "";
                tableZP_User_INFO.E_mailNadawcy = "";
                tableZP_User_INFO.TytulKomunikatu = "";
                tableZP_User_INFO.TrescKominikatu = "";
                tableZP_User_INFO.RokZap.Rok = 0;
                tableZP_User_INFO.NrZap = 0;
                tableZP_User_INFO.RokZam.Rok = 0;
                tableZP_User_INFO.NrZam = 0;
                tableZP_User_INFO.Zakres = "";
                tableZP_User_INFO.A1 = "";
                tableZP_User_INFO.A2 = "";
                tableZP_User_INFO.A3 = "";
                tableZP_User_INFO.A4 = "";
                tableZP_User_INFO.A5 = "";
                tableZP_User_INFO.A5_1 = "";
                tableZP_User_INFO.A5_2 = "";
                tableZP_User_INFO.A5_3 = "";
                tableZP_User_INFO.A5_4 = "";
                tableZP_User_INFO.A5_5 = "";
                tableZP_User_INFO.K1 = "";
                tableZP_User_INFO.K2 = "";
                tableZP_User_INFO.K3 = "";
                tableZP_User_INFO.L1.Tak_Nie_P = false;
                tableZP_User_INFO.L2.Tak_Nie_P = false;
                tableZP_User_INFO.L3.Tak_Nie_P = false;
                tableZP_User_INFO.L4.Tak_Nie_P = false;
                tableZP_User_INFO.L5.Tak_Nie_P = false;
                tableZP_User_INFO.D1 = "";
                tableZP_User_INFO.D2 = "";
                tableZP_User_INFO.D3 = "";
                tableZP_User_INFO.D4 = "";
                tableZP_User_INFO.D5 = "";
                tableZP_User_INFO.N1.wartosc = 0;
                tableZP_User_INFO.N2.wartosc = 0;
                tableZP_User_INFO.N3.wartosc = 0;
                tableZP_User_INFO.N4.wartosc = 0;
                tableZP_User_INFO.N5.wartosc = 0;
                tableZP_User_INFO.A30_1 = "";
                tableZP_User_INFO.A30_2 = "";
                tableZP_User_INFO.A50 = "";
                tableZP_User_INFO.Oper.Operator = "";
                tableZP_User_INFO.DataCzas.Data = Dates.InitialDate;
            }            
            
            RegisterUpdateHandlers();
            return true;
        }
        
        
        /// <summary>
        /// Handles one buffered key, then calls itself to handle the next. The chain stops when the
        /// buffer is empty or keys cannot be accepted. It returns true only when a next-field key
        /// moved focus and sendKeyBack is false. Every other path returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // If the form cannot take keys now, the whole buffer is discarded rather than kept
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek first, so an empty buffer returns without removing anything. PoolKeyBuffer
                // then takes the key out.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData))
                {
                    return false;
                }
                
                keyData = Keyboard.PoolKeyBuffer();
                // The main program sees every key first. A key it handles is set to null here and
                // is not sent back to the form.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                {
                    keyData = null;
                }
                // Each handled branch sets keyData to null, so the key is consumed and is not sent
                // back at the end.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose))
                {
                    Terminate();
                    keyData = null;
                }

                // Cancel and view refresh do the same thing: they rebuild the source and reload
                // from row 0, and terminate when that row cannot be loaded.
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
                
                // When the active control does not take the key itself, previous-field sends a
                // Shift+Tab instead.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {        
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }

                // Focus moves to the next control only if the active control does not take the
                // key. With sendKeyBack false, that move is reported to ProcessCmdKey as handled.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    keyData = null;
                }
                // Keys left over pass to the global handler. Whatever it returns is sent back as
                // keystrokes when sendKeyBack is true.
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);

                if (sendKeyBack && keyData != null)
                {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally
            {
                // DisableKeys is reset on every exit from the try, including the early returns.
                executionControl.DisableKeys = false;
            }
            // This recursive call drains the buffer one key per call.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        
        /// <summary>
        /// Row loop. It loads row k, then runs initialize, content and finalize for the record. It
        /// then applies Insert, Update or Delete for each mode flag that is set, and lets
        /// application events run between records. The loop ends on the first row that fails to
        /// load.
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
                // These tests are separate ifs, not an else chain, so every mode flag that is set
                // applies its operation to the same record.
                if (executionControl.IsCreateMode)
                {
                    tableZP_User_INFO.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableZP_User_INFO.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableZP_User_INFO.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate already closes and clears the input, so the repeat cleanup below finds
            // null and skips the close.
            Terminate();
            FormStack.Stack.Remove(executionControl);

            if (IOImport_ZP_User_INFO != null)
            {
                IOImport_ZP_User_INFO.Close(); 
            }
            IOImport_ZP_User_INFO = null;
            textDataImport_ZP_User_INFO_Import_ZP_User_INFO = null;
            executionControl.IsActive = false;
            // Only a form that is still visible is closed here.
            if (this.Visible)
            {
                Close();
            }
        }


        private void Import_ZP_User_INFO_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Reaching the finalize park control (TabIndex 47) wraps focus round. The recursive call
        /// with index 0 does nothing because 0 is not 47, and SelectNextControl then moves focus to
        /// the first control.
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
        /// Puts the key into the runtime buffer and handles it without sending leftovers back.
        /// </summary>
        private void Import_ZP_User_INFO_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }


        /// <summary>
        /// EventHandler adapter, so field update events can call the parameterless BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }


        /// <summary>
        /// Shows the runtime's iteration counter in EditEmpty_Name. It does nothing before Run
        /// creates executionControl, or while RowLoadData has BindControls switched off.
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
        /// Records the control that was entered. A status message is set only when the current
        /// control actually changed.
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
        /// After validation it records this control as previous and the newly active control as
        /// current, then runs the flow between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }


        /// <summary>
        /// The flow runs only when focus comes from somewhere other than this park control, so
        /// repeated validation of it does not start the flow again. The flow gets null as its
        /// source.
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
        /// Keys marked to be ignored go straight to the base handler. Others are queued and
        /// handled, and a true result from ProcessKeys stops the base handler from seeing the key.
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
        /// Standard dispose: the container, if any, is disposed before the base form.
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
            // Import_ZP_User_INFO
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
            this.Name = "Import_ZP_User_INFO";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - ZP_User_INFO";
            this.Click += new System.EventHandler(this.Import_ZP_User_INFO_Click);
            this.Shown += new System.EventHandler(this.Import_ZP_User_INFO_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        /// <summary>
        /// Caption shown beside the counter.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelMelmero;
        /// <summary>
        /// Off-screen park control that RowInitialize hides. Validating it triggers the flow from
        /// recordInitControl_Validated.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control. Its TabIndex is the one PerformGUI compares against to wrap
        /// focus.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Read-only, disabled number field that BindControls fills with the iteration counter.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        #endregion

    }
}
