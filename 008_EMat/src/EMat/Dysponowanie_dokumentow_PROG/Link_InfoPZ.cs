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
    /// Program Link_InfoPZ
    /// </summary>
    public class Link_InfoPZ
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
        public Kolejka parent;
        
        // database cursor and table
        /// <summary>
        /// Data source cursor
        /// </summary>
        private DataEngine DataSource0tableInfoPZ;
        
        /// <summary>
        /// Table object 
        /// </summary>
        public TableInfoPZ tableInfoPZLink0 = new TableInfoPZ();
        
        /// <summary>
        /// C'tor. Init the program without parent program.
        /// </summary>
        public Link_InfoPZ()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// C'tor. The initialization of the program with the parent program.
        /// </summary>
        public Link_InfoPZ(Kolejka parentControl)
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
            this.tableInfoPZLink0.RegisterFenviVo(this.reflect);
            this.tableInfoPZLink0.RegisterDzTermin(this.reflect);
            this.tableInfoPZLink0.RegisterRokZap(this.reflect);
            this.tableInfoPZLink0.RegisterNrZap(this.reflect);
            this.tableInfoPZLink0.RegisterLpZap(this.reflect);
            this.tableInfoPZLink0.RegisterNrPZ(this.reflect);
            this.tableInfoPZLink0.RegisterDataPZ(this.reflect);
            this.tableInfoPZLink0.RegisterIdUzytkownika(this.reflect);
            this.tableInfoPZLink0.RegisterNrMagazynu(this.reflect);
            this.tableInfoPZLink0.RegisterNrKolejny(this.reflect);
            this.tableInfoPZLink0.RegisterIlosc(this.reflect);
        }
        
        /// <summary>
        /// Sets dirty bits of all the fields and tables of the program to false;
        /// </summary>
        private void ResetDirty()
        {
            this.tableInfoPZLink0.ResetDirty();
        }
        
        /// <summary>
        /// The general method to create a new program instance.
        /// </summary>
        public static Link_InfoPZ Provide(Kolejka parentControl)
        {
            return new Link_InfoPZ(parentControl);
        }
        
        /// <summary>
        /// Finalize the post data.
        /// </summary>
        private void RowFinalize()
        {
            // The receipt number, date and warehouse come from the receipt line being disposed.
            // The user and sequence number come from the queued request being served.
            this.tableInfoPZLink0.NrPZ.NR_dokumentu = parent.parent.tabletran.NrDok.NR_dokumentu;
            this.tableInfoPZLink0.DataPZ = parent.parent.tabletran.DzWyst;
            this.tableInfoPZLink0.IdUzytkownika.Operator = parent.tableKolejkaZap.IdUzytkownika.Operator;
            this.tableInfoPZLink0.NrMagazynu.SY_magazynu_Z = parent.parent.tabletran.SyMag.SY_magazynu_Z;
            this.tableInfoPZLink0.NrKolejny = ((long)(parent.tableKolejkaZap.NrKolejny));
            // The value recorded is the receipt line's whole quantity, not the part allocated to
            // this request. The value is cast to long on the way in.
            this.tableInfoPZLink0.Ilosc = ((long)(parent.parent.tabletran.Ilo.ilosc));
        }
        
        /// <summary>
        /// Programs the cursor and ranges of database tables.
        /// </summary>
        private void InitDatabase()
        {

          // database tables 
          this.tableInfoPZLink0.SetFields("id_num,FenviVo,DzTermin,RokZap,NrZap,LpZap,NrPZ,DataPZ,IdUzytkownika,NrMagazynu,NrKolejny,Ilosc");
          tableInfoPZLink0.CreateTable();
          
          // filters 
          this.tableInfoPZLink0.SetWhereFilter("(FenviVo = @FenviVoMin) AND (DzTermin = @DzTerminMin) AND (RokZap = @RokZapMin) AND (NrZap = @NrZapMin) AND (LpZap = @LpZapMin)");
          
          // order 
          this.tableInfoPZLink0.SetOrder(tableInfoPZLink0.GetKey(1,true));
          
          // source 
          DataSource0tableInfoPZ = this.tableInfoPZLink0.GetSource();
        }
        
        /// <summary>
        /// Executes the program logic.
        /// </summary>
        public virtual void Run()
        {
          
          this.executionControl = new ExecutionControl('M', true, true, true, true);
          KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
          
          this.InitDatabase();
          
          for(int recordNumber = 0; this.RowLoadData(recordNumber); recordNumber++)
          {
          
            this.RowFinalize();
             // executes database operations
             if (this.executionControl.IsCreateMode)
             {
                // Every mode ends in Write, so the record keyed by the request is written whatever
                // mode the screen is in.
                this.tableInfoPZLink0.Write();
             }
             if (this.executionControl.IsUpdateMode)
             {
                this.tableInfoPZLink0.Write();
             }
             if (this.executionControl.IsSelectMode)
             {
                this.tableInfoPZLink0.Write();
             }
             if (this.executionControl.IsDeleteMode)
             {
                this.tableInfoPZLink0.Write();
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

            // close all forms
            this.CloseForm();
            
            // close data cursor
            this.DataSource0tableInfoPZ = null;
            
            //reset all dirty bits
            this.tableInfoPZLink0.ResetIdentity();
            
        }
        
        /// <summary>
        /// Closes the tree of all forms of the program.
        /// </summary>
        public virtual void CloseForm()
        {
            
        }
        
        /// <summary>
        /// Loads the data row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
          // disable any keyboard input
          this.executionControl.DisableKeys = true;
          
          // read the row
          bool IsDataAvailable;

        //compute additional flags
          bool ExitLoop = true;
          // ExitLoop starts as true, so the Esc poll cannot change the outcome; the flag is always
          // true here.
          ExitLoop = ExitLoop || Keyboard.PoolEscKey();

          // first instance - delegate data loading
          if (this.executionControl.CurrentDataRow != -1) 
          {
            if (ExitLoop)
            {
              this.executionControl.DisableKeys = false;
              return false;
            }
          }
          
          // DataInitialize always reports data, so the first pass through the loop always reaches
          // RowFinalize and Write.
          IsDataAvailable = this.DataInitialize(RowNumber);
          
          // set row number
          this.executionControl.CurrentDataRow = RowNumber;
          
          
          // decide to load data
          if (IsDataAvailable) 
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
          // The query parameters are rebuilt from the current queue row on every call and the
          // source is reopened. This is what binds the link to the request the parent is
          // processing right now.
          this.tableInfoPZLink0.ResetIdentity();
          if ((this.DataSource0tableInfoPZ != null))
          {
              this.DataSource0tableInfoPZ.AddQuery("FenviVoMin", this.tableInfoPZLink0.PrepareFenviVo(parent.parent.tabletran.FenviVo.SY_asortymentu_Z));
              this.DataSource0tableInfoPZ.AddQuery("FenviVoMax", this.tableInfoPZLink0.PrepareFenviVo(parent.parent.tabletran.FenviVo.SY_asortymentu_Z));
              // DZTermin is held as text in the queue and parsed using the YYYYMMDD pattern before
              // being matched against the date column here.
              this.DataSource0tableInfoPZ.AddQuery("DzTerminMin", this.tableInfoPZLink0.PrepareDzTermin(Language.DVal(parent.tableKolejkaZap.DZTermin, "YYYYMMDD")));
              this.DataSource0tableInfoPZ.AddQuery("DzTerminMax", this.tableInfoPZLink0.PrepareDzTermin(Language.DVal(parent.tableKolejkaZap.DZTermin, "YYYYMMDD")));
              this.DataSource0tableInfoPZ.AddQuery("RokZapMin", this.tableInfoPZLink0.PrepareRokZap((parent.tableKolejkaZap.RokZap.Rok)));
              this.DataSource0tableInfoPZ.AddQuery("RokZapMax", this.tableInfoPZLink0.PrepareRokZap((parent.tableKolejkaZap.RokZap.Rok)));
              this.DataSource0tableInfoPZ.AddQuery("NrZapMin", this.tableInfoPZLink0.PrepareNrZap((parent.tableKolejkaZap.NrZap)));
              this.DataSource0tableInfoPZ.AddQuery("NrZapMax", this.tableInfoPZLink0.PrepareNrZap((parent.tableKolejkaZap.NrZap)));
              this.DataSource0tableInfoPZ.AddQuery("LpZapMin", this.tableInfoPZLink0.PrepareLpZap((parent.tableKolejkaZap.LpZap)));
              this.DataSource0tableInfoPZ.AddQuery("LpZapMax", this.tableInfoPZLink0.PrepareLpZap((parent.tableKolejkaZap.LpZap)));
              this.DataSource0tableInfoPZ.ReinitSource();
          }
          
          if ((this.DataSource0tableInfoPZ != null))
          {
            // Only the first matching row is used, in key 1 order. Any further matches are never
            // read.
            if ((this.DataSource0tableInfoPZ.HasRow(0) == true))
            {
              DataRowView record = this.DataSource0tableInfoPZ.ReadRow(0);
              this.tableInfoPZLink0.ReadIdentity(record);
              this.tableInfoPZLink0.ReadFenviVo(record);
              this.tableInfoPZLink0.ReadDzTermin(record);
              this.tableInfoPZLink0.ReadRokZap(record);
              this.tableInfoPZLink0.ReadNrZap(record);
              this.tableInfoPZLink0.ReadLpZap(record);
              this.tableInfoPZLink0.ReadNrPZ(record);
              this.tableInfoPZLink0.ReadDataPZ(record);
              this.tableInfoPZLink0.ReadIdUzytkownika(record);
              this.tableInfoPZLink0.ReadNrMagazynu(record);
              this.tableInfoPZLink0.ReadNrKolejny(record);
              this.tableInfoPZLink0.ReadIlosc(record);
            }
            else
            {
              // When no record exists for the request, its key fields are copied from the request
              // and everything else is blanked. The Write that follows then stores a record under
              // that key.
              this.tableInfoPZLink0.ResetIdentity();
              this.tableInfoPZLink0.FenviVo.SY_asortymentu_Z = parent.parent.tabletran.FenviVo.SY_asortymentu_Z;
              this.tableInfoPZLink0.DzTermin = Language.DVal(parent.tableKolejkaZap.DZTermin, "YYYYMMDD");
              this.tableInfoPZLink0.RokZap.Rok = parent.tableKolejkaZap.RokZap.Rok;
              this.tableInfoPZLink0.NrZap = ((long)(parent.tableKolejkaZap.NrZap));
              this.tableInfoPZLink0.LpZap = ((long)(parent.tableKolejkaZap.LpZap));
              this.tableInfoPZLink0.NrPZ.NR_dokumentu = 0;
              this.tableInfoPZLink0.DataPZ = Dates.InitialDate;
              this.tableInfoPZLink0.IdUzytkownika.Operator = "";
              this.tableInfoPZLink0.NrMagazynu.SY_magazynu_Z = 0;
              this.tableInfoPZLink0.NrKolejny = 0;
              this.tableInfoPZLink0.Ilosc = 0;
            }
          }
          return true;
          
        }
        
        /// <summary>
        /// Pools keyboard events and handles expression evaluation. 
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // indicate any key
            return false;
        }
    }
}
