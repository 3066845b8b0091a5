/*
 * Adds into the parent sheet's four v_pom_ accumulators the Ilo and WarEw of the tabletran rows
 * for the parent's SyZak, SyMag and WyrCen whose DzReal falls in the sheet's period. For each
 * transaction, the TableSDok row with the same SyDok is looked up. Its Przych and Rozch flags
 * decide whether the amounts are added to, subtracted from or kept out of each pair of sums. Run
 * opens the transaction query once; then, per row, DataInitialize reads the transaction and its
 * document row, RowInitialize updates the sums, and the mode operation is applied to both records.
 * Terminate shuts down the two child programs, detaches the SyDok handler and drops both data
 * sources.
 */
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
public class Pobierz_Tran
{
   public ExecutionControl executionControl;
   public FieldStack reflect;
   [ParentProgram(false, true)]
   public Arkusz parent;
   public Tabletran tabletran = new Tabletran();
   /// <summary>
   /// Holds the TableSDok row for the current transaction's SyDok. It is refreshed on every row
   /// load, and whenever SyDok changes while the handler is attached.
   /// </summary>
   public TableSDok tableSDokLink11 = new TableSDok();
   public DataEngine DataSourcetabletran;
   private DataEngine DataSource11tableSDok;

   /// <summary>
   /// Optional child programs; when one is set, Terminate, CloseForm and ProcessKeys pass the call
   /// on to it.
   /// </summary>
   public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
   public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
   

   /// <summary>
   /// Runs when tabletran.SyDok changes while the handler is attached, so the document flags follow
   /// an edited SyDok.
   /// </summary>
   private void Update_SyDokTabletran(object sender, EventArgs e)
   {
      LoadTableRow11tableSDok();
   }

   /// <summary>
   /// Binds SyDokMin and SyDokMax to the current SyDok, reruns the query and reads row 0. With no
   /// match, SyDok, Przych and Rozch are set to empty strings. RowInitialize treats an empty flag
   /// as neither "+" nor "-", so such a transaction changes no sum.
   /// </summary>
   private void LoadTableRow11tableSDok()
   {
      if (DataSource11tableSDok != null)
      {
         DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
         DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
         DataSource11tableSDok.ReinitSource();
      }
      if (DataSource11tableSDok != null)
      {
         if (DataSource11tableSDok.HasRow(0))
         {
            DataRowView drowSyDok = DataSource11tableSDok.ReadRow(0);
            tableSDokLink11.ReadIdentity(drowSyDok);
            tableSDokLink11.ReadSyDok(drowSyDok);
            tableSDokLink11.ReadPrzych(drowSyDok);
            tableSDokLink11.ReadRozch(drowSyDok);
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
   /// Run attaches the handler once and Terminate removes it once. DataInitialize detaches and
   /// re-attaches it around each load on every return path, so between loads exactly one
   /// subscription exists.
   /// </summary>
   private void RegisterUpdateHandlers()
   {
      tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTabletran);
   }

   /// <summary>
   /// Removing with a new delegate works because delegates for the same method on the same object
   /// compare equal.
   /// </summary>
   private void UnregisterUpdateHandlers()
   {
      tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTabletran);
   }
   
   public Pobierz_Tran()
   {
      RegisterFields();
   }

   public Pobierz_Tran(Arkusz parentControl)
   {
      parent = parentControl;
      RegisterFields();
   }

   private void RegisterFields()
   {
      reflect = new FieldStack(this);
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

   public static Pobierz_Tran Provide(Arkusz parentControl)
   {
      return new Pobierz_Tran(parentControl);
   }

   /// <summary>
   /// Przych drives v_pom_Przych_ILO and v_pom_przych_WAR, and Rozch drives the other two. "+" adds
   /// Ilo and WarEw, "-" subtracts them, and any other value leaves that pair alone. For example,
   /// Ilo 5 and WarEw 120 with Przych "+" and Rozch "-" add 5 and 120 to the first pair and take 5
   /// and 120 from the second. A document with both flags set affects both pairs.
   /// </summary>
   private void RowInitialize()
   {
      if ( (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") == true) || (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "-") == true) )
      {
         parent.v_pom_Przych_ILO.ilosc = parent.v_pom_Przych_ILO.ilosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") == true ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
         parent.v_pom_przych_WAR.wartosc = parent.v_pom_przych_WAR.wartosc + (Strings.StrEquals(tableSDokLink11.Przych.Plus_minus_P, "+") == true ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
      }
      if ( (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") == true) || (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "-") == true) )
      {
         parent.v_pom_Rozch_ILO.ilosc = parent.v_pom_Rozch_ILO.ilosc + (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") == true ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
         parent.v_pom_rozch_WAR.wartosc = parent.v_pom_rozch_WAR.wartosc + (Strings.StrEquals(tableSDokLink11.Rozch.Plus_minus_P, "+") == true ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
      }
   }

   /// <summary>
   /// Builds both queries. The transaction query is bound once from the parent. The TableSDok query
   /// gets only its filter and order here, because its SyDok parameter changes with each
   /// transaction and is bound during each load.
   /// </summary>
   private void InitDatabase()
   {
      executionControl.RestoreCurrentMode();
      /********* TABLE SOURCE: Tabletran *********/

      tabletran.SetFields("SyZak,SyMag,SyDok,DzWyst,DzReal,FenviVo,WyrCen,Ilo,WarEw,PrzeTran,Rok,Mies,NrDok,LpDow");
      tabletran.CreateTable();
      // The period runs from the sheet's start date to the selected day, both ends included. Stock
      // item matching is switched off through the FenviVoMinOption flag. When the documents option
      // is 'W', every transaction is taken; otherwise only rows with PrzeTran = 1 are taken.
      tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND ((@parent_parent_parent_parent_ve_Dokumenty = 'W') OR (PrzeTran = 1))");
      // Rows follow the custom sort when one is set, otherwise key 3 with true; the sums are plain
      // additions, so their totals do not depend on row order.
      tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(3, true));
      DataSourcetabletran = tabletran.GetSource();
      if (DataSourcetabletran != null)
      {
         DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
         DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
         DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
         DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
         DataSourcetabletran.AddQuery("DzRealMin", tabletran.PrepareDzReal(parent.vs_Data_od.Data));
         DataSourcetabletran.AddQuery("DzRealMax", tabletran.PrepareDzReal(parent.parent.parent.parent.ve_Dzien.Data));
         // AddOption is used here, not AddQuery, which feeds the @FenviVoMinOption switch in the
         // filter.
         DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
         DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
         DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
         DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen(parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
         // Bound with Add rather than AddQuery; this supplies the ve_Dokumenty value that the
         // filter compares with 'W'.
         DataSourcetabletran.Add("parent_parent_parent_parent_ve_Dokumenty", parent.parent.parent.parent.ve_Dokumenty);
         DataSourcetabletran.InitSource();
      }

      /********* TABLE SOURCE: TableSDok *********/

      tableSDokLink11.SetFields("SyDok,Przych,Rozch");
      tableSDokLink11.CreateTable();
      tableSDokLink11.SetWhereFilter("(SyDok = @SyDokMin)");
      tableSDokLink11.SetOrder(tableSDokLink11.GetKey(1, true));
      DataSource11tableSDok = tableSDokLink11.GetSource();
   }

   /// <summary>
   /// The handler is attached before the query is opened, and FormStack holds the control until
   /// after Terminate.
   /// </summary>
   public virtual void Run()
   {
      executionControl = new ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();

      FormStack.Stack.Add(executionControl);

      /***** DATABASE QUERIES *****/
      
      InitDatabase();

      // Each row number indexes the transaction result opened in InitDatabase; outside create mode
      // the loop ends when DataInitialize finds no row at that number.
      for ( int RowNumber = 0; RowLoadData(RowNumber); RowNumber++ )
      {
         RowInitialize();

         // In every mode the TableSDok record is only updated, never inserted or deleted; only
         // tabletran follows the mode.
         if (executionControl.IsCreateMode)
         {
            tabletran.Insert();
            tableSDokLink11.Update();
         }

         if (executionControl.IsUpdateMode)
         {
            tabletran.Update();
            tableSDokLink11.Update();
         }

         if (executionControl.IsDeleteMode)
         {
            tabletran.Delete();
            tableSDokLink11.Update();
         }

         executionControl.ApplicationEvents();
      }

      Terminate();

      FormStack.Stack.Remove(executionControl);
   }

   /// <summary>
   /// Child programs are terminated before the handler is detached and CloseForm runs. Both sources
   /// are set to null, so a later DataInitialize outside create mode returns false straight away.
   /// </summary>
   public virtual void Terminate()
   {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
         ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      if (ProgGrupy_Zdarzen_F5 != null)
         ProgGrupy_Zdarzen_F5.Terminate();

      UnregisterUpdateHandlers();
      CloseForm();

      DataSourcetabletran = null;
      tabletran.ResetIdentity();
      DataSource11tableSDok = null;
      tableSDokLink11.ResetIdentity();
   }
   
   public virtual void CloseForm()
   {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
         ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (ProgGrupy_Zdarzen_F5 != null)
         ProgGrupy_Zdarzen_F5.CloseForm();
   }
   
   /// <summary>
   /// bStopTest is always false, so DataInitialize alone ends the loop. Dirty flags are cleared on
   /// both paths, so the next row starts with none set.
   /// </summary>
   public virtual bool RowLoadData(int RowNumber)
   {
      executionControl.DisableKeys = true;
      bool bDataOK = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool bStopTest = false;
      
      if ( (bDataOK == true) && (bStopTest == false) )
      {
         /****** INITIALIZE THE DIRTY FLAGS ******/

         ResetDirty();

         executionControl.DisableKeys = false;
         return true;
      }

      /****** INITIALIZE THE DIRTY FLAGS ******/

      ResetDirty();

      executionControl.DisableKeys = false;
      return false;
   }

   /// <summary>
   /// Detaches the SyDok handler while the record is filled, so a SyDok change made here does not
   /// trigger Update_SyDokTabletran; the document lookup is done explicitly below instead.
   /// </summary>
   private bool DataInitialize(int RowNumber)
   {
      /******************** OPEN ifELSE BLOCK ********************/
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode)
      {
         /********* DATAENGINE SOURCE: Tabletran *********/

         tabletran.ResetIdentity();
         tableSDokLink11.ResetIdentity();
         // Outside create mode, a null source or a missing row returns false, which ends the Run
         // loop.
         if (DataSourcetabletran == null)
         {
            RegisterUpdateHandlers();
            return false;
         }
         if (!DataSourcetabletran.HasRow(RowNumber))
         {
            RegisterUpdateHandlers();
            return false;
         }

         DataRowView drowSyMag = DataSourcetabletran.ReadRow(RowNumber);
         tabletran.ReadIdentity(drowSyMag);
         tabletran.ReadSyZak(drowSyMag);
         tabletran.ReadSyMag(drowSyMag);
         tabletran.ReadSyDok(drowSyMag);
         tabletran.ReadDzWyst(drowSyMag);
         tabletran.ReadDzReal(drowSyMag);
         tabletran.ReadFenviVo(drowSyMag);
         tabletran.ReadWyrCen(drowSyMag);
         tabletran.ReadIlo(drowSyMag);
         tabletran.ReadWarEw(drowSyMag);
         tabletran.ReadPrzeTran(drowSyMag);
         // Same lookup as LoadTableRow11tableSDok, run inline while the handler is detached.
         if (DataSource11tableSDok != null)
         {
            DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource11tableSDok.ReinitSource();
         }
         if (DataSource11tableSDok != null)
         {
            if (DataSource11tableSDok.HasRow(0))
            {
               DataRowView drowSyDok = DataSource11tableSDok.ReadRow(0);
               tableSDokLink11.ReadIdentity(drowSyDok);
               tableSDokLink11.ReadSyDok(drowSyDok);
               tableSDokLink11.ReadPrzych(drowSyDok);
               tableSDokLink11.ReadRozch(drowSyDok);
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
         /********* INITIALIZE CREATE MODE: Tabletran *********/

         tabletran.ResetIdentity();
         tableSDokLink11.ResetIdentity();
         // Create mode reads no transaction: each field takes its default, and the document lookup
         // then runs with that SyDok.
         tabletran.SyZak.SY_zakladu_Z = 0;
         tabletran.SyMag.SY_magazynu_Z = 0;
         tabletran.SyDok.SY_dokumentu_Z = "";
         tabletran.DzWyst = Dates.InitialDate;
         tabletran.DzReal = Dates.InitialDate;
         tabletran.FenviVo.SY_asortymentu_Z = "";
         tabletran.WyrCen.wyroznik_ceny_Z = 0;
         tabletran.Ilo.ilosc = new decimal(0);
         tabletran.WarEw.wartosc = new decimal(0);
         tabletran.PrzeTran.Tak_Nie_P = false;
         if (DataSource11tableSDok != null)
         {
            DataSource11tableSDok.AddQuery("SyDokMin", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource11tableSDok.AddQuery("SyDokMax", tableSDokLink11.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource11tableSDok.ReinitSource();
         }
         if (DataSource11tableSDok != null)
         {
            if (DataSource11tableSDok.HasRow(0))
            {
               DataRowView drowSyDok = DataSource11tableSDok.ReadRow(0);
               tableSDokLink11.ReadIdentity(drowSyDok);
               tableSDokLink11.ReadSyDok(drowSyDok);
               tableSDokLink11.ReadPrzych(drowSyDok);
               tableSDokLink11.ReadRozch(drowSyDok);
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
      /******************** CLOSE ifELSE BLOCK ********************/

      RegisterUpdateHandlers();
      return true;
   }    

   /// <summary>
   /// Forwards the key to each child program that is set, ignores their results and always returns
   /// false.
   /// </summary>
   public virtual bool ProcessKeys(bool sendKeyBack)
   {
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
         ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      if (ProgGrupy_Zdarzen_F5 != null)
         ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

      return false;
   }
}
}
