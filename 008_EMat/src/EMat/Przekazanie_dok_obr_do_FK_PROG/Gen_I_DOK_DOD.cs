/*
 * Finds or creates the single I_Dok_do_dekretacji record for the document the parent Dokoper is
 * processing, fills it, and writes it. Run pushes an ExecutionControl onto FormStack and builds a
 * source filtered on eight key columns. RowLoadData and DataInitialize then either read the
 * matching row or set the key columns for a new one. RowInitialize copies descriptive fields from
 * the parent, runs a Tran subtask against this instance, and stores the amounts it leaves in
 * v_Brutto and v_Ubytki before Run writes the row.
 */
namespace EMat.Przekazanie_dok_obr_do_FK_PROG
{
  using EMat;
  using LannoDex;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using System.Data;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;

  public class Gen_I_DOK_DOD
  {
    /// <summary>
    /// Created in Run; its mode flags choose the write branches, and its CurrentDataRow is what
    /// stops the row loop after the first row.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Dokoper parent;
    /// <summary>
    /// Set by InitDatabase and null before it, in which case DataInitialize neither queries nor
    /// reads a row.
    /// </summary>
    private DataEngine DataSource0tableI_Dok_do_dekretacji;
    /// <summary>
    /// Created anew in every RowInitialize, so it stays null until a row has been processed;
    /// Terminate, CloseForm and ProcessKeys check for that.
    /// </summary>
    public Tran TaskTran;
    public TableI_Dok_do_dekretacji tableI_Dok_do_dekretacjiLink0 = new TableI_Dok_do_dekretacji();
    /// <summary>
    /// Working amounts, registered in reflect as "v-Brutto" and "v-Ubytki". They are zeroed per row
    /// and read back after Tran has run.
    /// </summary>
    private Datawartosc data_v_Brutto = new Datawartosc();
    private Datawartosc data_v_Ubytki = new Datawartosc();

    /// <summary>
    /// Leaves parent null, but RowInitialize dereferences parent on every row, so a parent must be
    /// supplied before Run processes anything.
    /// </summary>
    public Gen_I_DOK_DOD() : this(null)
    {
    }

    public Gen_I_DOK_DOD(Dokoper parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    public virtual Datawartosc v_Brutto
    {
      get
      {
        return this.data_v_Brutto;
      }
    }

    public virtual Datawartosc v_Ubytki
    {
      get
      {
        return this.data_v_Ubytki;
      }
    }

    /// <summary>
    /// Registers every table field and both working variables in a new FieldStack; the table fields
    /// follow the same order as the column list in InitDatabase.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, false);
      this.tableI_Dok_do_dekretacjiLink0.RegisterRok(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterRodzaj_dokumentow(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterNr_systemu(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterCzy_zaks_w_FK(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterInfo_1(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterInfo_2(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterInfo_3(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterNr_dokumentu(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterInfo_4(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterInfo_5(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterInfo_6(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterData_wystawienia(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterAnalityka(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterNr_pary(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterTresc(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterData_sprzedazwplyw(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterKwota_brutto(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterKwota_1(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterKwota_2(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterKwota_9(this.reflect);
      this.tableI_Dok_do_dekretacjiLink0.RegisterNIE_UZYWANE(this.reflect);
      this.data_v_Brutto.Register(this.reflect, "v-Brutto");
      this.data_v_Ubytki.Register(this.reflect, "v-Ubytki");
    }

    /// <summary>
    /// Clears dirty flags on both variables and the table buffer, so values just read or defaulted
    /// start out as unchanged.
    /// </summary>
    private void ResetDirty()
    {
      this.v_Brutto.isDirty_wartosc = false;
      this.v_Ubytki.isDirty_wartosc = false;
      this.tableI_Dok_do_dekretacjiLink0.ResetDirty();
    }

    public static Gen_I_DOK_DOD Provide(Dokoper parentControl)
    {
      return new Gen_I_DOK_DOD(parentControl);
    }

    /// <summary>
    /// Runs after the row has been loaded or defaulted, so the values set here overwrite what was
    /// read from the record.
    /// </summary>
    private void RowInitialize()
    {
      this.v_Brutto.wartosc = 0;
      this.v_Ubytki.wartosc = 0;
      this.tableI_Dok_do_dekretacjiLink0.Info_4 = this.parent.v_VSzyZdarz1.SYMB_Zdarzenia;
      // Joins three account parts from MPK1, MPK2 and MPK3, each formatted with its own mask, into
      // a single string.
      this.tableI_Dok_do_dekretacjiLink0.Info_5 = Language.Str(this.parent.tableDokoper.MPK1.Konto_synt_, "#3P0Z0") + Language.Str(this.parent.tableDokoper.MPK2.Konto_subs_, "#4P0Z0") + Language.Str(this.parent.tableDokoper.MPK3.Konto_anal_, "#7P0Z0");
      this.tableI_Dok_do_dekretacjiLink0.Info_6 = this.parent.tableDokoper.SyZlec.Zlecenie_Z;
      this.tableI_Dok_do_dekretacjiLink0.Data_wystawienia.Data = this.parent.tableDokoper.DzWyst;
      this.tableI_Dok_do_dekretacjiLink0.Data_sprzedazwplyw.Data = this.parent.tableDokoper.DzReal;
      this.tableI_Dok_do_dekretacjiLink0.Nr_pary.Nr_pary = this.parent.tableDokoper.DowodKth.Tresc;
      // v_Tresc three parents up takes precedence when it is non-blank. When it is blank, the
      // document's own Tresc is used if that is non-blank. If both are blank, a fixed default text
      // is stored. Example: v_Tresc " " and document Tresc "ABC" gives "ABC".
      this.tableI_Dok_do_dekretacjiLink0.Tresc.Tresc = (Strings.StrEquals(Strings.STrim(this.parent.parent.parent.v_Tresc.Tresc), "") && !Strings.StrEquals(Strings.STrim(this.parent.tableDokoper.Tresc.Tresc), "") ? this.parent.tableDokoper.Tresc.Tresc : (!Strings.StrEquals(Strings.STrim(this.parent.parent.parent.v_Tresc.Tresc), "") ? this.parent.parent.parent.v_Tresc.Tresc : "Z systemu EMAT"));
      // Tran is given this instance, and the amounts are read only after its Run returns. Whatever
      // it leaves in v_Brutto and v_Ubytki, or the zeros set above, is what gets stored.
      this.TaskTran = Tran.Provide(this);
      this.TaskTran.Run();
      this.tableI_Dok_do_dekretacjiLink0.Kwota_brutto.Obroty = this.v_Brutto.wartosc;
      // Example: v_Brutto 100 and v_Ubytki 30 on a special document give Kwota_1 = 30 and Kwota_2
      // = 70. Otherwise Kwota_1 = 100 and Kwota_2 keeps the value read from the row, or 0 for a
      // new record.
      this.tableI_Dok_do_dekretacjiLink0.Kwota_1.Obroty = (this.parent.vJestSpecDok.Tak_Nie_P ? this.v_Ubytki.wartosc : this.v_Brutto.wartosc);
      if (this.parent.vJestSpecDok.Tak_Nie_P)
      {
        this.tableI_Dok_do_dekretacjiLink0.Kwota_2.Obroty = this.v_Brutto.wartosc - this.v_Ubytki.wartosc;
      }
      this.tableI_Dok_do_dekretacjiLink0.Kwota_9.Obroty = this.parent.v_VMPK_Liczba.Obroty;
      // NIE_UZYWANE is recomputed only in fill mode "03": it becomes 1 when Rozch's sign is
      // non-blank and Zuz is true, otherwise 0. In other modes it keeps the loaded or default
      // value.
      if (Strings.StrEquals(Strings.STrim(this.parent.parent.parent.v_WYPELNIANIE_INDEX), "03"))
      {
        this.tableI_Dok_do_dekretacjiLink0.NIE_UZYWANE = (!Strings.StrEquals(Strings.STrim(this.parent.tableSDokLink32.Rozch.Plus_minus_P), "") && this.parent.tableSDokLink32.Zuz.Tak_Nie_P) ? 1 : 0;
      }
    }

    /// <summary>
    /// Must run before the first DataInitialize, which fills the filter parameters on the source
    /// obtained here.
    /// </summary>
    private void InitDatabase()
    {
      this.tableI_Dok_do_dekretacjiLink0.SetFields("Rok,Rodzajdokumentow,Nrsystemu,CzyzakswFK,Info1,Info2,Info3,Nrdokumentu,Info4,Info5,Info6,Datawystawienia,Analityka,Nrpary,Tresc,Datasprzedazwplyw,Kwotabrutto,Kwota1,Kwota2,Kwota9,NIEUZYWANE");
      this.tableI_Dok_do_dekretacjiLink0.CreateTable();
      // Matches one record by its full key. Rok, document kind, system number, the FK flag, Info1
      // to Info3 and the document number must all be equal.
      this.tableI_Dok_do_dekretacjiLink0.SetWhereFilter("(Rok = @RokMin) AND (Rodzajdokumentow = @RodzajdokumentowMin) AND (Nrsystemu = @NrsystemuMin) AND (CzyzakswFK = @CzyzakswFKMin) AND (Info1 = @Info1Min) AND (Info2 = @Info2Min) AND (Info3 = @Info3Min) AND (Nrdokumentu = @NrdokumentuMin)");
      this.tableI_Dok_do_dekretacjiLink0.SetOrder(this.tableI_Dok_do_dekretacjiLink0.GetKey(1, true));
      this.DataSource0tableI_Dok_do_dekretacji = this.tableI_Dok_do_dekretacjiLink0.GetSource();
    }

    /// <summary>
    /// RowLoadData only loads while CurrentDataRow is -1 and then sets it to the row number, so the
    /// loop body runs at most once per Run.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      int RowNumber = 0;
      while (this.RowLoadData(RowNumber))
      {
        this.RowInitialize();
        // Every mode branch performs the same Write, so the row is saved whichever mode the
        // control reports.
        if (this.executionControl.IsCreateMode)
        {
          this.tableI_Dok_do_dekretacjiLink0.Write();
        }
        if (this.executionControl.IsUpdateMode)
        {
          this.tableI_Dok_do_dekretacjiLink0.Write();
        }
        if (this.executionControl.IsSelectMode)
        {
          this.tableI_Dok_do_dekretacjiLink0.Write();
        }
        if (this.executionControl.IsDeleteMode)
        {
          this.tableI_Dok_do_dekretacjiLink0.Write();
        }
        // Lets pending application events run after each row, before the loop asks for the next
        // one.
        this.executionControl.ApplicationEvents();
        RowNumber++;
      }
      // Terminate runs before the control leaves FormStack, so the subtask is ended while this
      // task is still on the stack.
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Forwards termination to the Tran subtask if one was created; otherwise it does nothing.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.TaskTran != null)
      {
        this.TaskTran.Terminate();
      }
    }

    /// <summary>
    /// Forwards the close request to Tran only if it exists.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.TaskTran != null)
      {
        this.TaskTran.CloseForm();
      }
    }

    /// <summary>
    /// Keys stay disabled for the whole load and are re-enabled on every return path. Once
    /// CurrentDataRow is no longer -1, it returns false without loading again.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      if (this.executionControl.CurrentDataRow != -1)
      {
        this.executionControl.DisableKeys = false;
        return false;
      }
      bool loaded = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if (loaded)
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Resets the identity and re-runs the filtered query for the current parent document. It then
    /// takes either the first matching row or defaults for a new record. It returns true even when
    /// the source is null.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      this.tableI_Dok_do_dekretacjiLink0.ResetIdentity();
      if (this.DataSource0tableI_Dok_do_dekretacji != null)
      {
        // Each key gets a Min and a Max parameter with the same value. The WHERE clause compares
        // against the Min names, so it matches exactly.
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("RokMin", this.tableI_Dok_do_dekretacjiLink0.PrepareRok((decimal)this.parent.tableDokoper.Rok.Rok));
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("RokMax", this.tableI_Dok_do_dekretacjiLink0.PrepareRok((decimal)this.parent.tableDokoper.Rok.Rok));
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("RodzajdokumentowMin", this.tableI_Dok_do_dekretacjiLink0.PrepareRodzaj_dokumentow("E"));
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("RodzajdokumentowMax", this.tableI_Dok_do_dekretacjiLink0.PrepareRodzaj_dokumentow("E"));
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("NrsystemuMin", this.tableI_Dok_do_dekretacjiLink0.PrepareNr_systemu(this.parent.v_NrSystemu));
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("NrsystemuMax", this.tableI_Dok_do_dekretacjiLink0.PrepareNr_systemu(this.parent.v_NrSystemu));
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("CzyzakswFKMin", this.tableI_Dok_do_dekretacjiLink0.PrepareCzy_zaks_w_FK(false));
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("CzyzakswFKMax", this.tableI_Dok_do_dekretacjiLink0.PrepareCzy_zaks_w_FK(false));
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("Info1Min", this.tableI_Dok_do_dekretacjiLink0.PrepareInfo_1(Language.Str(this.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0")));
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("Info1Max", this.tableI_Dok_do_dekretacjiLink0.PrepareInfo_1(Language.Str(this.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0")));
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("Info2Min", this.tableI_Dok_do_dekretacjiLink0.PrepareInfo_2(Language.Str(this.parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0")));
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("Info2Max", this.tableI_Dok_do_dekretacjiLink0.PrepareInfo_2(Language.Str(this.parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0")));
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("Info3Min", this.tableI_Dok_do_dekretacjiLink0.PrepareInfo_3(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("Info3Max", this.tableI_Dok_do_dekretacjiLink0.PrepareInfo_3(this.parent.tableDokoper.SyDok.SY_dokumentu_Z));
        // Built the same way as Nr_dokumentu in the new-record branch, so a record created there
        // is found by this filter the next time. The parts are the month and document number, each
        // formatted with its mask, followed by the trimmed prefix and the trimmed document symbol.
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("NrdokumentuMin", this.tableI_Dok_do_dekretacjiLink0.PrepareNr_dokumentu(Language.Str(this.parent.tableDokoper.Mies, "#2P0Z0") + Language.Str(this.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(this.parent.v_Prefix) + Strings.STrim(this.parent.tableDokoper.SyDok.SY_dokumentu_Z)));
        this.DataSource0tableI_Dok_do_dekretacji.AddQuery("NrdokumentuMax", this.tableI_Dok_do_dekretacjiLink0.PrepareNr_dokumentu(Language.Str(this.parent.tableDokoper.Mies, "#2P0Z0") + Language.Str(this.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(this.parent.v_Prefix) + Strings.STrim(this.parent.tableDokoper.SyDok.SY_dokumentu_Z)));
        this.DataSource0tableI_Dok_do_dekretacji.ReinitSource();
      }
      if (this.DataSource0tableI_Dok_do_dekretacji != null)
      {
        // Only row 0 is read; if more rows matched the key, the rest are ignored.
        if (this.DataSource0tableI_Dok_do_dekretacji.HasRow(0))
        {
          DataRowView row = this.DataSource0tableI_Dok_do_dekretacji.ReadRow(0);
          this.tableI_Dok_do_dekretacjiLink0.ReadIdentity(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadRok(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadRodzaj_dokumentow(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadNr_systemu(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadCzy_zaks_w_FK(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadInfo_1(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadInfo_2(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadInfo_3(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadNr_dokumentu(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadInfo_4(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadInfo_5(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadInfo_6(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadData_wystawienia(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadAnalityka(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadNr_pary(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadTresc(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadData_sprzedazwplyw(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadKwota_brutto(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadKwota_1(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadKwota_2(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadKwota_9(row);
          this.tableI_Dok_do_dekretacjiLink0.ReadNIE_UZYWANE(row);
        }
        else
        {
          // No match was found, so the key columns are set from the parent, exactly as in the
          // filter, and all other columns are cleared. The subsequent Write then creates the
          // record.
          this.tableI_Dok_do_dekretacjiLink0.ResetIdentity();
          this.tableI_Dok_do_dekretacjiLink0.Rok.Rok = this.parent.tableDokoper.Rok.Rok;
          this.tableI_Dok_do_dekretacjiLink0.Rodzaj_dokumentow = "E";
          this.tableI_Dok_do_dekretacjiLink0.Nr_systemu = this.parent.v_NrSystemu;
          this.tableI_Dok_do_dekretacjiLink0.Czy_zaks_w_FK = false;
          this.tableI_Dok_do_dekretacjiLink0.Info_1 = Language.Str(this.parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0");
          this.tableI_Dok_do_dekretacjiLink0.Info_2 = Language.Str(this.parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0");
          this.tableI_Dok_do_dekretacjiLink0.Info_3 = this.parent.tableDokoper.SyDok.SY_dokumentu_Z;
          this.tableI_Dok_do_dekretacjiLink0.Nr_dokumentu = Language.Str(this.parent.tableDokoper.Mies, "#2P0Z0") + Language.Str(this.parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(this.parent.v_Prefix) + Strings.STrim(this.parent.tableDokoper.SyDok.SY_dokumentu_Z);
          this.tableI_Dok_do_dekretacjiLink0.Info_4 = "";
          this.tableI_Dok_do_dekretacjiLink0.Info_5 = "";
          this.tableI_Dok_do_dekretacjiLink0.Info_6 = "";
          this.tableI_Dok_do_dekretacjiLink0.Data_wystawienia.Data = Dates.InitialDate;
          this.tableI_Dok_do_dekretacjiLink0.Analityka.Konto_anal_ = 0;
          this.tableI_Dok_do_dekretacjiLink0.Nr_pary.Nr_pary = "";
          this.tableI_Dok_do_dekretacjiLink0.Tresc.Tresc = "";
          this.tableI_Dok_do_dekretacjiLink0.Data_sprzedazwplyw.Data = Dates.InitialDate;
          this.tableI_Dok_do_dekretacjiLink0.Kwota_brutto.Obroty = 0;
          this.tableI_Dok_do_dekretacjiLink0.Kwota_1.Obroty = 0;
          this.tableI_Dok_do_dekretacjiLink0.Kwota_2.Obroty = 0;
          this.tableI_Dok_do_dekretacjiLink0.Kwota_9.Obroty = 0;
          this.tableI_Dok_do_dekretacjiLink0.NIE_UZYWANE = 0;
        }
      }
      // Always true, so the first call to RowLoadData always lets the row be processed, whether it
      // was found or newly defaulted.
      return true;
    }

    /// <summary>
    /// Passes keys to Tran when it exists, but returns false whether or not it does.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (this.TaskTran != null)
      {
        this.TaskTran.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
