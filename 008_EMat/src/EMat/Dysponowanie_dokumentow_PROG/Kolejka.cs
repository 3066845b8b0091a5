namespace EMat.Dysponowanie_dokumentow_PROG
{
    using System.Data;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    
    using LannoDex;
    using EMat.AllPrograms;
    
    
    /// <summary>
    /// Transfer data from documents to queue
    /// </summary>
    public class Kolejka
    {
        /// <summary>
        /// Control of the execution mode ( I)nsert, (U)pdate...
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Registers all table and data fields of the program
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Parent program
        /// </summary>
        [ParentProgram(false, true)]
        public Tran_InfoPZ parent;
        
        // database cursor and table
        /// <summary>
        /// Data source cursor
        /// </summary>
        public DataEngine DataSourcetableKolejkaZap;
        
        /// <summary>
        /// Table object 
        /// </summary>
        public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap();
        
        // indicated links
        /// <summary>
        /// Link to the program 
        /// </summary>
        public Link_InfoPZ TaskLink_InfoPZ;
        
        /// <summary>
        /// C'tor. Init the program without parent program.
        /// </summary>
        public Kolejka()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// C'tor. The initialization of the program with the parent program.
        /// </summary>
        public Kolejka(Tran_InfoPZ parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers the fields of the program and its tables.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableKolejkaZap.RegisterFenviVo(this.reflect);
            this.tableKolejkaZap.RegisterDZTermin(this.reflect);
            this.tableKolejkaZap.RegisterIloscDowyd(this.reflect);
            this.tableKolejkaZap.RegisterIdUzytkownika(this.reflect);
            this.tableKolejkaZap.RegisterRokZap(this.reflect);
            this.tableKolejkaZap.RegisterNrZap(this.reflect);
            this.tableKolejkaZap.RegisterLpZap(this.reflect);
            this.tableKolejkaZap.RegisterNrKolejny(this.reflect);
        }
        
        /// <summary>
        /// Sets dirty bits of all the fields and tables of the program to false;
        /// </summary>
        private void ResetDirty()
        {
            this.tableKolejkaZap.ResetDirty();
        }
        
        /// <summary>
        /// The general method to create a new program instance.
        /// </summary>
        public static Kolejka Provide(Tran_InfoPZ parentControl)
        {
            return new Kolejka(parentControl);
        }
        
        /// <summary>
        /// End of data initialize.
        /// </summary>
        private void RowInitialize()
        {
            // A receipt is allocated to this request only while its remaining quantity is positive
            // and at least the quantity the request asks for. For example, 10 left
            // against a request for 4 records an allocation and leaves 6. A smaller
            // remainder leaves both the request and the remainder untouched.
            if (((parent.v_Ilosc_PZ.ilosc > 0) 
                        && (parent.v_Ilosc_PZ.ilosc >= tableKolejkaZap.IloscDowyd.ilosc)))
            {
                // A new link instance is created for every allocated request. The field keeps only
                // the latest one, which is the one Terminate and CloseForm reach.
                TaskLink_InfoPZ = Link_InfoPZ.Provide(this);
                TaskLink_InfoPZ.Run();
                // The subtraction comes after the link has run, so the receipt record it writes
                // still sees the receipt line as it was before this request was deducted.
                parent.v_Ilosc_PZ.ilosc = (parent.v_Ilosc_PZ.ilosc - tableKolejkaZap.IloscDowyd.ilosc);
            }
        }
        
        /// <summary>
        /// Programs the cursor and ranges of database tables.
        /// </summary>
        private void InitDatabase()
        {
          
          // restore current screen mode 
          this.executionControl.RestoreCurrentMode();
          
          // database tables 
          this.tableKolejkaZap.SetFields("id_num,FenviVo,DZTermin,IloscDowyd,IdUzytkownika,RokZap,NrZap,LpZap,NrKolejny");
          tableKolejkaZap.CreateTable();
          
          // filters 
          this.tableKolejkaZap.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (RokZap >= @RokZapMin) AND (RokZap <= @RokZapMax)");
          
          // order 
          this.tableKolejkaZap.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableKolejkaZap.GetKey(2, true));
          
          // source 
          DataSourcetableKolejkaZap = this.tableKolejkaZap.GetSource();
          if ((DataSourcetableKolejkaZap != null))
          {
              // The article code is passed as an option, so the filter's FenviVoMinOption flag can
              // switch the article condition off. FenviVoMax is registered but the filter only
              // compares against FenviVoMin.
              DataSourcetableKolejkaZap.AddOption("FenviVoMin", this.tableKolejkaZap.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
              DataSourcetableKolejkaZap.AddOption("FenviVoMax", this.tableKolejkaZap.PrepareFenviVo(parent.tabletran.FenviVo.SY_asortymentu_Z));
              // Requests are taken from the turnover year before the current one up to the current
              // one. For turnover year N the range is N-1 to N inclusive.
              DataSourcetableKolejkaZap.AddQuery("RokZapMin", this.tableKolejkaZap.PrepareRokZap((parent.parent.parent.parent.V0_rok_jalbetowy.Rok - 1)));
              DataSourcetableKolejkaZap.AddQuery("RokZapMax", this.tableKolejkaZap.PrepareRokZap(parent.parent.parent.parent.V0_rok_jalbetowy.Rok));

              // Parameters must all be added before InitSource, because the cursor is opened with
              // whatever values are present at that point.
              DataSourcetableKolejkaZap.InitSource();
          }
        }
        
        /// <summary>
        /// Executes the program logic.
        /// </summary>
        public virtual void Run()
        {
          
          // The program runs in mode 'Q'. The create, update and delete branches in Run only act
          // if the restored screen mode turns one of them on.
          this.executionControl = new ExecutionControl('Q', true, true, true, true);
          KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
          
          this.InitDatabase();
          
          // The loop ends on the first row that RowLoadData rejects, either because the query is
          // exhausted or because Esc was pressed.
          for(int recordNumber = 0; this.RowLoadData(recordNumber); recordNumber++)
          {
          
            // Allocation happens before any database operation, so an update in this pass writes
            // the request as it stands after allocation.
            this.RowInitialize();
          
             // executes database operations
             if (this.executionControl.IsCreateMode)
             {
                this.tableKolejkaZap.Insert();
             }
             if (this.executionControl.IsUpdateMode)
             {  
                this.tableKolejkaZap.Update();
             }
             if (this.executionControl.IsDeleteMode)
             {
                this.tableKolejkaZap.Delete();
             }
             
            
            // process the application events
            this.executionControl.ApplicationEvents();
          }
          
          // terminate application
          this.Terminate();
          
          KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates the program and all its forms. Releases all resources.
        /// </summary>
        public virtual void Terminate()
        {
            // close links
            if ((this.TaskLink_InfoPZ != null))
            {
                this.TaskLink_InfoPZ.Terminate();
            }

            
            // close all forms
            this.CloseForm();
            
            // close data cursor
            this.DataSourcetableKolejkaZap = null;
            
            //reset all dirty bits
            this.tableKolejkaZap.ResetIdentity();
            
        }
        
        /// <summary>
        /// Closes the tree of all forms of the program.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskLink_InfoPZ != null))
            {
                this.TaskLink_InfoPZ.CloseForm();
            }

        }
        
        /// <summary>
        /// Loads the data row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
          // disable any keyboard input
          this.executionControl.DisableKeys = true;
          
          // read the row
          bool IsDataAvailable = this.DataInitialize(RowNumber);
          
          // set row number
          this.executionControl.CurrentDataRow = RowNumber;
        
          //compute additional flags
          bool ExitLoop = false;
          // Esc is polled between requests. Allocations already written for earlier rows stay in
          // place when the walk stops.
          ExitLoop = ExitLoop || Keyboard.PoolEscKey();
          
          // decide to load data
          if (IsDataAvailable && !ExitLoop) 
          {
            // reset all dirty bits
            this.ResetDirty();
          
            // enable keyboard
            this.executionControl.DisableKeys = false;
            
            return true;
          }
          
          // row is not ready for loading
          this.ResetDirty();
          this.executionControl.DisableKeys = false;
          return false;
        }
        
        /// <summary>
        /// Loads the data source row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
          if ((! this.executionControl.IsCreateMode))
          {
            // Identity is cleared before every read, so a failed read cannot leave the previous
            // row's key in place for Update or Delete.
            this.tableKolejkaZap.ResetIdentity();
            if ((this.DataSourcetableKolejkaZap == null))
            {
              return false;
            }
            if ((! this.DataSourcetableKolejkaZap.HasRow(RowNumber)))
            {
              return false;
            }
            DataRowView record = this.DataSourcetableKolejkaZap.ReadRow(RowNumber);
            this.tableKolejkaZap.ReadIdentity(record);
            this.tableKolejkaZap.ReadFenviVo(record);
            this.tableKolejkaZap.ReadDZTermin(record);
            this.tableKolejkaZap.ReadIloscDowyd(record);
            this.tableKolejkaZap.ReadIdUzytkownika(record);
            this.tableKolejkaZap.ReadRokZap(record);
            this.tableKolejkaZap.ReadNrZap(record);
            this.tableKolejkaZap.ReadLpZap(record);
            this.tableKolejkaZap.ReadNrKolejny(record);
          }
          else
          {
            this.tableKolejkaZap.ResetIdentity();
            // In create mode no row is read; a blank request is offered instead, and the call
            // reports data every time.
            this.tableKolejkaZap.FenviVo.SY_asortymentu_Z = "";
            this.tableKolejkaZap.DZTermin = "";
            this.tableKolejkaZap.IloscDowyd.ilosc = 0;
            this.tableKolejkaZap.IdUzytkownika.Operator = "";
            this.tableKolejkaZap.RokZap.Rok = 0;
            this.tableKolejkaZap.NrZap = 0;
            this.tableKolejkaZap.LpZap = 0;
            this.tableKolejkaZap.NrKolejny = 0;
          }
          return true;
          
        }
        
        /// <summary>
        /// Pools keyboard events and handles expression evaluation. 
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // process links
            if ((this.TaskLink_InfoPZ != null))
            {
                this.TaskLink_InfoPZ.ProcessKeys(sendKeyBack);
            }

            
            // indicate any key
            return false;
        }
    }
}
