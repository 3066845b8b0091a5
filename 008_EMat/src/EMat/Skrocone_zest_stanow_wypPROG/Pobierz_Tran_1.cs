/*
 * Reads transaction rows from tabletran, filtered by plant, warehouse, realization-date range,
 * material and price mark taken from the parent Wydruk_1. For each row it looks up the row's
 * document in tableSDokLink11 and adds the quantity and value into the parent's Przych and Rozch
 * totals. Run registers the SyDok update handler and builds both queries in InitDatabase. It then
 * loops through RowLoadData, RowInitialize and RowFinalize until no row remains or the shared
 * vs_Nacisnieto_ESC flag turns true. Pressing Esc asks a yes/no question whose answer goes into
 * that flag. Terminate ends the child programs, unhooks the handler and drops both data sources.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
    /// <summary>
    /// Holds the current transaction row in tabletran and its linked document row in
    /// tableSDokLink11. Both sources are built in InitDatabase and nulled in Terminate.
    /// </summary>
    public class Pobierz_Tran_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Wydruk_1 parent;
        public DataEngine DataSourcetabletran;
      /// <summary>
      /// Built in InitDatabase with no parameters. It is queried again for each row using that
      /// row's SyDok.
      /// </summary>
      private DataEngine DataSource11tableSDok;

        public IiTN_decyzja ProgiTN_decyzja;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public Tabletran tabletran = new Tabletran();
    public TableSDok tableSDokLink11 = new TableSDok();
        public Pobierz_Tran_1()
        {
            RegisterFields();
        }

        public Pobierz_Tran_1(Wydruk_1 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

    /// <summary>
    /// Whenever tabletran.SyDok changes while handlers are registered, the linked document row is
    /// reloaded so that Przych and Rozch match it.
    /// </summary>
    private void Update_SyDokTabletran(object sender, EventArgs e)
    {
      LoadTableRow11tableSDok();
    }

    /// <summary>
    /// Looks up the document by SyDok. If no row matches, the identity is reset and SyDok, Przych
    /// and Rozch are blanked, so RowInitialize adds nothing for that transaction.
    /// </summary>
    private void LoadTableRow11tableSDok()
    {
      if(DataSource11tableSDok != null)
      {
        DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
        DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
        DataSource11tableSDok.ReinitSource();
      }

      if(DataSource11tableSDok != null)
      {
        if(DataSource11tableSDok.HasRow(0))
        {
          var dataRow = DataSource11tableSDok.ReadRow(0);
          tableSDokLink11.ReadIdentity(dataRow);
          tableSDokLink11.ReadSyDok(dataRow);
          tableSDokLink11.ReadPrzych(dataRow);
          tableSDokLink11.ReadRozch(dataRow);
        }
        else
        {
          tableSDokLink11.ResetIdentity();
          tableSDokLink11.SyDok.SY_dokumentu_Z = "";
          tableSDokLink11.Przych.Plus_minus_P = "";
          tableSDokLink11.Rozch.Plus_minus_P = "";
        }
      }
     }
	

    /// <summary>
    /// Must be paired with UnregisterUpdateHandlers. DataInitialize unregisters at its start and
    /// registers again on every return path, so the handler is not left subscribed twice.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
    }

    private void UnregisterUpdateHandlers()
    {
      tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tabletran.RegisterSyZak(reflect);
      tabletran.RegisterSyMag(reflect);
      tabletran.RegisterSyDok(reflect);
      tabletran.RegisterDzWyst(reflect);
      tabletran.RegisterDzReal(reflect);
      tabletran.RegisterFenviVo(reflect);
      tabletran.RegisterWyrCen(reflect);
      tabletran.RegisterIlo(reflect);
      tabletran.RegisterWarEw(reflect);
      tabletran.RegisterPrzeTran(reflect);
      tableSDokLink11.RegisterSyDok(reflect);
      tableSDokLink11.RegisterPrzych(reflect);
      tableSDokLink11.RegisterRozch(reflect);
    }

    private void ResetDirty()
    {
      tabletran.ResetDirty();
      tableSDokLink11.ResetDirty();
    }

        public static Pobierz_Tran_1 Provide(Wydruk_1 parentControl)
        {
            return new Pobierz_Tran_1(parentControl);
        }

        /// <summary>
        /// Adds the row into the parent's totals according to the document's signs. With Przych
        /// "+", Ilo 5 and WarEw 120, v_pom_Przych_ILO grows by 5 and v_pom_przych_WAR by 120; with
        /// "-" both shrink by those amounts. Rozch is checked on its own, so one row can change
        /// both totals. Any other sign, such as the blank set when no document row is found, adds
        /// nothing.
        /// </summary>
        private void RowInitialize()
        {
      if(Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "-"))
      {
        parent.v_pom_Przych_ILO.ilosc = parent.v_pom_Przych_ILO.ilosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
        parent.v_pom_przych_WAR.wartosc = parent.v_pom_przych_WAR.wartosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
      }
      if(Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "-"))
      {
        parent.v_pom_Rozch_ILO.ilosc = parent.v_pom_Rozch_ILO.ilosc + (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
        parent.v_pom_rozch_WAR.wartosc = parent.v_pom_rozch_WAR.wartosc + (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
      }
    }

        /// <summary>
        /// Acts only after Esc. It asks the question, passing the current flag value, and stores
        /// the answer in the shared vs_Nacisnieto_ESC flag, which RowLoadData checks on its next
        /// call to end the loop.
        /// </summary>
        private void RowFinalize()
        {
      if(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
      {
        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Przerwać drukowanie ?",parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P,false,true);
        parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
      }
    }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
        tabletran.SetFields("SyZak,SyMag,SyDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,WarEw,PrzeTran,Rok,Mies,NrDok,LpDow");
      tabletran.CreateTable();
      // The material test is skipped when the FenviVoMin option is set, so the query can cover every
      // material. PrzeTran must be true unless the document filter value is 'W', which admits all
      // transactions.
      tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND ((@parent_parent_parent_parent_ve_Dokumenty = 'W') OR (PrzeTran = 1))");
      // Rows come in the order of key 3 unless the execution control supplies a custom sort.
      tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true));
      DataSourcetabletran = tabletran.GetSource();
      if(DataSourcetabletran != null)
      {
        DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
        DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
        DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
        DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
        // The realization date runs from the parent's vs_Data_od to ve_Dzien four parents up, with
        // both ends inclusive per the filter.
        DataSourcetabletran.AddQuery("DzRealMin", tabletran.PrepareDzReal(parent.vs_Data_od.Data));
        DataSourcetabletran.AddQuery("DzRealMax", tabletran.PrepareDzReal(parent.parent.parent.parent.ve_Dzien.Data));
        // AddOption rather than AddQuery feeds the @FenviVoMinOption switch used in the where
        // filter.
        DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
        DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
        DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
        DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
        // Passed with Add as a plain value and compared with 'W' in the filter.
        DataSourcetabletran.Add("parent_parent_parent_parent_ve_Dokumenty", parent.parent.parent.parent.ve_Dokumenty);
        // InitSource runs once here. Later rows are read from this source by index.
        DataSourcetabletran.InitSource();
      }
      // The document table is filtered on SyDok only. Its parameter is supplied per row in
      // DataInitialize and LoadTableRow11tableSDok.
      tableSDokLink11.SetFields("SyDok,Przych,Rozch");
      tableSDokLink11.CreateTable();
      tableSDokLink11.SetWhereFilter("(SyDok = @SyDokMin)");
      tableSDokLink11.SetOrder(tableSDokLink11.GetKey(1, true));
      DataSource11tableSDok = tableSDokLink11.GetSource();    
    }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Registered before InitDatabase and the loop, so the first DataInitialize has a
            // handler to unregister.
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each pass handles one transaction row. The loop ends when RowLoadData returns false.
            for(int i = 0; RowLoadData(i); i++)
            {

                RowInitialize();
                RowFinalize();

                // Depending on the mode, tabletran is inserted, updated or deleted, and the linked
                // document row is updated each time.
                if(executionControl.IsCreateMode)
                {
                    tabletran.Insert();
                    tableSDokLink11.Update();
                }
                if(executionControl.IsUpdateMode)
                {
                    tabletran.Update();
                    tableSDokLink11.Update();
                }
                if(executionControl.IsDeleteMode)
                {
                    tabletran.Delete();
                    tableSDokLink11.Update();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if(ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if(ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            // Unhooked before the sources are dropped, so changes to SyDok after Terminate no
            // longer trigger a reload.
            UnregisterUpdateHandlers();
            CloseForm();
      // With the source nulled, DataInitialize returns false if it is called again before
      // InitDatabase runs.
      DataSourcetabletran = null;
      tabletran.ResetIdentity();
      DataSource11tableSDok = null;
      tableSDokLink11.ResetIdentity();
    }

        public virtual void CloseForm()
        {
            if(ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if(ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool initResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            // succeeded holds the user's stop answer, and a true flag ends the loop even when a
            // row was read. If the flag is already true when Run starts, no row is processed.
            bool succeeded = parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            if(initResult && !succeeded)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode it loads row RowNumber into tabletran and that row's document into
        /// tableSDokLink11. In create mode it blanks every field and looks up the document for an
        /// empty SyDok. Handlers are off meanwhile, so the field writes do not fire
        /// LoadTableRow11tableSDok, and the lookup is done explicitly instead.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {            
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode)
            {
        tabletran.ResetIdentity();
        tableSDokLink11.ResetIdentity();
        // A missing source, or a row index past the end, returns false, which ends Run's loop.
        if(DataSourcetabletran == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if(!DataSourcetabletran.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        var dataRow = DataSourcetabletran.ReadRow(RowNumber);
        tabletran.ReadIdentity(dataRow);
        tabletran.ReadSyZak(dataRow);
        tabletran.ReadSyMag(dataRow);
        tabletran.ReadSyDok(dataRow);
        tabletran.ReadDzWyst(dataRow);
        tabletran.ReadDzReal(dataRow);
        tabletran.ReadFenviVo(dataRow);
        tabletran.ReadWyrCen(dataRow);
        tabletran.ReadIlo(dataRow);
        tabletran.ReadWarEw(dataRow);
        tabletran.ReadPrzeTran(dataRow);
        
        // Same lookup as LoadTableRow11tableSDok. It is done here by hand because the handler is
        // unregistered while SyDok is read.
        if(DataSource11tableSDok != null)
        {
          DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource11tableSDok.ReinitSource();
        }

        if(DataSource11tableSDok != null)
        {
          if(DataSource11tableSDok.HasRow(0))
          {
            var dataRow11 = DataSource11tableSDok.ReadRow(0);
            tableSDokLink11.ReadIdentity(dataRow11);
            tableSDokLink11.ReadSyDok(dataRow11);
            tableSDokLink11.ReadPrzych(dataRow11);
            tableSDokLink11.ReadRozch(dataRow11);
          }
          else
          {
            tableSDokLink11.ResetIdentity();
            tableSDokLink11.SyDok.SY_dokumentu_Z = "";
            tableSDokLink11.Przych.Plus_minus_P = "";
            tableSDokLink11.Rozch.Plus_minus_P = "";
          }
        }

            }      
            else
            {
                tabletran.ResetIdentity();
                tableSDokLink11.ResetIdentity();
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.DzWyst = Dates.InitialDate;
                tabletran.DzReal = Dates.InitialDate;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.Ilo.ilosc = 0M;
                tabletran.WarEw.wartosc = 0M;
                tabletran.PrzeTran.Tak_Nie_P = false;
        
                if(DataSource11tableSDok != null)
                {
                  DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                  DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                  DataSource11tableSDok.ReinitSource();
                }

                if(DataSource11tableSDok != null)
                {
                  if(DataSource11tableSDok.HasRow(0))
                  {
                    var dataRow = DataSource11tableSDok.ReadRow(0);
                    tableSDokLink11.ReadIdentity(dataRow);
                    tableSDokLink11.ReadSyDok(dataRow);
                    tableSDokLink11.ReadPrzych(dataRow);
                    tableSDokLink11.ReadRozch(dataRow);
                  }
                  else
                  {
                    tableSDokLink11.ResetIdentity();
                    tableSDokLink11.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink11.Przych.Plus_minus_P = "";
                    tableSDokLink11.Rozch.Plus_minus_P = "";
                  }
                }
            }
            // Registered again on the success path too, so later changes to SyDok reload the
            // document row.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards keys to each child program that has been created. The result is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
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
