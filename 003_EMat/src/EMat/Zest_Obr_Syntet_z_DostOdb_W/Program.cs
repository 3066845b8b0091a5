/*
 * Walks the transaction rows of the parent's current document, optionally narrowed to an
 * assortment range, and for each row fetches one matching row from a second table keyed by
 * assortment code and price marker. Run drives the work: it pushes an execution context, builds
 * both data sources in InitDatabase, then loops through RowLoadData, RowInitialize and
 * RowFinalize, writing back according to the current mode. RowInitialize runs a subtask and copies
 * a document key string into the parent when the document date falls in either configured range.
 * Pressing Esc raises a yes/no prompt whose answer, kept in an ancestor's v_esc flag, stops
 * loading further rows.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zest_Obr_Syntet_z_DostOdb_W
{
    public class TRAN
    {
        /// <summary>
        /// Created in Run; InitDatabase and RowLoadData read it, so neither may be called before
        /// Run has set it.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry filled by RegisterFields, which both constructors call.
        /// </summary>
        public FieldStack reflect; 

        [ParentProgram(false, true)]
        public DOKOPER parent;

        /// <summary>
        /// Built once in InitDatabase; if GetSource gives null, DataInitialize reports no rows and
        /// the loop in Run ends at once.
        /// </summary>
        public DataEngine DataSourcetabletran;

        public Tabletran tabletran = new Tabletran();
        /// <summary>
        /// Lookup source for the second table; each lookup sets new parameters and calls
        /// ReinitSource, so it always reflects the latest transaction row.
        /// </summary>
        private DataEngine DataSource13tableFenteren;

        /// <summary>
        /// Holds the single looked-up row for the current transaction row, or cleared values when
        /// none matches.
        /// </summary>
        public TableFenteren tableFenterenLink13 = new TableFenteren();

        /// <summary>
        /// Replaced by a fresh subtask on every row in RowInitialize.
        /// </summary>
        public LW_zrk TaskLW_zrk;

        /// <summary>
        /// Created only in RowFinalize, when Esc was the last key.
        /// </summary>
        public IiTN_decyzja ProgiTN_decyzja;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public TRAN()
        {
          RegisterFields();
        }

        public TRAN(DOKOPER parentControl)
        {
          parent = parentControl;

          RegisterFields();
        }

        #region Handlers

        /// <summary>
        /// Fires when the transaction row's assortment code changes, so the linked row follows the
        /// new key.
        /// </summary>
        private void Update_FenviVoTabletran(Object sender, EventArgs e)
        {
            LoadTableRow13tableFenteren();
          
        }
        /// <summary>
        /// Fires when the transaction row's price marker changes, which can change which linked row
        /// matches.
        /// </summary>
        private void Update_WyrCenTabletran(Object sender, EventArgs e)
        {
            LoadTableRow13tableFenteren();
          
        }
        #endregion
        /// <summary>
        /// Repeats the lookup that DataInitialize performs inline, for changes made after loading;
        /// both copies must use the same parameters and the same fallback values.
        /// </summary>
        private void LoadTableRow13tableFenteren()
        {

            if(DataSource13tableFenteren!=null)
            {
              // The second table's filter compares FenviVo with @FenviVoMin for equality, so this
              // value decides the assortment match.
              DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
              DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
              // With the ancestor's switch on, both bounds take the row's marker, so only that
              // marker matches (marker 5 gives 5..5); with it off, the range is 0..99 and any
              // marker in that span matches.
              DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink59.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
              DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink59.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
              // ReinitSource re-runs the query with the new parameters; without it, row 0 would
              // still come from the previous row's result.
              DataSource13tableFenteren.ReinitSource();
            }
            if(DataSource13tableFenteren != null) 
            {
            
                // Only the first row in key order 2 is taken; any further matches are ignored.
                if(DataSource13tableFenteren.HasRow(0))
                {
                    DataRowView row = DataSource13tableFenteren.ReadRow(0);
                    tableFenterenLink13.ReadIdentity(row);
                    tableFenterenLink13.ReadFenviVo(row);
                    tableFenterenLink13.ReadWyrCen(row);
                    tableFenterenLink13.ReadNaMat(row);
                    tableFenterenLink13.ReadDzOtw(row);
                    
                }
              else
                {
                  // No match: identity and the four shown fields are cleared so values from the
                  // previous lookup do not carry over.
                  tableFenterenLink13.ResetIdentity();
                    
                  tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
                    
                  tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                    
                  tableFenterenLink13.NaMat.NZ_asortymentu = "";
                    
                  tableFenterenLink13.DzOtw = Dates.InitialDate;
                    
                }
                

            }
            

        }
        /// <summary>
        /// Each call adds one more subscription, so it must stay paired with
        /// UnregisterUpdateHandlers or a change would trigger the lookup more than once.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTabletran);
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTabletran);
        }
        /// <summary>
        /// Removing with new EventHandler instances works because delegate equality compares target
        /// and method.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTabletran);
            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTabletran);
        }
        
        /// <summary>
        /// Called from both constructors, so reflect exists before any table field is used; each
        /// call creates a new FieldStack that replaces the earlier one.
        /// </summary>
        private void RegisterFields()
        {
          reflect = new FieldStack(this, false);

          tabletran.RegisterRok(reflect);

          tabletran.RegisterMies(reflect);

          tabletran.RegisterSyZak(reflect);

          tabletran.RegisterSyMag(reflect);

          tabletran.RegisterSyDok(reflect);

          tabletran.RegisterNrDok(reflect);

          tabletran.RegisterIlo(reflect);

          tabletran.RegisterWarEw(reflect);

          tabletran.RegisterFenviVo(reflect);

          tabletran.RegisterWyrCen(reflect);

          tabletran.RegisterDzReal(reflect);

          tableFenterenLink13.RegisterFenviVo(reflect);
          tableFenterenLink13.RegisterWyrCen(reflect);
          tableFenterenLink13.RegisterNaMat(reflect);
          tableFenterenLink13.RegisterDzOtw(reflect);

          tabletran.RegisterLpDow(reflect);
        }
        /// <summary>
        /// Clears change tracking on both tables after each load attempt, so the values just read
        /// start out unchanged.
        /// </summary>
        private void ResetDirty()
        {
         tabletran.ResetDirty();
         tableFenterenLink13.ResetDirty();
        }
        /// <summary>
        /// Factory that binds a new instance to its owning program.
        /// </summary>
        public static TRAN Provide(DOKOPER parentControl)
        {
          return new TRAN(parentControl);
        }

        /// <summary>
        /// Runs once per loaded row, before the row is written back.
        /// </summary>
        private void RowInitialize()
        {

          // A new subtask is provided with this instance as owner and run for every row.
          TaskLW_zrk = LW_zrk.Provide(this);
          TaskLW_zrk.Run();
        
        
        
          // If the document's realisation date lies in the first range, the key is built from
          // year, month, plant, warehouse, document type and number, each numeric part formatted
          // with the mask shown, and stored in parent.v_dokument_do_trans; the next line does the
          // same for the second range, so one document can set both.
          if(Numbers.IsInRange(parent.tableDokoper.DzReal,parent.parent.parent.parent.VE_Data1_od.Data,parent.parent.parent.parent.VE_Data1_do.Data)) parent.v_dokument_do_trans=Language.Str(parent.tableDokoper.Rok.Rok,"#4")+Language.Str(parent.tableDokoper.Mies,"#2")+Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z,"#3")+Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z,"#2")+parent.tableDokoper.SyDok.SY_dokumentu_Z+Language.Str(parent.tableDokoper.NrDok.NR_dokumentu,"#6");

          if(Numbers.IsInRange(parent.tableDokoper.DzReal,parent.parent.parent.parent.VE_Data2_od.Data,parent.parent.parent.parent.VE_Data2_do.Data)) parent.v_dokument2do_trans=Language.Str(parent.tableDokoper.Rok.Rok,"#4")+Language.Str(parent.tableDokoper.Mies,"#2")+Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z,"#3")+Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z,"#2")+parent.tableDokoper.SyDok.SY_dokumentu_Z+Language.Str(parent.tableDokoper.NrDok.NR_dokumentu,"#6");
        }
        /// <summary>
        /// Checked after every row, so the user can stop a long run with Esc.
        /// </summary>
        private void RowFinalize()
        {
          if(Strings.StrEquals(Keyboard.GetLastKey(),EventDefs.KeyEsc))
          {
            // The current v_esc is passed to the prompt as its starting answer, and the returned
            // answer replaces it.
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
          
            ProgiTN_decyzja.Run("Naciśnięto ESC. Przerwać wydruk?",parent.parent.parent.v_esc);
            // A true answer makes RowLoadData return false before the next row.
            parent.parent.parent.v_esc=ProgiTN_decyzja.Odpowiedz;
          }
        }
        /// <summary>
        /// Builds both data sources; relies on executionControl having been created by Run.
        /// </summary>
        private void InitDatabase()
        {
           executionControl.RestoreCurrentMode();
          
          
           tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Ilo,WarEw,FenviVo,WyrCen,DzReal,LpDow");
          
           tabletran.CreateTable();
          
           // Year, month, plant, warehouse and number must match the parent's document exactly;
           // the document-type and assortment-bound conditions each drop out when their Option
           // parameter is 1.
           tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
          
           // A custom sort from the execution context replaces key 1 when one is set.
           tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
          
           DataSourcetabletran = tabletran.GetSource();
          
           if(DataSourcetabletran!=null)
           {
           // Every bound comes from the parent's current document, so this source holds only rows
           // of that document.
           DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
          
           DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
          
           DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.tableDokoper.Mies));
          
           DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.tableDokoper.Mies));
          
           DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
          
           DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
          
           DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
          
           DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
          
           // SyDok and the assortment bounds go through AddOption, matching the optional clauses
           // of the filter; the assortment range comes from the ancestor's from/to fields.
           DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
          
           DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
          
           DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
          
           DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
          
           DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.parent.parent.parent.VE_SyAsort_od.SY_asortymentu_Z));
          
           DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.parent.parent.parent.VE_SuAsort_do.SY_asortymentu_Z));
          
           // InitSource runs once here, while the lookup source below is reinitialised for every
           // row instead.
           DataSourcetabletran.InitSource();
           }

           tableFenterenLink13.SetFields("FenviVo,WyrCen,NaMat,DzOtw");

           tableFenterenLink13.CreateTable();

           // Lookup needs an exact assortment match and a price-marker range; its parameters are
           // supplied per row.
           tableFenterenLink13.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");

           // Key 2 fixes which match becomes row 0 in each lookup.
           tableFenterenLink13.SetOrder(tableFenterenLink13.GetKey(2, true));
    
           DataSource13tableFenteren = tableFenterenLink13.GetSource();
        
        
        }
        public virtual void Run()
        {
          executionControl = new ExecutionControl('M', true, true, true, true);
          // Handlers are attached before loading; DataInitialize detaches and reattaches them
          // around each row.
          RegisterUpdateHandlers();
          // The context stays on FormStack for the whole loop and is removed only after Terminate.
          FormStack.Stack.Add(executionControl);
          

          InitDatabase();
          // RowLoadData both loads row RowNumber and decides whether to go on; the loop ends when
          // no row exists at that index or the stop flag is set.
          for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
          {
            RowInitialize();
            RowFinalize();

            // The mode of the execution context decides whether the transaction row is inserted,
            // updated or deleted; the lookup row is updated in each of these modes.
            if(executionControl.IsCreateMode)
            {
             tabletran.Insert();

             tableFenterenLink13.Update();
          
            }
            if(executionControl.IsUpdateMode)
            {
             tabletran.Update();

             tableFenterenLink13.Update();
          
            }
            if(executionControl.IsDeleteMode)
            {
             tabletran.Delete();

             tableFenterenLink13.Update();
          
            }
               // Lets pending application events run between rows.
               executionControl.ApplicationEvents();
          }
          // Terminate runs while the context is still on FormStack.
          Terminate();
          FormStack.Stack.Remove(executionControl);
          
        
        }
        /// <summary>
        /// Ends each child program that was created, then detaches the update handlers that Run
        /// attached.
        /// </summary>
        public virtual void  Terminate()
        {
           if(TaskLW_zrk != null)
            {
              TaskLW_zrk.Terminate();
            }
          if(ProgiTN_decyzja!=null)
          {
          ProgiTN_decyzja.Terminate();
          }
          if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
          {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
          }
          if(ProgGrupy_Zdarzen_F5!=null)
          {
          ProgGrupy_Zdarzen_F5.Terminate();
          }
          
          UnregisterUpdateHandlers();
        
        
        }
        /// <summary>
        /// Forwards the close request to each child that exists.
        /// </summary>
        public virtual void  CloseForm()
        {
           if(TaskLW_zrk != null)
            {
              TaskLW_zrk.CloseForm();
            }
          if(ProgiTN_decyzja!=null)
          {
          ProgiTN_decyzja.CloseForm();
          }
          if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null)
          {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
          }
          if(ProgGrupy_Zdarzen_F5!=null)
          {
          ProgGrupy_Zdarzen_F5.CloseForm();
          }
        
        
        
        }
        /// <summary>
        /// Loads row RowNumber and tells Run whether to process it; keys are disabled during
        /// loading and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
          executionControl.DisableKeys = true;
          
          bool result;
          
          bool stopLoadData=parent.parent.parent.v_esc;
          
          // The stop flag is honoured only once CurrentDataRow is not -1.
          if(executionControl.CurrentDataRow != -1)
          {
            if(stopLoadData == true)
            {
            executionControl.DisableKeys = false;
              return false;
            }
          }
          result = DataInitialize(RowNumber);
          // CurrentDataRow is updated even when loading failed.
          executionControl.CurrentDataRow = RowNumber;
          if( result == true)
          {
            // Change tracking is cleared on both the success and the failure path.
            ResetDirty();

            executionControl.DisableKeys = false;

            return true;
          }
          ResetDirty();

          executionControl.DisableKeys = false;

          return false;
        }
        /// <summary>
        /// Returns false only outside create mode, when the source is missing or has no row at
        /// RowNumber; in create mode it returns true for any row number, with blank fields, so
        /// there the loop in Run ends only through the stop flag.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
          
          // Update handlers are detached while fields are filled from the row; otherwise each
          // ReadFenviVo or ReadWyrCen would fire a lookup mid-load with half-read values. They are
          // reattached on every exit path, including the early false returns.
          UnregisterUpdateHandlers();

          // Outside create mode the fields come from the source; the else branch fills every field
          // with zero, empty text or the initial date.
          if(!executionControl.IsCreateMode)
          {
            // Identities are reset first, so a failed read leaves no identity from the previous
            // row.
            tabletran.ResetIdentity();

            tableFenterenLink13.ResetIdentity();
          

            if(DataSourcetabletran == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            else
            {
              if(!DataSourcetabletran.HasRow(RowNumber))
              {
                 RegisterUpdateHandlers();
                 return false;
              }
             DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
            
             tabletran.ReadIdentity(row);
             tabletran.ReadRok(row);
             tabletran.ReadMies(row);
             tabletran.ReadSyZak(row);
             tabletran.ReadSyMag(row);
             tabletran.ReadSyDok(row);
             tabletran.ReadNrDok(row);
             tabletran.ReadIlo(row);
             tabletran.ReadWarEw(row);
             tabletran.ReadFenviVo(row);
             tabletran.ReadWyrCen(row);
             tabletran.ReadDzReal(row);

             tabletran.ReadLpDow(row);
             // Same lookup as LoadTableRow13tableFenteren, done inline because the handlers are
             // detached while loading.
             if(DataSource13tableFenteren!=null)
             {
              DataSource13tableFenteren.AddQuery("FenviVoMin",tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
              DataSource13tableFenteren.AddQuery("FenviVoMax",tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
              DataSource13tableFenteren.AddQuery("WyrCenMin",tableFenterenLink13.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink59.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
              DataSource13tableFenteren.AddQuery("WyrCenMax",tableFenterenLink13.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink59.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
              DataSource13tableFenteren.ReinitSource();
             }

             if(DataSource13tableFenteren!=null)
             {
             if(DataSource13tableFenteren.HasRow(0))
                {
               DataRowView row13tableFenteren = DataSource13tableFenteren.ReadRow(0);
            
                 tableFenterenLink13.ReadIdentity(row13tableFenteren);
               
                 tableFenterenLink13.ReadFenviVo(row13tableFenteren);
               
                 tableFenterenLink13.ReadWyrCen(row13tableFenteren);
               
                 tableFenterenLink13.ReadNaMat(row13tableFenteren);
               
                 tableFenterenLink13.ReadDzOtw(row13tableFenteren);
               
                }
                else
                {
                    tableFenterenLink13.ResetIdentity();
               
                    tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
               
                    tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
               
                    tableFenterenLink13.NaMat.NZ_asortymentu = "";
               
                    tableFenterenLink13.DzOtw = Dates.InitialDate;
               
                }
             }

            }
          }
          else
          {
            tabletran.ResetIdentity();

            tableFenterenLink13.ResetIdentity();
          

            tabletran.Rok.Rok = 0;

            tabletran.Mies = 0;

            tabletran.SyZak.SY_zakladu_Z = 0;

            tabletran.SyMag.SY_magazynu_Z = 0;

            tabletran.SyDok.SY_dokumentu_Z = "";

            tabletran.NrDok.NR_dokumentu = 0;

            tabletran.Ilo.ilosc = 0M;

            tabletran.WarEw.wartosc = 0M;

            tabletran.FenviVo.SY_asortymentu_Z = "";

            tabletran.WyrCen.wyroznik_ceny_Z = 0;

            tabletran.DzReal = Dates.InitialDate;

            tabletran.LpDow.Nr_kolejny = 0;

            // With FenviVo empty, the lookup uses an empty assortment code and, when the switch is
            // on, marker range 0..0; if nothing matches, the lookup fields are cleared as below.
            if(DataSource13tableFenteren!=null)
            {
              DataSource13tableFenteren.AddQuery("FenviVoMin",tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
              DataSource13tableFenteren.AddQuery("FenviVoMax",tableFenterenLink13.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
              DataSource13tableFenteren.AddQuery("WyrCenMin",tableFenterenLink13.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink59.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
              DataSource13tableFenteren.AddQuery("WyrCenMax",tableFenterenLink13.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink59.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
              DataSource13tableFenteren.ReinitSource();
            }

            if(DataSource13tableFenteren!=null)
            {
             if(DataSource13tableFenteren.HasRow(0))
                {
               DataRowView row13tableFenteren = DataSource13tableFenteren.ReadRow(0);
            
                 tableFenterenLink13.ReadIdentity(row13tableFenteren);
               
                 tableFenterenLink13.ReadFenviVo(row13tableFenteren);
               
                 tableFenterenLink13.ReadWyrCen(row13tableFenteren);
               
                 tableFenterenLink13.ReadNaMat(row13tableFenteren);
               
                 tableFenterenLink13.ReadDzOtw(row13tableFenteren);
               
                }
                else
                {
                    tableFenterenLink13.ResetIdentity();
               
                    tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
               
                    tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
               
                    tableFenterenLink13.NaMat.NZ_asortymentu = "";
               
                    tableFenterenLink13.DzOtw = Dates.InitialDate;
               
                }
            }
          }

          RegisterUpdateHandlers();

          return true;
        }
        /// <summary>
        /// Passes the flag to each existing child and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
          if(TaskLW_zrk != null)
            {
            TaskLW_zrk.ProcessKeys(sendKeyBack);
            }
          if(ProgiTN_decyzja != null)
            {
              ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
          if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
              ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
          if(ProgGrupy_Zdarzen_F5 != null)
            {
              ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
          return false;
        }
    }
}
