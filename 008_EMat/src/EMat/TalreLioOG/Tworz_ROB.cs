/*
 * Loads one NagInWyp row for the parent TalreLioOG_1 and then runs the Zapis_ROB_1 task against
 * it. Run calls TaskInitialize, which starts ProgiCentr with a waiting message, and InitDatabase,
 * which builds a query filtered on the parent's three key values. It then loops over RowLoadData,
 * RowInitialize and Update, and finally calls Terminate and removes itself from the form stack.
 * RowInitialize passes the parent's Pelny_plik through ProgiNazwa_ROB_losowy and stores the
 * returned name back on the parent before starting the task. Terminate and CloseForm each reach
 * every non-null child task and helper field.
 */
namespace EMat.TalreLioOG
{
  public class Tworz_ROB
  {
    /// <summary>
    /// Created anew in each Run and kept on FormStack until Run ends; its CurrentDataRow decides
    /// whether RowLoadData loads a row.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields and holds the registrations of the five table link fields.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public TalreLioOG_1 parent;

    /// <summary>
    /// Set by InitDatabase and nulled by Terminate; while it is null, DataInitialize neither
    /// queries nor reads, so the link keeps the values ResetIdentity left.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource0tableNagInWyp;

    //Task declarations
    public Zapis_ROB_1 TaskZapis_ROB_1;
    public Browse_ROB_InWyp TaskBrowse_ROB_InWyp;
    //Predefined code declarations
    public EMat.AllPrograms.IiCentr ProgiCentr;
    public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    //Link to tables
    public LannoDex.TableNagInWyp tableNagInWypLink0 = new LannoDex.TableNagInWyp();

    public Tworz_ROB()
    {
      // The tableNagInWypLink0 field initializer runs before this body, so the link already exists
      // when its fields are registered.
      RegisterFields();
    }

    public Tworz_ROB(TalreLioOG_1 parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers the same five fields that InitDatabase selects and DataInitialize reads.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      tableNagInWypLink0.RegisterSyZak(this.reflect);
      tableNagInWypLink0.RegisterSyStan(this.reflect);
      tableNagInWypLink0.RegisterSyMOd(this.reflect);
      tableNagInWypLink0.RegisterWyroznik(this.reflect);
      tableNagInWypLink0.RegisterMatOdp(this.reflect);
    }

    /// <summary>
    /// Called after every load, whether or not a row was found.
    /// </summary>
    private void ResetDirty()
    {
      tableNagInWypLink0.ResetDirty();
    }

    public static Tworz_ROB Provide(TalreLioOG_1 parentControl)
    {
      return new Tworz_ROB(parentControl);
    }

    private void TaskInitialize()
    {
      // An earlier ProgiCentr is terminated before it is replaced, so a repeated call does not
      // leave it running.
      if(this.ProgiCentr != null)
      {
        this.ProgiCentr.Terminate();
      }
      this.ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
      this.ProgiCentr.Run("Przygotowanie danych. Proszę czekać ...");
    }

    private void RowInitialize()
    {
      this.ProgiNazwa_ROB_losowy = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
      // The helper receives the parent's current file name, and the next line overwrites the
      // parent value with the name it returns.
      this.ProgiNazwa_ROB_losowy.Run(parent.vs_ROB_ster.Pelny_plik);
      parent.vs_ROB_ster.Pelny_plik = this.ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
      // Any earlier Zapis_ROB_1 is terminated before a new one is provided with this instance as
      // its parent and run.
      if(this.TaskZapis_ROB_1 != null)
      {
        this.TaskZapis_ROB_1.Terminate();
      }
      this.TaskZapis_ROB_1 = EMat.TalreLioOG.Zapis_ROB_1.Provide(this);
      this.TaskZapis_ROB_1.Run();
    }

    private void InitDatabase()
    {      
      tableNagInWypLink0.SetFields("SyZak,SyStan,SyMOd,Wyroznik,MatOdp");
      this.tableNagInWypLink0.CreateTable();
      // Each column must equal its Min parameter, and DataInitialize fills those parameters from
      // the parent's key values.
      tableNagInWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
      // Rows come back in the order of key 1, so ReadRow(0) in DataInitialize takes the first
      // match in that order.
      tableNagInWypLink0.SetOrder(tableNagInWypLink0.GetKey(1, true));
      DataSource0tableNagInWyp = tableNagInWypLink0.GetSource();
    }

    /// <summary>
    /// Runs the program.
    /// </summary>
    public virtual void Run()
    {
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);

      TaskInitialize();
      InitDatabase();

      // Example: with CurrentDataRow at -1 the call with i = 0 loads and sets it to 0, and the
      // call with i = 1 then returns false unless something resets it to -1.
      int i = 0;
      while(RowLoadData(i))
      {        
        RowInitialize();

        //Original code
        if(this.executionControl.IsCreateMode)
        {
          // Update is called once for each of the three mode flags that is set.
          tableNagInWypLink0.Update();
        }
        if(this.executionControl.IsUpdateMode)
        {
          tableNagInWypLink0.Update();
        }
        if(this.executionControl.IsDeleteMode)
        {
          tableNagInWypLink0.Update();
        }

        // Lets the runtime handle pending events before the next load attempt.
        this.executionControl.ApplicationEvents();
        i++;
      }
      // Children are terminated while this control is still on the form stack; it is removed only
      // afterwards.
      Terminate();

      KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Terminates the execution of the program.
    /// </summary>
    public virtual void Terminate()
    {
      //Terminate tasks
      if(this.TaskZapis_ROB_1 != null)
      {
        this.TaskZapis_ROB_1.Terminate();
      }
      if(this.TaskBrowse_ROB_InWyp != null)
      {
        this.TaskBrowse_ROB_InWyp.Terminate();
      }
      //Terminate predefined code
      if(this.ProgiCentr != null)
      {
        this.ProgiCentr.Terminate();
      }
      if(this.ProgiNazwa_ROB_losowy != null)
      {
        this.ProgiNazwa_ROB_losowy.Terminate();
      }
      if(this.ProgiKomunikat_Plus_zabezp_ != null)
      {
        this.ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }

      // CloseForm runs after the Terminate calls and reaches the same fields.
      CloseForm();

      // Run calls InitDatabase again, so a later Run gets a fresh source.
      DataSource0tableNagInWyp = null;
      tableNagInWypLink0.ResetIdentity();
    }

    /// <summary>
    /// Terminates the execution of form.
    /// </summary>
    public virtual void CloseForm()
    {
      //Close tasks
      if(this.TaskZapis_ROB_1 != null)
      {
        this.TaskZapis_ROB_1.CloseForm();
      }
      if(this.TaskBrowse_ROB_InWyp != null)
      {
        this.TaskBrowse_ROB_InWyp.CloseForm();
      }
      //Close predefined code
      if(this.ProgiCentr != null)
      {
        this.ProgiCentr.CloseForm();
      }
      if(this.ProgiNazwa_ROB_losowy != null)
      {
        this.ProgiNazwa_ROB_losowy.CloseForm();
      }
      if(this.ProgiKomunikat_Plus_zabezp_ != null)
      {
        this.ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
      if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
    }

    /// <summary>
    /// Loads data from database.
    /// </summary>
    /// <returns>True if load finishes successfuly, else false.</returns>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled during the load, and every return path sets DisableKeys back to false.
      executionControl.DisableKeys = true;
      // A value other than -1 means a row has already been handled, so no second load takes place.
      if(executionControl.CurrentDataRow != -1)
      {
        executionControl.DisableKeys = false;
        return false;
      }

      // DataInitialize always returns true, so the false branch below is reached only through the
      // early return above.
      bool b = this.DataInitialize(RowNumber);
      // The row number is recorded even when nothing was found, which ends the loop in Run on its
      // next check.
      this.executionControl.CurrentDataRow = RowNumber;
      if(b)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Clears identity first, so a missing data source leaves the link without a previous row's
      // identity.
      tableNagInWypLink0.ResetIdentity();
      
      if(DataSource0tableNagInWyp != null)
      {
        // Each Min and Max pair receives the same prepared decimal value, so the filter matches
        // the parent's keys exactly.
        DataSource0tableNagInWyp.AddQuery("SyZakMin", this.tableNagInWypLink0.PrepareSyZak((decimal)this.parent.ve_SyZak.SY_zakladu_Z));
        DataSource0tableNagInWyp.AddQuery("SyZakMax", this.tableNagInWypLink0.PrepareSyZak((decimal)this.parent.ve_SyZak.SY_zakladu_Z));
        DataSource0tableNagInWyp.AddQuery("SyStanMin", this.tableNagInWypLink0.PrepareSyStan((decimal)this.parent.ve_SyStan.Konto_anal_));
        DataSource0tableNagInWyp.AddQuery("SyStanMax", this.tableNagInWypLink0.PrepareSyStan((decimal)this.parent.ve_SyStan.Konto_anal_));
        DataSource0tableNagInWyp.AddQuery("SyMOdMin", this.tableNagInWypLink0.PrepareSyMOd((decimal)this.parent.ve_SyMOd.Konto_anal_));
        DataSource0tableNagInWyp.AddQuery("SyMOdMax", this.tableNagInWypLink0.PrepareSyMOd((decimal)this.parent.ve_SyMOd.Konto_anal_));
        // Parameters must be added before ReinitSource so the refreshed source uses the current
        // parent values.
        DataSource0tableNagInWyp.ReinitSource();
      }

      if(DataSource0tableNagInWyp != null)
      {
        // Only the first row is read, even if several rows match.
        if(DataSource0tableNagInWyp.HasRow(0))
        {
          System.Data.DataRowView tableNagInWypViewData = DataSource0tableNagInWyp.ReadRow(0);
          tableNagInWypLink0.ReadIdentity(tableNagInWypViewData);
          tableNagInWypLink0.ReadSyZak(tableNagInWypViewData);
          tableNagInWypLink0.ReadSyStan(tableNagInWypViewData);
          tableNagInWypLink0.ReadSyMOd(tableNagInWypViewData);
          tableNagInWypLink0.ReadWyroznik(tableNagInWypViewData);
          tableNagInWypLink0.ReadMatOdp(tableNagInWypViewData);
        }
        else
        {
          // When nothing matches, the link is reset to zero keys and false flags, so RowInitialize
          // still runs with defined values.
          tableNagInWypLink0.ResetIdentity();
          tableNagInWypLink0.SyZak.SY_zakladu_Z = 0;
          tableNagInWypLink0.SyStan.Konto_anal_ = 0;
          tableNagInWypLink0.SyMOd.Konto_anal_ = 0;
          tableNagInWypLink0.Wyroznik.Tak_Nie_P = false;
          tableNagInWypLink0.MatOdp.Tak_Nie_P = false;
        }
      }

      return true;
    }

    /// <summary>
    /// Handles keys.
    /// </summary>
    /// <param name="sendKeyBack">If set to true roll back key.</param>
    /// <returns>True if key is to be processed by framework. False otherwise.</returns>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Keys are forwarded to three of the helpers, but not to ProgiCentr or the tasks, and each
      // helper's result is ignored.
      if(this.ProgiNazwa_ROB_losowy != null)
      {
        this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
      }
      if(this.ProgiKomunikat_Plus_zabezp_ != null)
      {
        this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      if(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      // Always returns false, whatever the helpers did.
      return false;
    }
  }

}
