/*
 * Walks the tabletran rows that match the document held in parent.parent.tableDokoper (its Rok,
 * Mies, SyZak, SyMag, NrDok and, when enabled, SyDok). For each row it refreshes a single-row
 * lookup into tableFenterenLink15, keyed by that row's FenviVo and WyrCen. Run first creates an
 * ExecutionControl, attaches the field update handlers, pushes the control on FormStack and builds
 * both queries in InitDatabase. For each row, RowLoadData fills the fields and RowInitialize may
 * start a nested GEN_I_POZ_DOK task. The mode flags then decide whether the row is inserted,
 * updated or deleted. Terminate, CloseForm and ProcessKeys pass on to whichever nested tasks and
 * programs are set.
 */
using System;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Przekazanie_dok_obr_do_FK_PROG {
  /// <summary>
  /// The current row lives in tabletran, and the row it looks up lives in tableFenterenLink15.
  /// parent must be set before Run, because the queries read through parent.parent and
  /// parent.parent.parent.parent.
  /// </summary>
  public class Tran {
    /// <summary>
    /// A new instance is created on each Run. Its create, update and delete flags choose what Run
    /// writes for each row, and its create flag also changes how DataInitialize fills the fields.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Filled once per instance by RegisterFields, which both constructors call.
    /// </summary>
    public FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Gen_I_DOK_DOD parent;
    public Tabletran tabletran = new Tabletran();

    /// <summary>
    /// If GetSource yields null, the non-create path of DataInitialize reports no row, so Run's
    /// loop ends at once.
    /// </summary>
    public DataEngine DataSourcetabletran;
    public TableFenteren tableFenterenLink15 = new TableFenteren();
    /// <summary>
    /// The same source is requeried with new parameters for every lookup, and only its first row is
    /// ever read.
    /// </summary>
    DataEngine DataSource15tableFenteren;
    /// <summary>
    /// Replaced by a new instance each time RowInitialize starts it, so Terminate and CloseForm
    /// reach only the most recent one.
    /// </summary>
    public _01_02_GEN_I_POZ_DOK Task_01_02_GEN_I_POZ_DOK;
    public _03_GEN_I_POZ_DOK Task_03_GEN_I_POZ_DOK;
    /// <summary>
    /// Terminate, CloseForm and ProcessKeys call it only when it is non-null.
    /// </summary>
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    /// <summary>
    /// A change to either key field gives the same result, so both handlers just rerun the lookup.
    /// </summary>
    void Update_FenviVoTabletran(object sender, EventArgs e) {
      LoadTableRow15tableFenteren();
    }

    void Update_WyrCenTabletran(object sender, EventArgs e) {
      LoadTableRow15tableFenteren();
    }

    /// <summary>
    /// Reruns the item-group lookup for the current FenviVo and WyrCen. It is triggered when either
    /// field changes while the handlers are attached.
    /// </summary>
    void LoadTableRow15tableFenteren() {
      // Min and Max get the same value, and the lookup filter names only the Min parameters, so
      // the match is exact on FenviVo.
      if (DataSource15tableFenteren != null) {
        DataSource15tableFenteren.AddQuery("FenviVoMin",
            tableFenterenLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
        DataSource15tableFenteren.AddQuery("FenviVoMax",
            tableFenterenLink15.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
        // The price marker joins the item lookup only when MetodyWyc is below 2 and the WyrCenFenteren
        // flag is set. Otherwise 0 is passed, so the lookup matches the item's row whose WyrCen is
        // 0. For example, with MetodyWyc 1 and the flag set, marker 3 is sent as 3; with MetodyWyc
        // 2 it is sent as 0.
        DataSource15tableFenteren.AddQuery("WyrCenMin",
            tableFenterenLink15.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink65.MetodyWyc < 2 && parent.parent.parent.parent.tableParEmatLink65.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
        DataSource15tableFenteren.AddQuery("WyrCenMax",
            tableFenterenLink15.PrepareWyrCen(parent.parent.parent.parent.tableParEmatLink65.MetodyWyc < 2 && parent.parent.parent.parent.tableParEmatLink65.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
        // The source is requeried with the new parameters before the first row is read below.
        DataSource15tableFenteren.ReinitSource();
      }
      if (DataSource15tableFenteren != null)
      {
        // Only row 0 is used. If several rows match, the sort set in InitDatabase (key 2) decides
        // which one wins.
        if (DataSource15tableFenteren.HasRow(0))
        {
          System.Data.DataRowView dataSourceRow = DataSource15tableFenteren.ReadRow(0);
          tableFenterenLink15.ReadIdentity(dataSourceRow);
          tableFenterenLink15.ReadFenviVo(dataSourceRow);
          tableFenterenLink15.ReadWyrCen(dataSourceRow);
          tableFenterenLink15.ReadSyGrup(dataSourceRow);
        }
        else
        {
          // On no match the lookup fields are cleared, so the SyGrup of the previous item does not
          // stay on screen for the new one.
          tableFenterenLink15.ResetIdentity();
          tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
          tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
          tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
        }
      }
    }

    
    /// <summary>
    /// Each call adds one more subscription. Run calls it once, and DataInitialize always pairs an
    /// unregister with a register, so one handler per field stays attached until Terminate.
    /// </summary>
    void RegisterUpdateHandlers() {
      tabletran.FenviVo.eventUpdate_SY_asortymentu_Z +=
          new EventHandler(Update_FenviVoTabletran);
      tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z +=
          new EventHandler(Update_WyrCenTabletran);
    }

    void UnregisterUpdateHandlers() {
      tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -=
          new EventHandler(Update_FenviVoTabletran);
      tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -=
          new EventHandler(Update_WyrCenTabletran);
    }

    /// <summary>
    /// Registers all 14 tabletran columns and the 3 lookup columns with a new FieldStack bound to
    /// this instance.
    /// </summary>
    void RegisterFields() {
      reflect = new FieldStack(this, false);
      tabletran.RegisterRok(reflect);
      tabletran.RegisterMies(reflect);
      tabletran.RegisterSyZak(reflect);
      tabletran.RegisterSyMag(reflect);
      tabletran.RegisterSyDok(reflect);
      tabletran.RegisterNrDok(reflect);
      tabletran.RegisterRoAs(reflect);
      tabletran.RegisterFenviVo(reflect);
      tabletran.RegisterWyrCen(reflect);
      tabletran.RegisterWarEw(reflect);
      tabletran.RegisterKonto1(reflect);
      tabletran.RegisterKonto2(reflect);
      tabletran.RegisterKonto3(reflect);
      tabletran.RegisterLpDow(reflect);
      tableFenterenLink15.RegisterFenviVo(reflect);
      tableFenterenLink15.RegisterWyrCen(reflect);
      tableFenterenLink15.RegisterSyGrup(reflect);
    }

    /// <summary>
    /// Called after every row read, so values just loaded do not count as user changes.
    /// </summary>
    void ResetDirty() {
      tabletran.ResetDirty();
      tableFenterenLink15.ResetDirty();
    }

    /// <summary>
    /// Same as calling the parent-taking constructor directly.
    /// </summary>
    public static Tran Provide(
        Gen_I_DOK_DOD parentControl) {
      return new Tran(
      parentControl);
    }

    /// <summary>
    /// Does nothing unless WarEw.wartosc is non-zero. The trimmed v_WYPELNIANIE_INDEX then selects
    /// the task: "01", "02" or "04" run task 01_02, "03" runs task 03, and any other value runs
    /// neither. For example, " 03 " trims to "03" and starts task 03.
    /// </summary>
    void RowInitialize() {
      if (tabletran.WarEw.wartosc != 0) {
        if ( Strings.StrEquals(Strings.STrim
            (parent.parent.parent.parent.v_WYPELNIANIE_INDEX),
             "01") || Strings.StrEquals(Strings.STrim
            (parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "02") ||
             Strings.StrEquals(Strings.STrim
            (parent.parent.parent.parent.v_WYPELNIANIE_INDEX), "04") ) {
          Task_01_02_GEN_I_POZ_DOK = _01_02_GEN_I_POZ_DOK.Provide(this);
          Task_01_02_GEN_I_POZ_DOK.Run();
        }
        if ( Strings.StrEquals(Strings.STrim
            (parent.parent.parent.parent.v_WYPELNIANIE_INDEX),
             "03")) {
          Task_03_GEN_I_POZ_DOK = _03_GEN_I_POZ_DOK.Provide(this);
          Task_03_GEN_I_POZ_DOK.Run();
        }
      }
    }

    void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tabletran.SetFields(
          "Rok,Mies,SyZak,SyMag,SyDok,NrDok,RoAs,FenviVo,WyrCen,WarEw,Konto1,Konto2,Konto3,LpDow");
      tabletran.CreateTable();
      // The SyDok test is skipped when @SyDokMinOption is 1, so rows of every SyDok then match.
      // The SyDok values are passed through AddOption rather than AddQuery.
      tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
      // A custom sort from the execution control takes precedence; otherwise rows come in key 1
      // order.
      tabletran.SetOrder(executionControl.IsCustomSort
          ? executionControl.CustomSort
          : tabletran.GetKey(1, true));
      DataSourcetabletran = tabletran.GetSource();
      if (DataSourcetabletran != null) {
        // The Max parameters are supplied too, but the filter reads only the Min names, so each
        // condition is an equality on the parent document's value.
        DataSourcetabletran.AddQuery("RokMin",
            tabletran.PrepareRok( parent.parent.tableDokoper.Rok.Rok));
        DataSourcetabletran.AddQuery("RokMax",
            tabletran.PrepareRok( parent.parent.tableDokoper.Rok.Rok));
        DataSourcetabletran.AddQuery("MiesMin",
            tabletran.PrepareMies( parent.parent.tableDokoper.Mies));
        DataSourcetabletran.AddQuery("MiesMax",
            tabletran.PrepareMies( parent.parent.tableDokoper.Mies));
        DataSourcetabletran.AddQuery("SyZakMin",
            tabletran.PrepareSyZak( parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
        DataSourcetabletran.AddQuery("SyZakMax",
            tabletran.PrepareSyZak( parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
        DataSourcetabletran.AddQuery("SyMagMin",
            tabletran.PrepareSyMag( parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
        DataSourcetabletran.AddQuery("SyMagMax",
            tabletran.PrepareSyMag( parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
        DataSourcetabletran.AddOption("SyDokMin",
            tabletran.PrepareSyDok( parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
        DataSourcetabletran.AddOption("SyDokMax",
            tabletran.PrepareSyDok( parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
        DataSourcetabletran.AddQuery("NrDokMin",
            tabletran.PrepareNrDok( parent.parent.tableDokoper.NrDok.NR_dokumentu));
        DataSourcetabletran.AddQuery("NrDokMax",
            tabletran.PrepareNrDok( parent.parent.tableDokoper.NrDok.NR_dokumentu));
        DataSourcetabletran.InitSource();
      }
      // Only the filter and order are set here. Its parameters are first supplied by
      // DataInitialize or a handler just before ReinitSource.
      tableFenterenLink15.SetFields("FenviVo,WyrCen,SyGrup");
      tableFenterenLink15.CreateTable();
      tableFenterenLink15.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      tableFenterenLink15.SetOrder(tableFenterenLink15.GetKey(2, true));
      DataSource15tableFenteren = tableFenterenLink15.GetSource();
    }

    /// <note>
    /// This is the main method in this class.
    /// </note>
    public virtual void Run() {
      executionControl = new ExecutionControl('M',
          true, true, true, true);
      // Handlers are attached before the first row. DataInitialize detaches them only while it
      // reads each row.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowNumber indexes the filtered result set, and the loop stops on the first index for which
      // RowLoadData returns false.
      for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber) {
        RowInitialize();
        // The three mode tests are separate ifs, not else-if. Each branch also writes the lookup
        // row after the tabletran operation, even on delete.
        if (executionControl.IsCreateMode) {
          tabletran.Insert();
          tableFenterenLink15.Update();
        }
        if (executionControl.IsUpdateMode) {
          tabletran.Update();
          tableFenterenLink15.Update();
        }
        if (executionControl.IsDeleteMode) {
          tabletran.Delete();
          tableFenterenLink15.Update();
        }
        // Lets pending UI events run between rows.
        executionControl.ApplicationEvents();
      }
      // Nested tasks are terminated and handlers detached before the control leaves FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <note>
    /// This method is called at the very end of Run.
    /// It terminates the nested tasks and programs
    /// and unregisters the update handlers.
    /// </note>
    public virtual void Terminate() {
      // Children are terminated first; the handlers are detached last.
      if (Task_01_02_GEN_I_POZ_DOK != null) {
        Task_01_02_GEN_I_POZ_DOK.Terminate();
      }
      if (Task_03_GEN_I_POZ_DOK != null) {
        Task_03_GEN_I_POZ_DOK.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      UnregisterUpdateHandlers();
    }

    /// <note>
    /// This method is called by tasks that want to close the UI form.
    /// </note>
    public virtual void CloseForm() {
      if (Task_01_02_GEN_I_POZ_DOK != null) {
        Task_01_02_GEN_I_POZ_DOK.CloseForm();
      }
      if (Task_03_GEN_I_POZ_DOK != null) {
        Task_03_GEN_I_POZ_DOK.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
    }

    /// <note>
    /// This method loads the data from the current row of the
    /// data access operation into the data fields of the transaction.
    /// The method returns <code>false</code> when all the rows
    /// produced by the data access operation have been read.
    /// In either case the Dirty flag of all fields is reset to <code>false</code>.
    /// </note>
    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled while fields are being loaded, and both return paths re-enable them.
      executionControl.DisableKeys = true;
      bool dataFound = DataInitialize(RowNumber);
      // Set even when no row was found, so after 3 rows it ends at 3, one past the last row.
      executionControl.CurrentDataRow = RowNumber;
      if (!dataFound) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }

    bool DataInitialize(int RowNumber) {
      // Update handlers are detached while a row is read, so loading FenviVo and WyrCen does not
      // fire the item lookup once per field. Every return path below must re-attach them before
      // leaving.
      UnregisterUpdateHandlers();
      // Only this branch reads stored data. In create mode DataInitialize does not consult
      // DataSourcetabletran and always reports a row.
      if (!executionControl.IsCreateMode) {
        tabletran.ResetIdentity();
        tableFenterenLink15.ResetIdentity();
        // Both early exits re-attach the handlers before returning, keeping the pairing with the
        // unregister above.
        if (DataSourcetabletran == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetabletran.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        System.Data.DataRowView dataSourceRow = DataSourcetabletran.ReadRow(RowNumber);
        tabletran.ReadIdentity(dataSourceRow);
        tabletran.ReadRok(dataSourceRow);
        tabletran.ReadMies(dataSourceRow);
        tabletran.ReadSyZak(dataSourceRow);
        tabletran.ReadSyMag(dataSourceRow);
        tabletran.ReadSyDok(dataSourceRow);
        tabletran.ReadNrDok(dataSourceRow);
        tabletran.ReadRoAs(dataSourceRow);
        // FenviVo and WyrCen are set here with handlers detached, so the lookup runs only once,
        // below, after all fields are in.
        tabletran.ReadFenviVo(dataSourceRow);
        tabletran.ReadWyrCen(dataSourceRow);
        tabletran.ReadWarEw(dataSourceRow);
        tabletran.ReadKonto1(dataSourceRow);
        tabletran.ReadKonto2(dataSourceRow);
        tabletran.ReadKonto3(dataSourceRow);
        tabletran.ReadLpDow(dataSourceRow);
        // This uses the FenviVo and WyrCen just read from the current row.
        if (DataSource15tableFenteren != null) {
          DataSource15tableFenteren.AddQuery("FenviVoMin",
              tableFenterenLink15.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z));
          DataSource15tableFenteren.AddQuery("FenviVoMax",
              tableFenterenLink15.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z));
          // Same rule as in LoadTableRow15tableFenteren: the real price marker is used only when
          // MetodyWyc is below 2 and WyrCenFenteren is set, otherwise 0.
          DataSource15tableFenteren.AddQuery("WyrCenMin",
              tableFenterenLink15.PrepareWyrCen( parent.parent.parent.parent.tableParEmatLink65.MetodyWyc < 2 && parent.parent.parent.parent.tableParEmatLink65.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
          DataSource15tableFenteren.AddQuery("WyrCenMax",
              tableFenterenLink15.PrepareWyrCen( parent.parent.parent.parent.tableParEmatLink65.MetodyWyc < 2 && parent.parent.parent.parent.tableParEmatLink65.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
          DataSource15tableFenteren.ReinitSource();
        }
        // If nothing matches, the cleared values replace whatever the previous row looked up.
        if (DataSource15tableFenteren != null) {
          if (DataSource15tableFenteren.HasRow(0)) {
            System.Data.DataRowView dataSourceRow5 = DataSource15tableFenteren.ReadRow(0);
            tableFenterenLink15.ReadIdentity(dataSourceRow5);
            tableFenterenLink15.ReadFenviVo(dataSourceRow5);
            tableFenterenLink15.ReadWyrCen(dataSourceRow5);
            tableFenterenLink15.ReadSyGrup(dataSourceRow5);
          }
          else {
            tableFenterenLink15.ResetIdentity();
            tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
          }
        }
      }
      else {
        // In create mode no stored row is read. All fields start at zero or empty strings, and the
        // item lookup runs with an empty FenviVo.
        tabletran.ResetIdentity();
        tableFenterenLink15.ResetIdentity();
        // Fields are cleared by hand rather than read, so a new row never inherits the previous
        // row's values.
        tabletran.Rok.Rok = 0;
        tabletran.Mies = 0;
        tabletran.SyZak.SY_zakladu_Z = 0;
        tabletran.SyMag.SY_magazynu_Z = 0;
        tabletran.SyDok.SY_dokumentu_Z = "";
        tabletran.NrDok.NR_dokumentu = 0;
        tabletran.RoAs.SY_RD_asortymentu_Z = "";
        tabletran.FenviVo.SY_asortymentu_Z = "";
        tabletran.WyrCen.wyroznik_ceny_Z = 0;
        tabletran.WarEw.wartosc = 0;
        tabletran.Konto1.Konto_synt_ = 0;
        tabletran.Konto2.Konto_subs_ = 0;
        tabletran.Konto3.Konto_anal_ = 0;
        tabletran.LpDow.Nr_kolejny = 0;
        // With FenviVo empty, the lookup can only match a row whose FenviVo is empty. Otherwise
        // the lookup fields are cleared.
        if (DataSource15tableFenteren != null) {
          DataSource15tableFenteren.AddQuery("FenviVoMin",
              tableFenterenLink15.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z));
          DataSource15tableFenteren.AddQuery("FenviVoMax",
              tableFenterenLink15.PrepareFenviVo( tabletran.FenviVo.SY_asortymentu_Z));
          DataSource15tableFenteren.AddQuery("WyrCenMin",
              tableFenterenLink15.PrepareWyrCen( parent.parent.parent.parent.tableParEmatLink65.MetodyWyc < 2 && parent.parent.parent.parent.tableParEmatLink65.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
          DataSource15tableFenteren.AddQuery("WyrCenMax",
              tableFenterenLink15.PrepareWyrCen( parent.parent.parent.parent.tableParEmatLink65.MetodyWyc < 2 && parent.parent.parent.parent.tableParEmatLink65.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
          DataSource15tableFenteren.ReinitSource();
        }
        if (DataSource15tableFenteren != null) {
          if (DataSource15tableFenteren.HasRow(0)) {
            System.Data.DataRowView dataSourceRow8 = DataSource15tableFenteren.ReadRow(0);
            tableFenterenLink15.ReadIdentity(dataSourceRow8);
            tableFenterenLink15.ReadFenviVo(dataSourceRow8);
            tableFenterenLink15.ReadWyrCen(dataSourceRow8);
            tableFenterenLink15.ReadSyGrup(dataSourceRow8);
          }
          else {
            tableFenterenLink15.ResetIdentity();
            tableFenterenLink15.FenviVo.SY_asortymentu_Z = "";
            tableFenterenLink15.WyrCen.wyroznik_ceny_Z = 0;
            tableFenterenLink15.SyGrup.SY_GR_asortymentu_Z = "";
          }
        }
      }
      // Re-attached last, so changes made after loading, such as those by nested tasks, trigger
      // the lookup again.
      RegisterUpdateHandlers();
      return true;
    }


    /// <note>
    /// Passes key processing on to the nested tasks and programs.
    /// </note>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // The children's results are not used, and this method returns false in every case.
      if (Task_01_02_GEN_I_POZ_DOK != null) {
        Task_01_02_GEN_I_POZ_DOK.ProcessKeys(sendKeyBack);
      }
      if (Task_03_GEN_I_POZ_DOK != null) {
        Task_03_GEN_I_POZ_DOK.ProcessKeys(sendKeyBack);
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      return false;
    }

    /// <summary>
    /// Leaves parent null, so this instance cannot Run until parent is assigned.
    /// </summary>
    public Tran() {
      RegisterFields();
    }

    /// <note>
    /// This constructor is called when this transaction is a nested task.
    /// </note>
    public Tran(Gen_I_DOK_DOD parentControl) {
      // parent is assigned first, and RegisterFields then binds the fields to this instance.
      parent = parentControl;
      RegisterFields();
    }

  }

} // end of namespace EMat.Przekazanie_dok_obr_do_FK_PROG
