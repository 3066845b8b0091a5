/*
 * Totals transactions for the parent report's current record into the parent's value and quantity
 * accumulators, and marks whether a qualifying transaction exists. InitDatabase queries TranWyp by
 * the key fields in parent.tableKaWyp and the v_data_odtad_przroz..v_data_dotad_przroz range. It
 * also prepares an SDokW source that is looked up per row by the document code SyDok. For each
 * row, DataInitialize copies the fields, LoadTableRow12tableSDokW fetches that document's Przych
 * and Rozch signs, RowInitialize adds or subtracts the row's WarEw and Ilo according to those
 * signs, and RowFinalize offers to stop on Esc. A handler on SyDok updates reloads the linked row;
 * it is detached while DataInitialize copies data and again in Terminate.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime;

using LannoDex;
using EMat.AllPrograms;


namespace EMat.Obroty_i_stany_wyposaz_PROG
{
  /// <summary>
  /// Summary description for TranWyp
  /// </summary>
  public class TranWyp_OLD
  {

  //generic
    public ExecutionControl executionControl;
    public FieldStack reflect;

  //parent
    [ParentProgram(false, true)]
    public Wydruk parent;

  //database
    public DataEngine DataSourcetableTranWyp;
    public TableTranWyp tableTranWyp = new TableTranWyp();
    private DataEngine DataSource12tableSDokW;
    /// <summary>
    /// Link table for the SDokW row that matches the current SyDok. Its Przych and Rozch signs
    /// decide how RowInitialize treats each transaction.
    /// </summary>
    public TableSDokW tableSDokWLink12 = new TableSDokW();

  //embedded
    public IiTN_decyzja ProgiTN_decyzja;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;


  // ---------------

    public TranWyp_OLD() {
      RegisterFields();
    }

    public TranWyp_OLD(Wydruk parentControl) {

      this.parent = parentControl;
      RegisterFields();

    }

    /// <summary>
    /// Runs when SyDok changes while handlers are attached, so the linked document row follows the
    /// new code.
    /// </summary>
    private void Update_SyDokTableTranWyp(object sender, EventArgs e)
    {
      //load table SyDok to link12
      LoadTableRow12tableSDokW();
    }

    /// <summary>
    /// Binds SyDokMin and SyDokMax to the current SyDok, reinitialises the source, then copies row
    /// 0. If nothing matches, the identity is reset and the code and both signs are blanked, so
    /// RowInitialize adds nothing to the Pr and Ro totals for that transaction.
    /// </summary>
    private void LoadTableRow12tableSDokW()
    {
      //load table SyDok to link12
      if (DataSource12tableSDokW != null)
      {
        DataSource12tableSDokW.AddQuery("SyDokMin", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
        DataSource12tableSDokW.AddQuery("SyDokMax", tableSDokWLink12.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
        DataSource12tableSDokW.ReinitSource();
      }

      if (DataSource12tableSDokW != null)
      {
        // Only the first matching row is used.
        if (DataSource12tableSDokW.HasRow(0))
        {
          //select row
          System.Data.DataRowView record = DataSource12tableSDokW.ReadRow(0);

          //copy to table
          tableSDokWLink12.ReadIdentity(record);
          tableSDokWLink12.ReadSyDok(record);
          tableSDokWLink12.ReadPrzych(record);
          tableSDokWLink12.ReadRozch(record);
        }
        else
        {
          tableSDokWLink12.ResetIdentity();
          tableSDokWLink12.SyDok.SY_dokumentu_Z = "";
          tableSDokWLink12.Przych.Plus_minus_P = "";
          tableSDokWLink12.Rozch.Plus_minus_P = "";
        }
      }
    }

    /// <summary>
    /// Each call adds one subscription and each unregister call removes one. DataInitialize pairs
    /// them on every path, so one subscription remains between rows.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      //register update events

      tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableTranWyp);

      //-----
    }

    private void UnregisterUpdateHandlers()
    {
      //unregister update events

      tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableTranWyp);

      //-----
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableTranWyp.RegisterSyZak(reflect);
      tableTranWyp.RegisterSyStan(reflect);
      tableTranWyp.RegisterSyMOd(reflect);
      tableTranWyp.RegisterSyDok(reflect);
      tableTranWyp.RegisterFenviVo(reflect);
      tableTranWyp.RegisterWyrCen(reflect);
      tableTranWyp.RegisterDzReal(reflect);
      tableTranWyp.RegisterIlo(reflect);
      tableTranWyp.RegisterWarEw(reflect);
      tableTranWyp.RegisterPrzeTran(reflect);
      tableTranWyp.RegisterRok(reflect);
      tableSDokWLink12.RegisterSyDok(reflect);
      tableSDokWLink12.RegisterPrzych(reflect);
      tableSDokWLink12.RegisterRozch(reflect);
    }

    private void ResetDirty()
    {
      //reset tables
      tableTranWyp.ResetDirty();
      // Both tables are reset together, since the link row is reloaded with every transaction row.
      tableSDokWLink12.ResetDirty();
    }

    public static TranWyp_OLD Provide(Wydruk parentControl)
    {
      return new TranWyp_OLD(parentControl);
    }

    private void RowInitialize()
    {
      // Only rows whose PrzeTran is false, or whose Rok differs from Rok in tableParEmatLink112
      // three levels up, affect the totals. Of those rows, ones dated on or after vs_Data_od feed
      // the Pr and Ro totals, and earlier ones feed the BO totals.
      if (tableTranWyp.PrzeTran.Tak_Nie_P == false || tableTranWyp.Rok.Rok != parent.parent.parent.tableParEmatLink112.Rok.Rok)
      {
      if (tableTranWyp.DzReal >= parent.parent.parent.vs_Data_od.Data)
      {

      //q10R1ZPPSN2_2
      if (Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P,"+") || Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P,"-"))
      {
        // Worked case: WarEw 100 with Przych "+" raises v_Pr_pomWA by 100, and with "-" lowers it
        // by 100; any other Przych leaves it unchanged. The quantity line below applies the same
        // rule to Ilo.
        parent.v_Pr_pomWA.wartosc = parent.v_Pr_pomWA.wartosc + (Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P,"+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);

      };

      //v_Pr_pom_IL
      if (Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P,"+") || Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P,"-"))
      {
        parent.v_Pr_pomIL.ilosc = parent.v_Pr_pomIL.ilosc + (Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P,"+") ? tableTranWyp.Ilo.ilosc : -tableTranWyp.Ilo.ilosc);

      };



      //q10R1ZPPSN3
      if (Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P,"+") || Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P,"-"))
      {
        // Same sign rule as above, driven by Rozch, for the Ro value and quantity totals.
        parent.v_Ro_pomWA.wartosc = parent.v_Ro_pomWA.wartosc + (Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P,"+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);

      };

      //v_Ro_pom_IL
      if (Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P,"+") || Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P,"-"))
      {
        parent.v_Ro_pomIL.ilosc = parent.v_Ro_pomIL.ilosc + (Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P,"+") ? tableTranWyp.Ilo.ilosc : -tableTranWyp.Ilo.ilosc);

      };


      };

      // Here the value is added when Przych is "+" or Rozch is "-", and subtracted otherwise.
      // Example: WarEw 100 with Przych "" and Rozch "+" lowers v_BO_pomWA by 100.
      if (tableTranWyp.DzReal < parent.parent.parent.vs_Data_od.Data)
      {
        //v_BO_pom_WA
        parent.v_BO_pomWA.wartosc = parent.v_BO_pomWA.wartosc + ((Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P,"+") || Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P,"-")) ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);

        //v_BO_pom_IL
        parent.v_BO_pomIL.ilosc = parent.v_BO_pomIL.ilosc + ((Strings.StrEquals(tableSDokWLink12.Przych.Plus_minus_P,"+") || Strings.StrEquals(tableSDokWLink12.Rozch.Plus_minus_P,"-")) ? tableTranWyp.Ilo.ilosc : -tableTranWyp.Ilo.ilosc);

      };
      };

      // Acts as a latch: it is only set while false and is never cleared here. The first row dated
      // on or after vs_Obr_od, with ve_Dok "W" or PrzeTran true, sets it for the rest of the run.
      if (parent.vs_jestTran == false)
      {
        parent.vs_jestTran = (tableTranWyp.DzReal >= parent.parent.parent.vs_Obr_od.Data && (Strings.StrEquals(parent.parent.parent.ve_Dok,"W") || tableTranWyp.PrzeTran.Tak_Nie_P == true));
      }

    }

    /// <summary>
    /// When the last key was Esc, a yes/no dialog starts from the current vs_Nacisnieto_ESC answer,
    /// and its reply is written back. RowLoadData reads that flag as the stop signal. The dialog
    /// stays in ProgiTN_decyzja so that Terminate, CloseForm and ProcessKeys can reach it.
    /// </summary>
    private void RowFinalize() {
      if (Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>") == true)
      {
        ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Przerwać drukowanie ?",parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P,false,true);
        parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
      };

      }

    private void InitDatabase()
    {

      executionControl.RestoreCurrentMode();

      //initialize table with default values
      tableTranWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,FenviVo,WyrCen,DzReal,Ilo,WarEw,PrzeTran,Rok,Mies,NrDok,LpDow");
      tableTranWyp.CreateTable();

      //query view
      tableTranWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax) AND (PrzeTran = @PrzeTranMin) AND ((@parent_parent_parent_ve_Dok = 'W') OR ((@parent_parent_parent_ve_Dok = 'Z') AND (PrzeTran = 1)))");
      // The filter requires PrzeTran to equal @PrzeTranMin, which is bound to false below. It also
      // adds the inclusive DzReal range, a ve_Dok test, and a FenviVo test that is bypassed when
      // @FenviVoMinOption is 1.
      tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(3,true));

      DataSourcetableTranWyp = tableTranWyp.GetSource();
      if (DataSourcetableTranWyp != null)
      {
        DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.tableKaWyp.SyZak.SY_zakladu_Z));
        DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.tableKaWyp.SyZak.SY_zakladu_Z));
        DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
        DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
        DataSourcetableTranWyp.AddOption("FenviVoMin", tableTranWyp.PrepareFenviVo(parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
        DataSourcetableTranWyp.AddOption("FenviVoMax", tableTranWyp.PrepareFenviVo(parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
        DataSourcetableTranWyp.AddQuery("WyrCenMin", tableTranWyp.PrepareWyrCen(parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
        DataSourcetableTranWyp.AddQuery("WyrCenMax", tableTranWyp.PrepareWyrCen(parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
        // The query range comes from parent.parent, while RowInitialize splits rows by vs_Data_od
        // three levels up.
        DataSourcetableTranWyp.AddQuery("DzRealMin", tableTranWyp.PrepareDzReal(parent.parent.v_data_odtad_przroz.Data));
        DataSourcetableTranWyp.AddQuery("DzRealMax", tableTranWyp.PrepareDzReal(parent.parent.v_data_dotad_przroz.Data));
        DataSourcetableTranWyp.AddQuery("PrzeTranMin", tableTranWyp.PreparePrzeTran(false));
        DataSourcetableTranWyp.AddQuery("PrzeTranMax", tableTranWyp.PreparePrzeTran(false));
        // ve_Dok is bound with Add under the exact name the filter uses.
        DataSourcetableTranWyp.Add("parent_parent_parent_ve_Dok", parent.parent.parent.ve_Dok);
        DataSourcetableTranWyp.InitSource();
      }

      //initialize link table12 with default values
      tableSDokWLink12.SetFields("SyDok,Przych,Rozch");
      tableSDokWLink12.CreateTable();

      //query view
      tableSDokWLink12.SetWhereFilter("(SyDok = @SyDokMin)");
      tableSDokWLink12.SetOrder(tableSDokWLink12.GetKey(1,true));

      // Only the source is fetched here. Its SyDok parameter is bound and the source reinitialised
      // for each row in LoadTableRow12tableSDokW.
      DataSource12tableSDokW = tableSDokWLink12.GetSource();
    }

    /// <summary>
    /// Handlers are attached before InitDatabase and the loop, so SyDok changes made during the
    /// loop reload the link row.
    /// </summary>
    public virtual void Run()
    {

      //initialize
      executionControl = new ExecutionControl('M', true, true, true, true);

      //register handlers
      RegisterUpdateHandlers();

      //visualize form
      FormStack.Stack.Add(executionControl);

      InitDatabase();

      for (int row = 0; RowLoadData(row); ++row)
      {
      RowInitialize();
      RowFinalize();

      if (executionControl.IsCreateMode)
      {
        tableTranWyp.Insert();
        // In every mode the link table is updated alongside the transaction table's Insert, Update
        // or Delete.
        tableSDokWLink12.Update();
      };
      if (executionControl.IsUpdateMode)
      {
        tableTranWyp.Update();
        tableSDokWLink12.Update();
      };
      if (executionControl.IsDeleteMode)
      {
        tableTranWyp.Delete();
        tableSDokWLink12.Update();
      };

      executionControl.ApplicationEvents();
      };
      Terminate();

      //restore
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {

      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
    // Handlers are detached last, after the embedded programs are terminated.
    UnregisterUpdateHandlers();
    }

    public virtual void CloseForm() {

      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
    }

    /// <summary>
    /// Keys are disabled during the load. The Esc flag is read after loading, so a stop chosen in
    /// RowFinalize on one row ends the loop even when another row exists.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool returnvalue = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      bool EndOfRange = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;

      if (returnvalue && ! EndOfRange)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      };

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Handlers are detached first, so assigning SyDok during the copy does not trigger a reload.
    /// The link row is instead loaded once, explicitly, after the copy. Every return path
    /// reattaches them.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();

      if (executionControl.IsCreateMode == false)
      {
        //in order to minimize database access
        //readers read data and copy data to tables

        //clear identity
        tableTranWyp.ResetIdentity();
        tableSDokWLink12.ResetIdentity();

        if (DataSourcetableTranWyp == null)
        {
          RegisterUpdateHandlers();
          return false;
        }

        if (DataSourcetableTranWyp.HasRow(RowNumber) == false)
        {
          RegisterUpdateHandlers();
          return false;
        }

        //read table TranWyp
        System.Data.DataRowView record = DataSourcetableTranWyp.ReadRow(RowNumber);
        //copy to table
        tableTranWyp.ReadIdentity(record);
        tableTranWyp.ReadSyZak(record);
        tableTranWyp.ReadSyStan(record);
        tableTranWyp.ReadSyMOd(record);
        tableTranWyp.ReadSyDok(record);
        tableTranWyp.ReadFenviVo(record);
        tableTranWyp.ReadWyrCen(record);
        tableTranWyp.ReadDzReal(record);
        tableTranWyp.ReadIlo(record);
        tableTranWyp.ReadWarEw(record);
        tableTranWyp.ReadPrzeTran(record);
        tableTranWyp.ReadRok(record);
        //load table SyDok to link12
        LoadTableRow12tableSDokW();
      }

      else
      {
        //in order to support add feature
        //clear data area

        //clear identity
        tableTranWyp.ResetIdentity();
        tableSDokWLink12.ResetIdentity();

        //clear table TranWyp
        tableTranWyp.SyZak.SY_zakladu_Z =0;
        tableTranWyp.SyStan.Konto_anal_ =0;
        tableTranWyp.SyMOd.Konto_anal_ =0;
        tableTranWyp.SyDok.SY_dokumentu_Z ="";
        tableTranWyp.FenviVo.SY_asortymentu_Z ="";
        tableTranWyp.WyrCen.wyroznik_ceny_Z =0;
        tableTranWyp.DzReal = KMPRuntime.Lang.Dates.InitialDate;
        tableTranWyp.Ilo.ilosc =0;
        tableTranWyp.WarEw.wartosc =0;
        tableTranWyp.PrzeTran.Tak_Nie_P =false;
        tableTranWyp.Rok.Rok =0;
        //load table SyDok to link12
        LoadTableRow12tableSDokW();
      }

      RegisterUpdateHandlers();

      return true;
    }

    /// <summary>
    /// Passes the key to each embedded program that exists, ignores their results and always
    /// returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {

      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      }

      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }

      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }

      return false;
    }
  }
}
