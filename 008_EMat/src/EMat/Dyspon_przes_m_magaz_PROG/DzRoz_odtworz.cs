/*
 * Recomputes the DzRoz date of one Fenrarix record from rows of the tran table. Run reads tran
 * rows for the plant and warehouse found four parent levels up, and for the material and price
 * mark on the parent Usun, in key order or a custom order. For each row, DataInitialize loads the
 * SDok document matching the row's SyDok and the matching Fenrarix record. RowInitialize then sets
 * DzRoz to the row's DzReal when the document's Rozch sign is "+" or "-". The mode flags of
 * executionControl decide whether tran is inserted, updated or deleted, and the two linked tables
 * are updated every time. RowLoadData ends the loop after the first row whose document carries
 * such a sign, or when rows run out. A change handler on tran's SyDok keeps the SDok record in
 * step with the row.
 */
#pragma warning disable 109
namespace EMat.Dyspon_przes_m_magaz_PROG
{
  public class DzRoz_odtworz
  {
    /// <summary>
    /// Created anew by each Run call and null before that, so InitDatabase, RowLoadData and
    /// DataInitialize may only run inside Run. RowLoadData sets CurrentDataRow and DisableKeys on
    /// it, and its create, update and delete flags choose the write made for each row.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Rejestr pól ze zmiennymi programowymi, przechowywanych na stosie
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Only the Usun constructor assigns this; the parameterless constructor leaves it null.
    /// InitDatabase and DataInitialize read the material, price mark, plant and warehouse through
    /// it, so Run needs it set first.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Usun parent;
    /// <summary>
    /// Tabela bazy danych
    /// </summary>
    public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
    /// <summary>
    /// Tabela bazy danych (SDok, SyDok)
    /// </summary>
    public LannoDex.TableSDok tableSDokLink7 = new LannoDex.TableSDok();
    /// <summary>
    /// Dane dla tabeli (tran)
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetabletran;
    /// <summary>
    /// Dane dla tabel (SDok, SyDok)
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource7tableSDok;
    /// <summary>
    /// Tabela bazy danych (Fenrarix, FenviVo+SyMag+SyZak+WyrCen)
    /// </summary>
    public LannoDex.TableFenrarix tableFenrarixLink14 = new LannoDex.TableFenrarix();
    /// <summary>
    /// Dane dla tabel (Fenrarix, FenviVo+SyMag+SyZak+WyrCen)
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource14tableFenrarix;
    /// <summary>
    /// Uruchomienie procedury [IDOBRY_WYDRUK_WZORCOWY_Slownika]
    /// </summary>
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    /// <summary>
    /// Uruchomienie procedury [IGrupy_Zdarzen_F5]
    /// </summary>
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    /// <summary>
    /// Builds the field register only; parent stays null, so an instance made this way cannot run
    /// until parent is assigned.
    /// </summary>
    public DzRoz_odtworz()
    {
      {
        RegisterFields();
      }
    }
    /// <summary>
    /// Provide wraps this constructor; the parent must be set before RegisterFields and Run read
    /// through it.
    /// </summary>
    public DzRoz_odtworz(Usun parentControl)
    {
      {
        parent = parentControl;
        RegisterFields();
      }
    }
    /// <summary>
    /// Fires whenever tran's SY_dokumentu_Z changes while the handler is attached, and reloads the
    /// SDok record for the new document number.
    /// </summary>
    private void Update_SyDokTabletran(System.Object sender, System.EventArgs e)
    {
      {
        LoadTableRow7tableSDok();
      }
    }
    /// <summary>
    /// Requeries SDok with the current tran document number and copies its first row into
    /// tableSDokLink7. With no match, it clears the identity, blanks the number and the sign, and
    /// sets both MM flags to false, so a later RowInitialize sees no "+" or "-". Before
    /// InitDatabase the source is null and nothing happens.
    /// </summary>
    private void LoadTableRow7tableSDok()
    {
      {
        if (DataSource7tableSDok != null)
        {
          DataSource7tableSDok.AddQuery("SyDokMin", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          DataSource7tableSDok.AddQuery("SyDokMax", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
          // The source is reinitialised only after both parameters are set, so the query sees the
          // new document number.
          DataSource7tableSDok.ReinitSource();
        }
        if (DataSource7tableSDok != null)
        {
          if (DataSource7tableSDok.HasRow((System.Int32)0))
          {
            System.Data.DataRowView dataRowView = DataSource7tableSDok.ReadRow((System.Int32)0);
            tableSDokLink7.ReadIdentity(dataRowView);
            tableSDokLink7.ReadSyDok(dataRowView);
            tableSDokLink7.ReadRozch(dataRowView);
            tableSDokLink7.ReadMM(dataRowView);
            tableSDokLink7.ReadAutoMM(dataRowView);
          }
          else
          {
            tableSDokLink7.ResetIdentity();
            tableSDokLink7.SyDok.SY_dokumentu_Z = "";
            tableSDokLink7.Rozch.Plus_minus_P = "";
            tableSDokLink7.MM.Tak_Nie_P = (System.Convert.ToBoolean(0));
            tableSDokLink7.AutoMM.Tak_Nie_P = (System.Convert.ToBoolean(0));
          }
        }
      }
    }
    /// <summary>
    /// Run attaches this once before InitDatabase. Each DataInitialize call detaches it before
    /// reading and reattaches it before returning, so it stays attached exactly once between rows
    /// until Terminate removes it.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      {
        tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
      }
    }
    private void UnregisterUpdateHandlers()
    {
      {
        tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
      }
    }
    /// <summary>
    /// Inicjalizacja obsługi rejestru pól programu
    /// </summary>
    private void RegisterFields()
    {
      {
        // Built over this instance and filled with every field group that the reads and writes
        // below use. Both constructors call it, so reflect exists before Run.
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        tabletran.RegisterFenviVo(reflect);
        tabletran.RegisterWyrCen(reflect);
        tabletran.RegisterSyZak(reflect);
        tabletran.RegisterSyMag(reflect);
        tabletran.RegisterDzReal(reflect);
        tabletran.RegisterSyDok(reflect);
        tableSDokLink7.RegisterSyDok(reflect);
        tableSDokLink7.RegisterRozch(reflect);
        tableSDokLink7.RegisterMM(reflect);
        tableSDokLink7.RegisterAutoMM(reflect);
        tableFenrarixLink14.RegisterSyZak(reflect);
        tableFenrarixLink14.RegisterSyMag(reflect);
        tableFenrarixLink14.RegisterFenviVo(reflect);
        tableFenrarixLink14.RegisterWyrCen(reflect);
        tableFenrarixLink14.RegisterDzRoz(reflect);
      }
    }
    /// <summary>
    /// Kasowanie flag modyfikacji
    /// </summary>
    private void ResetDirty()
    {
      {
        // Called after every DataInitialize, whether or not a row was found, so the values just
        // copied in by the load start unmarked before the row is written.
        tabletran.ResetDirty();
        tableSDokLink7.ResetDirty();
        tableFenrarixLink14.ResetDirty();
      }
    }
    /// <summary>
    /// Factory with the same effect as the Usun constructor.
    /// </summary>
    public static DzRoz_odtworz Provide(Usun parentControl)
    {
      {
        return new DzRoz_odtworz(parentControl);
      }
    }
    private void RowInitialize()
    {
      {
        // Zero ticks is DateTime.MinValue, so a row whose document sign is neither "+" nor "-"
        // writes that value. For example, if SDok had no match, the sign is "" and DzRoz stays
        // MinValue. A row whose sign is "-" writes the row's DzReal instead.
        tableFenrarixLink14.DzRoz = new System.DateTime((System.Int64)0);
        if (KMPRuntime.Lang.Strings.StrEquals(tableSDokLink7.Rozch.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink7.Rozch.Plus_minus_P, "-"))
        {
          tableFenrarixLink14.DzRoz = tabletran.DzReal;
        }
      }
    }
    /// <summary>
    /// Inicjalizacja źródeł danych i obsługi baz danych
    /// </summary>
    private void InitDatabase()
    {
      {
        // Runs right after Run creates executionControl, before any source exists.
        executionControl.RestoreCurrentMode();
        tabletran.SetFields("FenviVo,WyrCen,SyZak,SyMag,DzReal,SyDok,Rok,Mies,NrDok,LpDow");
        tabletran.CreateTable();
        // With @FenviVoMinOption = 1 the material condition is always true, and every material
        // passes. Price mark, plant and warehouse must still match exactly.
        tabletran.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
        // Uses tran's key 3 unless a custom sort is active. This order decides which signed row is
        // met first, and so which DzReal ends up in DzRoz.
        tabletran.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort: tabletran.GetKey(3,false));
        // If no source is returned, DataInitialize returns false outside create mode, so Run's
        // loop ends before processing any row.
        DataSourcetabletran = tabletran.GetSource();
        if (DataSourcetabletran != null)
        {
          // The material is passed as an option, not a query value, because the filter reads its
          // own switch (@FenviVoMinOption) next to @FenviVoMin.
          DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
          DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
          // Min and Max get the same value for each key, so every range narrows to that single
          // value. Plant and warehouse come from four parent levels up; material and price mark
          // come from the direct parent.
          DataSourcetabletran.AddQuery("WyrCenMin", tabletran.PrepareWyrCen((System.Decimal)parent.v_WyrCen.wyroznik_ceny_Z));
          DataSourcetabletran.AddQuery("WyrCenMax", tabletran.PrepareWyrCen((System.Decimal)parent.v_WyrCen.wyroznik_ceny_Z));
          DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((System.Decimal)parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
          DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak((System.Decimal)parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
          DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((System.Decimal)parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
          DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag((System.Decimal)parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
          DataSourcetabletran.InitSource();
        }
        // The SDok and Fenrarix sources are only built here. Their parameters are set and the
        // sources reinitialised per row in DataInitialize, because SDok depends on the current
        // tran row.
        tableSDokLink7.SetFields("SyDok,Rozch,MM,AutoMM");
        tableSDokLink7.CreateTable();
        tableSDokLink7.SetWhereFilter("(SyDok = @SyDokMin)");
        tableSDokLink7.SetOrder(tableSDokLink7.GetKey(1,true));
        DataSource7tableSDok = tableSDokLink7.GetSource();
        tableFenrarixLink14.SetFields("SyZak,SyMag,FenviVo,WyrCen,DzRoz");
        tableFenrarixLink14.CreateTable();
        // Unlike the tran filter, the material here must match exactly; there is no option switch.
        tableFenrarixLink14.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenrarixLink14.SetOrder(tableFenrarixLink14.GetKey(1,true));
        DataSource14tableFenrarix = tableFenrarixLink14.GetSource();
      }
    }
    /// <summary>
    /// Procedura programu
    /// </summary>
    public virtual void Run()
    {
      {
        // Each Run pushes this control onto the shared FormStack for the duration of the loop and
        // removes it after Terminate.
        executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        RegisterUpdateHandlers();
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        InitDatabase();
        // RowLoadData both loads row RowNumber and decides whether the loop continues, so the
        // condition has side effects on all three tables.
        for (System.Int32 RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
          RowInitialize();
          // The three mode checks are separate ifs, so each one whose flag is set runs its write.
          // In every mode both linked tables are updated, so the DzRoz set by RowInitialize is
          // written even when the tran row is deleted.
          if (executionControl.IsCreateMode)
          {
            tabletran.Insert();
            tableSDokLink7.Update();
            tableFenrarixLink14.Update();
          }
          if (executionControl.IsUpdateMode)
          {
            tabletran.Update();
            tableSDokLink7.Update();
            tableFenrarixLink14.Update();
          }
          if (executionControl.IsDeleteMode)
          {
            tabletran.Delete();
            tableSDokLink7.Update();
            tableFenrarixLink14.Update();
          }
          // Lets application events run between rows.
          executionControl.ApplicationEvents();
        }
        // Terminate ends any subprograms and detaches the SyDok handler before the control leaves
        // the FormStack.
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      }
    }
    /// <summary>
    /// Wyjście z programu
    /// </summary>
    public virtual void Terminate()
    {
      {
        // The subprogram fields are public and only acted on when set; Terminate then detaches the
        // handler last.
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
          ProgGrupy_Zdarzen_F5.Terminate();
        }
        UnregisterUpdateHandlers();
      }
    }
    /// <summary>
    /// Zwolnienie zasobów programu
    /// </summary>
    public virtual void CloseForm()
    {
      {
        // Closes whichever subprograms are set. Run does not call this; it is separate from
        // Terminate.
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
          ProgGrupy_Zdarzen_F5.CloseForm();
        }
      }
    }
    /// <summary>
    /// Ładowanie danych
    /// </summary>
    public virtual System.Boolean RowLoadData(System.Int32 RowNumber)
    {
      {
        // Keys stay disabled while the row loads and are re-enabled on every return path.
        executionControl.DisableKeys = true;
        // Reads the sign left by the previous row's SDok load, before DataInitialize replaces it.
        // For example, if row 0's document has "-", row 0 is processed and the call for row 1
        // returns false without reading row 1. When CurrentDataRow is -1, this check is skipped.
        System.Boolean TestEmptyRow = KMPRuntime.Lang.Strings.StrEquals(tableSDokLink7.Rozch.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(tableSDokLink7.Rozch.Plus_minus_P, "-");
        if (executionControl.CurrentDataRow != -1)
        {
          if (TestEmptyRow)
          {
            executionControl.DisableKeys = false;
            return false;
          }
        }
        System.Boolean Result = DataInitialize(RowNumber);
        // Recorded even when no row was found, so later calls take the sign check.
        executionControl.CurrentDataRow = RowNumber;
        if (Result)
        {
          ResetDirty();
          executionControl.DisableKeys = false;
          return true;
        }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    /// <summary>
    /// Podstawianie danych
    /// </summary>
    private System.Boolean DataInitialize(System.Int32 RowNumber)
    {
      {
        // Detached so that ReadSyDok below does not trigger the SDok reload; the lookup is done
        // explicitly instead. Every return path reattaches the handler.
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode)
        {
          // Identities are cleared first so that a failed read leaves nothing from the previous
          // row.
          tabletran.ResetIdentity();
          tableSDokLink7.ResetIdentity();
          tableFenrarixLink14.ResetIdentity();
          // A missing source, or a RowNumber past the last row, returns false, which ends Run's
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
          System.Data.DataRowView executionResult0 = DataSourcetabletran.ReadRow(RowNumber);
          tabletran.ReadIdentity(executionResult0);
          tabletran.ReadFenviVo(executionResult0);
          tabletran.ReadWyrCen(executionResult0);
          tabletran.ReadSyZak(executionResult0);
          tabletran.ReadSyMag(executionResult0);
          tabletran.ReadDzReal(executionResult0);
          tabletran.ReadSyDok(executionResult0);
          // Same lookup as LoadTableRow7tableSDok, done inline while the handler is detached.
          if (DataSource7tableSDok != null)
          {
            DataSource7tableSDok.AddQuery("SyDokMin", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource7tableSDok.AddQuery("SyDokMax", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource7tableSDok.ReinitSource();
          }
          if (DataSource7tableSDok != null)
          {
            if (DataSource7tableSDok.HasRow((System.Int32)0))
            {
              System.Data.DataRowView executionResult1 = DataSource7tableSDok.ReadRow((System.Int32)0);
              tableSDokLink7.ReadIdentity(executionResult1);
              tableSDokLink7.ReadSyDok(executionResult1);
              tableSDokLink7.ReadRozch(executionResult1);
              tableSDokLink7.ReadMM(executionResult1);
              tableSDokLink7.ReadAutoMM(executionResult1);
            }
            else
            {
              tableSDokLink7.ResetIdentity();
              tableSDokLink7.SyDok.SY_dokumentu_Z = "";
              tableSDokLink7.Rozch.Plus_minus_P = "";
              tableSDokLink7.MM.Tak_Nie_P = (System.Convert.ToBoolean(0));
              tableSDokLink7.AutoMM.Tak_Nie_P = (System.Convert.ToBoolean(0));
            }
          }
          // The Fenrarix keys come from the parents rather than the tran row, yet the record is
          // requeried for each row.
          if (DataSource14tableFenrarix != null)
          {
            DataSource14tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink14.PrepareSyZak((System.Decimal)parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
            DataSource14tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink14.PrepareSyZak((System.Decimal)parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
            DataSource14tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink14.PrepareSyMag((System.Decimal)parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
            DataSource14tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink14.PrepareSyMag((System.Decimal)parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
            DataSource14tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink14.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
            DataSource14tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink14.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
            DataSource14tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink14.PrepareWyrCen((System.Decimal)parent.v_WyrCen.wyroznik_ceny_Z));
            DataSource14tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink14.PrepareWyrCen((System.Decimal)parent.v_WyrCen.wyroznik_ceny_Z));
            DataSource14tableFenrarix.ReinitSource();
          }
          if (DataSource14tableFenrarix != null)
          {
            if (DataSource14tableFenrarix.HasRow((System.Int32)0))
            {
              System.Data.DataRowView executionResult2 = DataSource14tableFenrarix.ReadRow((System.Int32)0);
              tableFenrarixLink14.ReadIdentity(executionResult2);
              tableFenrarixLink14.ReadSyZak(executionResult2);
              tableFenrarixLink14.ReadSyMag(executionResult2);
              tableFenrarixLink14.ReadFenviVo(executionResult2);
              tableFenrarixLink14.ReadWyrCen(executionResult2);
              tableFenrarixLink14.ReadDzRoz(executionResult2);
            }
            else
            {
              // No matching Fenrarix record: key fields become zero or empty and DzRoz becomes
              // InitialDate, until RowInitialize overwrites DzRoz.
              tableFenrarixLink14.ResetIdentity();
              tableFenrarixLink14.SyZak.SY_zakladu_Z = 0;
              tableFenrarixLink14.SyMag.SY_magazynu_Z = 0;
              tableFenrarixLink14.FenviVo.SY_asortymentu_Z = "";
              tableFenrarixLink14.WyrCen.wyroznik_ceny_Z = 0;
              tableFenrarixLink14.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
            }
          }
        }
        else
        {
          // Create mode reads no tran row. The tran fields are blanked, and SDok and Fenrarix are
          // looked up with those blank or parent values. This branch always returns true, so in
          // create mode only RowLoadData's sign check ends the loop.
          tabletran.ResetIdentity();
          tableSDokLink7.ResetIdentity();
          tableFenrarixLink14.ResetIdentity();
          tabletran.FenviVo.SY_asortymentu_Z = "";
          tabletran.WyrCen.wyroznik_ceny_Z = 0;
          tabletran.SyZak.SY_zakladu_Z = 0;
          tabletran.SyMag.SY_magazynu_Z = 0;
          tabletran.DzReal = KMPRuntime.Lang.Dates.InitialDate;
          tabletran.SyDok.SY_dokumentu_Z = "";
          if (DataSource7tableSDok != null)
          {
            DataSource7tableSDok.AddQuery("SyDokMin", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource7tableSDok.AddQuery("SyDokMax", tableSDokLink7.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource7tableSDok.ReinitSource();
          }
          if (DataSource7tableSDok != null)
          {
            if (DataSource7tableSDok.HasRow((System.Int32)0))
            {
              System.Data.DataRowView executionResult3 = DataSource7tableSDok.ReadRow((System.Int32)0);
              tableSDokLink7.ReadIdentity(executionResult3);
              tableSDokLink7.ReadSyDok(executionResult3);
              tableSDokLink7.ReadRozch(executionResult3);
              tableSDokLink7.ReadMM(executionResult3);
              tableSDokLink7.ReadAutoMM(executionResult3);
            }
            else
            {
              tableSDokLink7.ResetIdentity();
              tableSDokLink7.SyDok.SY_dokumentu_Z = "";
              tableSDokLink7.Rozch.Plus_minus_P = "";
              tableSDokLink7.MM.Tak_Nie_P = (System.Convert.ToBoolean(0));
              tableSDokLink7.AutoMM.Tak_Nie_P = (System.Convert.ToBoolean(0));
            }
          }
          if (DataSource14tableFenrarix != null)
          {
            DataSource14tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink14.PrepareSyZak((System.Decimal)parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
            DataSource14tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink14.PrepareSyZak((System.Decimal)parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
            DataSource14tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink14.PrepareSyMag((System.Decimal)parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
            DataSource14tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink14.PrepareSyMag((System.Decimal)parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
            DataSource14tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink14.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
            DataSource14tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink14.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
            DataSource14tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink14.PrepareWyrCen((System.Decimal)parent.v_WyrCen.wyroznik_ceny_Z));
            DataSource14tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink14.PrepareWyrCen((System.Decimal)parent.v_WyrCen.wyroznik_ceny_Z));
            DataSource14tableFenrarix.ReinitSource();
          }
          if (DataSource14tableFenrarix != null)
          {
            if (DataSource14tableFenrarix.HasRow((System.Int32)0))
            {
              System.Data.DataRowView executionResult4 = DataSource14tableFenrarix.ReadRow((System.Int32)0);
              tableFenrarixLink14.ReadIdentity(executionResult4);
              tableFenrarixLink14.ReadSyZak(executionResult4);
              tableFenrarixLink14.ReadSyMag(executionResult4);
              tableFenrarixLink14.ReadFenviVo(executionResult4);
              tableFenrarixLink14.ReadWyrCen(executionResult4);
              tableFenrarixLink14.ReadDzRoz(executionResult4);
            }
            else
            {
              tableFenrarixLink14.ResetIdentity();
              tableFenrarixLink14.SyZak.SY_zakladu_Z = 0;
              tableFenrarixLink14.SyMag.SY_magazynu_Z = 0;
              tableFenrarixLink14.FenviVo.SY_asortymentu_Z = "";
              tableFenrarixLink14.WyrCen.wyroznik_ceny_Z = 0;
              tableFenrarixLink14.DzRoz = KMPRuntime.Lang.Dates.InitialDate;
            }
          }
        }
        RegisterUpdateHandlers();
        // True means a row is loaded: one read from tran, or a blank create-mode row.
        return (System.Boolean)true;
      }
    }
    /// <summary>
    /// Obsługa funkcji klawiszy
    /// </summary>
    public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack)
    {
      {
        // Forwards the key handling to each subprogram that is set, ignores their results, and
        // always returns false.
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
}
#pragma warning restore 109
