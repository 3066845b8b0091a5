/*
 * Two task classes run by the KMPRuntime flow engine, and both follow the same order. Run pushes a
 * new ExecutionControl onto FormStack. It then repeats RowLoadData, RowInitialize and
 * ApplicationEvents from row 0 until RowLoadData returns false, calls Terminate and removes the
 * control. Koniec_1 sets a flag three parent levels up and queues an Esc key. Przelicz_TRAN reads
 * TranWyp rows filtered by values held on its grandparent, adds their WarEw amounts to the
 * grandparent's Razem_dowod.Obroty, counts them and rewrites date and account fields, then writes
 * each row back according to the current mode.
 */
namespace EMat.Dysponowanie_dokumentow_PROG_2
{
  public class Koniec_1
  {
    /// <summary>
    /// Run creates a new instance each time, so RowLoadData and the DisableKeys and CurrentDataRow
    /// flags it touches can only be used after Run has started.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public EMat.Dysponowanie_dokumentow_PROG_2.Asortymenty parent;
    public Koniec_1()
    {
      RegisterFields();
    }
    public Koniec_1(EMat.Dysponowanie_dokumentow_PROG_2.Asortymenty parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }
    void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
    }
    public static EMat.Dysponowanie_dokumentow_PROG_2.Koniec_1 Provide(EMat.Dysponowanie_dokumentow_PROG_2.Asortymenty parentControl)
    {
      return new EMat.Dysponowanie_dokumentow_PROG_2.Koniec_1(parentControl);
    }
    void RowInitialize()
    {
      {
        // The flag is set on the object three parent levels up, and then KeyPut puts an Esc key
        // into the runtime keyboard queue.
        parent.parent.parent.v_Nacisnieto_KONIEC_ASORTYMENT=true;
        {
          KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
          {
          }
        }
      }
    }
    public virtual void Run()
    {
      {
        // The control uses mode 'Q'. Because each Run builds a new control, no CurrentDataRow
        // value carries over from an earlier run.
        this.executionControl=new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
        // The loop ends as soon as RowLoadData returns false, and each pass runs RowInitialize
        // once before events are processed.
        for (int RowNumber=0;RowLoadData(RowNumber);RowNumber=RowNumber+1)
        {
          RowInitialize();
          this.executionControl.ApplicationEvents();
        }
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
      }
    }
    public virtual void Terminate()
    {
      {
        CloseForm();
      }
    }
    public virtual void CloseForm()
    {
      {
      }
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys=true;
      bool DataStatus=false;
      // should_break starts as true, so the || on the next line short-circuits and PoolEscKey is
      // not called. should_break stays true.
      bool should_break=true;
      should_break=should_break||KMPRuntime.Lang.Keyboard.PoolEscKey();
      // Once CurrentDataRow holds a row number, the break path returns false. If the control
      // starts at -1, row 0 loads and the next call stops the loop, so the pass runs once.
      if (this.executionControl.CurrentDataRow!=-1)
      {
        if (should_break)
        {
          this.executionControl.DisableKeys=false;
          return false;
        }
      }
      // DataInitialize here always returns true, so reaching this line always ends in returning
      // true with CurrentDataRow set to RowNumber.
      DataStatus = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow=RowNumber;
      if (DataStatus)
      {
        this.executionControl.DisableKeys=false;
        return true;
      }
      this.executionControl.DisableKeys=false;
      return false;
    }
    bool DataInitialize(int RowNumber)
    {
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      {
      }
      return false;
    }
  } // Koniec_1
  public class Przelicz_TRAN
  {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public EMat.Dysponowanie_dokumentow_PROG_2.DokOper parent;
    /// <summary>
    /// Stays null when GetSource returns null. InitSource is then skipped, and DataInitialize
    /// reports that no row exists.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
    /// <summary>
    /// Holds the field values of the current row. RegisterFields links each field to reflect, and
    /// the Read and Prepare calls move values between this object and the data source.
    /// </summary>
    public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
    /// <summary>
    /// Terminate, CloseForm and ProcessKeys forward to these two references only when they are
    /// non-null.
    /// </summary>
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public Przelicz_TRAN()
    {
      RegisterFields();
    }
    public Przelicz_TRAN(EMat.Dysponowanie_dokumentow_PROG_2.DokOper parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }
    void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableTranWyp.RegisterRok(reflect);
      tableTranWyp.RegisterMies(reflect);
      tableTranWyp.RegisterSyZak(reflect);
      tableTranWyp.RegisterSyStan(reflect);
      tableTranWyp.RegisterSyMOd(reflect);
      tableTranWyp.RegisterSyDok(reflect);
      tableTranWyp.RegisterNrDok(reflect);
      tableTranWyp.RegisterLpDow(reflect);
      tableTranWyp.RegisterDzWyst(reflect);
      tableTranWyp.RegisterDzReal(reflect);
      tableTranWyp.RegisterWarEw(reflect);
      tableTranWyp.RegisterKonto1(reflect);
      tableTranWyp.RegisterKonto2(reflect);
      tableTranWyp.RegisterKonto3(reflect);
    }
    void ResetDirty()
    {
      tableTranWyp.ResetDirty();
    }
    public static EMat.Dysponowanie_dokumentow_PROG_2.Przelicz_TRAN Provide(EMat.Dysponowanie_dokumentow_PROG_2.DokOper parentControl)
    {
      return new EMat.Dysponowanie_dokumentow_PROG_2.Przelicz_TRAN(parentControl);
    }
    void TaskInitialize()
    {
      {
        // The counter and the running total are zeroed before any row is read, so each Run
        // recomputes them from scratch.
        parent.ile_jest_w_tran=0;
        {
          parent.parent.Razem_dowod.Obroty=0m;
          {
          }
        }
      }
    }
    void RowInitialize()
    {
      {
        // The row's WarEw amount is added before the row is written back. For example, rows worth
        // 10.50 and 4.50 leave Obroty at 15.00.
        parent.parent.Razem_dowod.Obroty=parent.parent.Razem_dowod.Obroty+tableTranWyp.WarEw.wartosc;
        {
          tableTranWyp.DzWyst=parent.parent.V0_data_dok.Data;
          {
            // The account side depends on Plus_minus_P. A value equal to " " takes the WN account,
            // and any other value takes the MA account. Konto2 and Konto3 below use the same test.
            tableTranWyp.Konto1.Konto_synt_=!KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableSDokWLink105.Przych.Plus_minus_P," ")?parent.parent.V0_konto1_MA.Konto_synt_:parent.parent.V0_konto1_WN.Konto_synt_;
            {
              tableTranWyp.Konto2.Konto_subs_=!KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableSDokWLink105.Przych.Plus_minus_P," ")?parent.parent.V0_konto2_MA.Konto_subs_:parent.parent.V0_konto2_WN.Konto_subs_;
              {
                tableTranWyp.Konto3.Konto_anal_=!KMPRuntime.Lang.Strings.StrEquals(parent.parent.tableSDokWLink105.Przych.Plus_minus_P," ")?parent.parent.V0_konto3_MA.Konto_anal_:parent.parent.V0_konto3_WN.Konto_anal_;
                {
                  // After the loop, ile_jest_w_tran equals the number of rows processed.
                  parent.ile_jest_w_tran=parent.ile_jest_w_tran+1;
                  {
                    // The value is overwritten on every row, so the parent ends up holding the
                    // LpDow number of the last row read.
                    parent.parent.vs_LpDow.Nr_kolejny=tableTranWyp.LpDow.Nr_kolejny;
                    {
                    }
                  }
                }
              }
            }
          }
        }
      }
    }
    void InitDatabase()
    {
      {
        // The mode is restored before the query is built, and Run later uses it to choose between
        // Insert, Update and Delete.
        executionControl.RestoreCurrentMode();
        {
          tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,DzWyst,DzReal,WarEw,Konto1,Konto2,Konto3");
          {
            tableTranWyp.CreateTable();
            {
              // Each value is compared for equality with a Min parameter. The SyDok test is
              // skipped whenever @SyDokMinOption equals 1.
              tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
              {
                // A custom sort set on the control takes precedence over the table's first key.
                tableTranWyp.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableTranWyp.GetKey(1,true));
                {
                  DataSourcetableTranWyp=tableTranWyp.GetSource();
                  if (!(((object)DataSourcetableTranWyp)==null))
                  {
                    // Each Min and Max pair gets the same value from the grandparent, which
                    // narrows the filter to a single year, month, plant, state, material and
                    // document number.
                    DataSourcetableTranWyp.AddQuery("RokMin",tableTranWyp.PrepareRok((decimal)parent.parent.V0_rok_jalbetowy.Rok));     
                    DataSourcetableTranWyp.AddQuery("RokMax",tableTranWyp.PrepareRok((decimal)parent.parent.V0_rok_jalbetowy.Rok));
                    DataSourcetableTranWyp.AddQuery("MiesMin",tableTranWyp.PrepareMies((decimal)parent.parent.V0_miesiac_jalbetowy.Miesiac));
                    DataSourcetableTranWyp.AddQuery("MiesMax",tableTranWyp.PrepareMies((decimal)parent.parent.V0_miesiac_jalbetowy.Miesiac));
                    DataSourcetableTranWyp.AddQuery("SyZakMin",tableTranWyp.PrepareSyZak((decimal)parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSourcetableTranWyp.AddQuery("SyZakMax",tableTranWyp.PrepareSyZak((decimal)parent.parent.V0_zaklad.SY_zakladu_Z));
                    DataSourcetableTranWyp.AddQuery("SyStanMin",tableTranWyp.PrepareSyStan((decimal)parent.parent.V0_stan_kosztow.Konto_anal_));
                    DataSourcetableTranWyp.AddQuery("SyStanMax",tableTranWyp.PrepareSyStan((decimal)parent.parent.V0_stan_kosztow.Konto_anal_));
                    DataSourcetableTranWyp.AddQuery("SyMOdMin",tableTranWyp.PrepareSyMOd((decimal)parent.parent.V0_mater_odpow_.Konto_anal_));
                    DataSourcetableTranWyp.AddQuery("SyMOdMax",tableTranWyp.PrepareSyMOd((decimal)parent.parent.V0_mater_odpow_.Konto_anal_));
                    // SyDok goes through AddOption instead of AddQuery. It is the only parameter
                    // tied to the optional branch of the filter, and it is not cast to decimal.
                    DataSourcetableTranWyp.AddOption("SyDokMin",tableTranWyp.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));   
                    DataSourcetableTranWyp.AddOption("SyDokMax",tableTranWyp.PrepareSyDok(parent.parent.V0_dokument.SY_dokumentu_Z));
                    DataSourcetableTranWyp.AddQuery("NrDokMin",tableTranWyp.PrepareNrDok((decimal)parent.parent.V0_nr_dok.NR_dokumentu));
                    DataSourcetableTranWyp.AddQuery("NrDokMax",tableTranWyp.PrepareNrDok((decimal)parent.parent.V0_nr_dok.NR_dokumentu));
                    DataSourcetableTranWyp.InitSource();
                  }
                }
              }
            }
          }
        }
      }
    }
    public virtual void Run()
    {
      {
        this.executionControl=new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
        // TaskInitialize must run before the loop, because RowInitialize adds to the totals it
        // zeroes.
        TaskInitialize();
        InitDatabase();
        for (int RowNumber=0;RowLoadData(RowNumber);RowNumber=RowNumber+1)
        {
          RowInitialize();
          {
            // The three mode checks are independent, so the write happens after RowInitialize has
            // changed DzWyst and the accounts, and each set mode flag triggers its own operation.
            if (this.executionControl.IsCreateMode)
            {
              tableTranWyp.Insert();
            }
          }
          {
            if (this.executionControl.IsUpdateMode)
            {
              tableTranWyp.Update();
            }
          }
          {
            if (this.executionControl.IsDeleteMode)
            {
              tableTranWyp.Delete();
            }
          }
          this.executionControl.ApplicationEvents();
        }
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
      }
    }
    public virtual void Terminate()
    {
      {
        if (!(((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika)==null))
        {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }
        if (!(((object)ProgGrupy_Zdarzen_F5)==null))
        {
          ProgGrupy_Zdarzen_F5.Terminate();
        }
      }
    }
    public virtual void CloseForm()
    {
      {
        if (!(((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika)==null))
        {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        if (!(((object)ProgGrupy_Zdarzen_F5)==null))
        {
          ProgGrupy_Zdarzen_F5.CloseForm();
        }
      }
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys=true;
      // CurrentDataRow is set even when DataInitialize fails.
      bool DataStatus = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow=RowNumber;
      bool should_break=false;
      if (DataStatus&&!should_break)
      {
        {
        }
        // Dirty flags are cleared on both return paths, so each row starts clean before
        // RowInitialize edits it.
        ResetDirty();
        this.executionControl.DisableKeys=false;
        return true;
      }
      ResetDirty();
      this.executionControl.DisableKeys=false;
      return false;
    }
    bool DataInitialize(int RowNumber)
    {
      // Outside create mode, rows come from the source by index and the loop ends at the first
      // missing row.
      if (!(this.executionControl.IsCreateMode))
      {
        tableTranWyp.ResetIdentity();
        if (((object)DataSourcetableTranWyp)==null)
        {
          return false;
        }
        // Row numbers start at 0, so an empty result set ends the loop before RowInitialize runs.
        if (!DataSourcetableTranWyp.HasRow(RowNumber))
        {
          return false;
        }
        var source = DataSourcetableTranWyp.ReadRow(RowNumber);
        {
          tableTranWyp.ReadIdentity(source);
          tableTranWyp.ReadRok(source);
          tableTranWyp.ReadMies(source);
          tableTranWyp.ReadSyZak(source);
          tableTranWyp.ReadSyStan(source);
          tableTranWyp.ReadSyMOd(source);
          tableTranWyp.ReadSyDok(source);
          tableTranWyp.ReadNrDok(source);
          tableTranWyp.ReadLpDow(source);
          tableTranWyp.ReadDzWyst(source);
          tableTranWyp.ReadDzReal(source);
          tableTranWyp.ReadWarEw(source);
          tableTranWyp.ReadKonto1(source);
          tableTranWyp.ReadKonto2(source);
          tableTranWyp.ReadKonto3(source);
        }
      }
      else
      {
        // In create mode no source is read. Every field is blanked, and the method returns true
        // for every RowNumber, so it never stops the loop by itself.
        tableTranWyp.ResetIdentity();
        tableTranWyp.Rok.Rok=0;
        tableTranWyp.Mies=0;
        tableTranWyp.SyZak.SY_zakladu_Z=0;
        tableTranWyp.SyStan.Konto_anal_=0;
        tableTranWyp.SyMOd.Konto_anal_=0;
        tableTranWyp.SyDok.SY_dokumentu_Z="";
        tableTranWyp.NrDok.NR_dokumentu=0;
        tableTranWyp.LpDow.Nr_kolejny=0;
        tableTranWyp.DzWyst=KMPRuntime.Lang.Dates.InitialDate;
        tableTranWyp.DzReal=KMPRuntime.Lang.Dates.InitialDate;
        tableTranWyp.WarEw.wartosc=0m;
        tableTranWyp.Konto1.Konto_synt_=0;
        tableTranWyp.Konto2.Konto_subs_=0;
        tableTranWyp.Konto3.Konto_anal_=0;
      }
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      {
        if (!(((object)ProgDOBRY_WYDRUK_WZORCOWY_Slownika)==null))
        {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        if (!(((object)ProgGrupy_Zdarzen_F5)==null))
        {
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
      }
      return false;
    }
  } // Przelicz_TRAN
} // namespace
