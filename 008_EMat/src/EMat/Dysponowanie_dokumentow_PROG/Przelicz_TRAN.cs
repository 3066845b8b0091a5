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
    /// Recompute number of positions
    /// </summary>
    public class Przelicz_TRAN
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
        public DokOper parent;
        
        // database cursor and table
        /// <summary>
        /// Data source cursor
        /// </summary>
        public DataEngine DataSourcetabletran;
        
        /// <summary>
        /// Table object 
        /// </summary>
        public Tabletran tabletran = new Tabletran();
        
        // indicated programs
        /// <summary>
        /// Indicated program
        /// </summary>
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>
        /// Indicated program
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        /// <summary>
        /// C'tor. Init the program without parent program.
        /// </summary>
        public Przelicz_TRAN()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// C'tor. The initialization of the program with the parent program.
        /// </summary>
        public Przelicz_TRAN(DokOper parentControl)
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
            this.tabletran.RegisterRok(this.reflect);
            this.tabletran.RegisterMies(this.reflect);
            this.tabletran.RegisterSyZak(this.reflect);
            this.tabletran.RegisterSyMag(this.reflect);
            this.tabletran.RegisterSyDok(this.reflect);
            this.tabletran.RegisterNrDok(this.reflect);
            this.tabletran.RegisterLpDow(this.reflect);
            this.tabletran.RegisterDzWyst(this.reflect);
            this.tabletran.RegisterDzReal(this.reflect);
            this.tabletran.RegisterWarEw(this.reflect);
            this.tabletran.RegisterKonto1(this.reflect);
            this.tabletran.RegisterKonto2(this.reflect);
            this.tabletran.RegisterKonto3(this.reflect);
        }
        
        /// <summary>
        /// Sets dirty bits of all the fields and tables of the program to false;
        /// </summary>
        private void ResetDirty()
        {
            this.tabletran.ResetDirty();
        }
        
        /// <summary>
        /// The general method to create a new program instance.
        /// </summary>
        public static Przelicz_TRAN Provide(DokOper parentControl)
        {
            return new Przelicz_TRAN(parentControl);
        }
        
        /// <summary>
        /// Start of the database task.
        /// </summary>
        private void TaskInitialize()
        {
            // The line counter is zeroed before the cursor opens, so it counts only the lines of
            // this pass. Razem_dowod.Obroty is not reset here, so the caller must zero it for the
            // sum to cover just this document.
            parent.ile_jest_w_tran = 0;
        }
        
        /// <summary>
        /// End of data initialize.
        /// </summary>
        private void RowInitialize()
        {
            // The value is accumulated from the line as it was read, before any of this row's
            // changes are applied.
            parent.parent.Razem_dowod.Obroty = (parent.parent.Razem_dowod.Obroty + tabletran.WarEw.wartosc);
            // The issue date and the completion date of every line are overwritten with the
            // document date, whatever they held before.
            tabletran.DzWyst = parent.parent.V0_data_dok.Data;
            tabletran.DzReal = parent.parent.V0_data_dok.Data;
            // This reduces to two cases. If either the TranURK flag or the Zuz flag is off, the
            // accounts are replaced on every line. If both are on, only lines whose three account
            // parts are all zero receive the default accounts. For example, with both flags on, a
            // line with account parts 0/0/5 keeps its accounts.
            if ((((((tabletran.Konto1.Konto_synt_ == 0) 
                        && (tabletran.Konto2.Konto_subs_ == 0)) 
                        && (tabletran.Konto3.Konto_anal_ == 0)) 
                        && parent.parent.tableSDokLink100.Zuz.Tak_Nie_P) 
                        && parent.parent.tableParEmatLink126.TranURK.Tak_Nie_P) 
                        || (!(parent.parent.tableParEmatLink126.TranURK.Tak_Nie_P) 
                        || !(parent.parent.tableSDokLink100.Zuz.Tak_Nie_P)))
            {
                tabletran.Konto1.Konto_synt_ = parent.parent.V0_konto1.Konto_synt_;
                tabletran.Konto2.Konto_subs_ = parent.parent.V0_konto2.Konto_subs_;
                tabletran.Konto3.Konto_anal_ = parent.parent.V0_konto3.Konto_anal_;
            }
            // After the loop ile_jest_w_tran holds the number of lines read for the document. It
            // stays 0 when the document has none.
            parent.ile_jest_w_tran = (parent.ile_jest_w_tran + 1);
            // This is overwritten on each row, so it ends up holding the LpDow of the last line in
            // the sort order. It is left unchanged when there are no lines.
            parent.parent.vs_LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny;
        }
        
        /// <summary>
        /// Programs the cursor and ranges of database tables.
        /// </summary>
        private void InitDatabase()
        {
          
          // restore current screen mode 
          this.executionControl.RestoreCurrentMode();
          
          // database tables 
          this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,WarEw,Konto1,Konto2,Konto3");
          tabletran.CreateTable();
          
          // filters 
          this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
          
          // order 
          this.tabletran.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tabletran.GetKey(1, true));
          
          // source 
          DataSourcetabletran = this.tabletran.GetSource();
          if ((DataSourcetabletran != null))
          {
              // The keys come from the grandparent's current document context. The Max parameters
              // are supplied but the filter compares only against the Min values.
              DataSourcetabletran.AddQuery("RokMin", this.tabletran.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
              DataSourcetabletran.AddQuery("RokMax", this.tabletran.PrepareRok(parent.parent.V0_rok_jalbetowy.Rok));
              DataSourcetabletran.AddQuery("MiesMin", this.tabletran.PrepareMies(parent.parent.V0_miesiac_jalbetowy.Miesiac));
              DataSourcetabletran.AddQuery("MiesMax", this.tabletran.PrepareMies(parent.parent.V0_miesiac_jalbetowy.Miesiac));
              DataSourcetabletran.AddQuery("SyZakMin", this.tabletran.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
              DataSourcetabletran.AddQuery("SyZakMax", this.tabletran.PrepareSyZak(parent.parent.V0_zaklad.SY_zakladu_Z));
              DataSourcetabletran.AddQuery("SyMagMin", this.tabletran.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
              DataSourcetabletran.AddQuery("SyMagMax", this.tabletran.PrepareSyMag(parent.parent.V0_magazyn.SY_magazynu_Z));
              DataSourcetabletran.AddOption("SyDokMin", this.tabletran.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
              DataSourcetabletran.AddOption("SyDokMax", this.tabletran.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
              DataSourcetabletran.AddQuery("NrDokMin", this.tabletran.PrepareNrDok(parent.parent.V0_nr_dok.NR_dokumentu));
              DataSourcetabletran.AddQuery("NrDokMax", this.tabletran.PrepareNrDok(parent.parent.V0_nr_dok.NR_dokumentu));
              DataSourcetabletran.InitSource();
          }
        }
        
        /// <summary>
        /// Executes the program logic.
        /// </summary>
        public virtual void Run()
        {
          
          this.executionControl = new ExecutionControl('M', true, true, true, true);
          KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
          
          
          // The counter is zeroed before InitDatabase, so the count starts at 0 even when the
          // source cannot be opened.
          this.TaskInitialize();
          this.InitDatabase();
          
          // The loop ends when RowLoadData finds no further row. This program does not poll for
          // Esc, so a recount always covers every line.
          for(int recordNumber = 0; this.RowLoadData(recordNumber); recordNumber++)
          {
          
            // The totals and defaults are applied before Update, so an update writes the adjusted
            // dates and accounts.
            this.RowInitialize();
          
             // executes database operations
             if (this.executionControl.IsCreateMode)
             {
                this.tabletran.Insert();
             }
             if (this.executionControl.IsUpdateMode)
             {  
                this.tabletran.Update();
             }
             if (this.executionControl.IsDeleteMode)
             {
                this.tabletran.Delete();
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
            // terminate indicated programs
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
        }
        
        /// <summary>
        /// Closes the tree of all forms of the program.
        /// </summary>
        public virtual void CloseForm()
        {
            // close all forms of indicated programs
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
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
            // Identity is cleared before every read, so a failed read leaves no stale key in place
            // for Update or Delete.
            this.tabletran.ResetIdentity();
            if ((this.DataSourcetabletran == null))
            {
              return false;
            }
            if ((! this.DataSourcetabletran.HasRow(RowNumber)))
            {
              return false;
            }
            DataRowView record = this.DataSourcetabletran.ReadRow(RowNumber);
            this.tabletran.ReadIdentity(record);
            this.tabletran.ReadRok(record);
            this.tabletran.ReadMies(record);
            this.tabletran.ReadSyZak(record);
            this.tabletran.ReadSyMag(record);
            this.tabletran.ReadSyDok(record);
            this.tabletran.ReadNrDok(record);
            this.tabletran.ReadLpDow(record);
            this.tabletran.ReadDzWyst(record);
            this.tabletran.ReadDzReal(record);
            this.tabletran.ReadWarEw(record);
            this.tabletran.ReadKonto1(record);
            this.tabletran.ReadKonto2(record);
            this.tabletran.ReadKonto3(record);
          }
          else
          {
            this.tabletran.ResetIdentity();
            // In create mode a zeroed line is offered instead of a read row, and the call always
            // reports data.
            this.tabletran.Rok.Rok = 0;
            this.tabletran.Mies = 0;
            this.tabletran.SyZak.SY_zakladu_Z = 0;
            this.tabletran.SyMag.SY_magazynu_Z = 0;
            this.tabletran.SyDok.SY_dokumentu_Z = "";
            this.tabletran.NrDok.NR_dokumentu = 0;
            this.tabletran.LpDow.Nr_kolejny = 0;
            this.tabletran.DzWyst = Dates.InitialDate;
            this.tabletran.DzReal = Dates.InitialDate;
            this.tabletran.WarEw.wartosc = 0;
            this.tabletran.Konto1.Konto_synt_ = 0;
            this.tabletran.Konto2.Konto_subs_ = 0;
            this.tabletran.Konto3.Konto_anal_ = 0;
          }
          return true;
          
        }
        
        /// <summary>
        /// Pools keyboard events and handles expression evaluation. 
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // process the keys of indicated programs
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null))
            {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
