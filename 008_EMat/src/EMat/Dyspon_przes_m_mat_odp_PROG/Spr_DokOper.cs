/*
 * Loads one document record and one linked record, both of the TableDokOperWyp type. It copies
 * their values into the parent program's working variables and calls Update on both. Run registers
 * change handlers, pushes an ExecutionControl onto FormStack and builds both data sources in
 * InitDatabase. It then drives the row loop through RowLoadData, which calls DataInitialize to
 * query the main record by the parent's selection values and the linked record by the main
 * record's partner fields. While the handlers are registered, changing any of those partner fields
 * on the main record re-queries the linked record. Terminate, CloseForm and ProcessKeys forward to
 * whichever child programs are set.
 */
using System;
using System.Data;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
  /// <summary>
  /// Holds per-run state: the execution control, the two record buffers and their data sources. One
  /// instance serves one Run.
  /// </summary>
  public class Spr_DokOper
  {
    /// <summary>
    /// Created anew at the start of each Run. RowLoadData dereferences it, so RowLoadData must not
    /// be called before Run has created it.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields in both constructors. The fields of both record buffers are
    /// registered on this single stack.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false , true)] public Dyspon_przes_m_mat_odp_PROG parent;
    /// <summary>
    /// Stays null until InitDatabase runs. DataInitialize skips both the query and the field reset
    /// for the main record while it is null.
    /// </summary>
    private DataEngine DataSource0tableDokOperWyp;
    /// <summary>
    /// Stays null until InitDatabase runs. While it is null, LoadTableRow23tableDokOperWyp does
    /// nothing, so change events raised before InitDatabase are harmless.
    /// </summary>
    private DataEngine DataSource23tableDokOperWyp;
    /// <summary>
    /// Nothing in this class assigns these child programs. Terminate, CloseForm and ProcessKeys
    /// each skip any that are still null.
    /// </summary>
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    /// <summary>
    /// Main record buffer, holding all twenty selected columns of the row matched by the parent's
    /// ve_ selection values.
    /// </summary>
    public TableDokOperWyp tableDokOperWypLink0 = new TableDokOperWyp();
    /// <summary>
    /// Linked record buffer, holding eleven columns of the row whose key is built from the main
    /// record's partner fields.
    /// </summary>
    public TableDokOperWyp tableDokOperWypLink23 = new TableDokOperWyp();

    /// <summary>
    /// Leaves parent null. DataInitialize, LoadTableRow23tableDokOperWyp and RowInitialize all read
    /// parent, so it must be assigned before Run.
    /// </summary>
    public Spr_DokOper()
    {
      RegisterFields();
    }

    /// <summary>
    /// Stores the owning program, whose ve_ fields supply the query key and whose v_pom_ fields
    /// receive the loaded values.
    /// </summary>
    public Spr_DokOper(Dyspon_przes_m_mat_odp_PROG parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Each of the five handlers below answers a different partner-field event on the main record,
    /// and each one simply reloads the linked record.
    /// </summary>
    private void Update_PartnerTableDokOperWypLink0(object sender , EventArgs e)
    {
      LoadTableRow23tableDokOperWyp();
    }

    private void Update_PartSyStanTableDokOperWypLink0(object sender , EventArgs e)
    {
      LoadTableRow23tableDokOperWyp();
    }

    private void Update_PartSyModTableDokOperWypLink0(object sender , EventArgs e)
    {
      LoadTableRow23tableDokOperWyp();
    }

    private void Update_PartSyDokTableDokOperWypLink0(object sender , EventArgs e)
    {
      LoadTableRow23tableDokOperWyp();
    }

    private void Update_DowodKthTableDokOperWypLink0(object sender , EventArgs e)
    {
      LoadTableRow23tableDokOperWyp();
    }

    /// <summary>
    /// Mirrors the linked-record half of DataInitialize, so any change to the key mapping must be
    /// made in both places. Each Min and Max parameter pair gets the same value, giving an exact
    /// match on every key column.
    /// </summary>
    private void LoadTableRow23tableDokOperWyp()
    {
      if(DataSource23tableDokOperWyp != null)
      {
        DataSource23tableDokOperWyp.AddQuery("RokMin" , tableDokOperWypLink23.PrepareRok((decimal) parent.ve_Rok.Rok));
        DataSource23tableDokOperWyp.AddQuery("RokMax" , tableDokOperWypLink23.PrepareRok((decimal) parent.ve_Rok.Rok));
        DataSource23tableDokOperWyp.AddQuery("MiesMin" , tableDokOperWypLink23.PrepareMies((decimal) parent.ve_Mc.Miesiac));
        DataSource23tableDokOperWyp.AddQuery("MiesMax" , tableDokOperWypLink23.PrepareMies((decimal) parent.ve_Mc.Miesiac));
        // The linked record's SyZak key takes its value from the main record's
        // Partner.Konto_anal_, not from a SyZak field.
        DataSource23tableDokOperWyp.AddQuery("SyZakMin" , tableDokOperWypLink23.PrepareSyZak((decimal) tableDokOperWypLink0.Partner.Konto_anal_));
        DataSource23tableDokOperWyp.AddQuery("SyZakMax" , tableDokOperWypLink23.PrepareSyZak((decimal) tableDokOperWypLink0.Partner.Konto_anal_));
        DataSource23tableDokOperWyp.AddQuery("SyStanMin" , tableDokOperWypLink23.PrepareSyStan((decimal) tableDokOperWypLink0.PartSyStan.Konto_anal_));
        DataSource23tableDokOperWyp.AddQuery("SyStanMax" , tableDokOperWypLink23.PrepareSyStan((decimal) tableDokOperWypLink0.PartSyStan.Konto_anal_));
        DataSource23tableDokOperWyp.AddQuery("SyMOdMin" , tableDokOperWypLink23.PrepareSyMOd((decimal) tableDokOperWypLink0.PartSyMod.Konto_anal_));
        DataSource23tableDokOperWyp.AddQuery("SyMOdMax" , tableDokOperWypLink23.PrepareSyMOd((decimal) tableDokOperWypLink0.PartSyMod.Konto_anal_));
        DataSource23tableDokOperWyp.AddQuery("SyDokMin" , tableDokOperWypLink23.PrepareSyDok(tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z));
        DataSource23tableDokOperWyp.AddQuery("SyDokMax" , tableDokOperWypLink23.PrepareSyDok(tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z));
        // Only the first six characters of DowodKth.Nr_dokumentu_1 are used. For "123456/A",
        // LeftSubstring gives "123456", which Language.Val converts with the "#6" pattern.
        DataSource23tableDokOperWyp.AddQuery("NrDokMin" , tableDokOperWypLink23.PrepareNrDok(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 , 6) , "#6")));
        DataSource23tableDokOperWyp.AddQuery("NrDokMax" , tableDokOperWypLink23.PrepareNrDok(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 , 6) , "#6")));
        // Called only after every parameter has been added, so the source is rebuilt with the
        // complete new key.
        DataSource23tableDokOperWyp.ReinitSource();
      }
      if(DataSource23tableDokOperWyp != null)
      {
        // Only row 0 is read. When nothing matches, every field is zeroed or emptied so values
        // from the previous partner do not linger.
        if(DataSource23tableDokOperWyp.HasRow(0))
        {
          DataRowView currentRow = DataSource23tableDokOperWyp.ReadRow(0);
          tableDokOperWypLink23.ReadIdentity(currentRow);
          tableDokOperWypLink23.ReadRok(currentRow);
          tableDokOperWypLink23.ReadMies(currentRow);
          tableDokOperWypLink23.ReadSyZak(currentRow);
          tableDokOperWypLink23.ReadSyStan(currentRow);
          tableDokOperWypLink23.ReadSyMOd(currentRow);
          tableDokOperWypLink23.ReadSyDok(currentRow);
          tableDokOperWypLink23.ReadNrDok(currentRow);
          tableDokOperWypLink23.ReadKonto1(currentRow);
          tableDokOperWypLink23.ReadKonto2(currentRow);
          tableDokOperWypLink23.ReadKonto3(currentRow);
          tableDokOperWypLink23.ReadTresc(currentRow);
        }
        else
        {
          tableDokOperWypLink23.ResetIdentity();
          tableDokOperWypLink23.Rok.Rok = (int) 0;
          tableDokOperWypLink23.Mies = (int) 0;
          tableDokOperWypLink23.SyZak.SY_zakladu_Z = (int) 0;
          tableDokOperWypLink23.SyStan.Konto_anal_ = (int) 0;
          tableDokOperWypLink23.SyMOd.Konto_anal_ = (int) 0;
          tableDokOperWypLink23.SyDok.SY_dokumentu_Z = (string) "";
          tableDokOperWypLink23.NrDok.NR_dokumentu = (int) 0;
          tableDokOperWypLink23.Konto1.Konto_synt_ = (int) 0;
          tableDokOperWypLink23.Konto2.Konto_subs_ = (int) 0;
          tableDokOperWypLink23.Konto3.Konto_anal_ = (int) 0;
          tableDokOperWypLink23.Tresc.Tresc = (string) "";
        }
      }
    }

    /// <summary>
    /// Subscribes to changes of the five main-record fields that form the linked record's key.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableDokOperWypLink0.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(Update_PartnerTableDokOperWypLink0);
      tableDokOperWypLink0.PartSyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_PartSyStanTableDokOperWypLink0);
      tableDokOperWypLink0.PartSyMod.eventUpdate_Konto_anal_ += new System.EventHandler(Update_PartSyModTableDokOperWypLink0);
      tableDokOperWypLink0.PartSyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_PartSyDokTableDokOperWypLink0);
      tableDokOperWypLink0.DowodKth.eventUpdate_Nr_dokumentu_1 += new System.EventHandler(Update_DowodKthTableDokOperWypLink0);
    }

    /// <summary>
    /// Unsubscribing with a new delegate works because delegates with the same target and method
    /// compare equal. Removing a handler that is not subscribed does nothing.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      tableDokOperWypLink0.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_PartnerTableDokOperWypLink0);
      tableDokOperWypLink0.PartSyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_PartSyStanTableDokOperWypLink0);
      tableDokOperWypLink0.PartSyMod.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_PartSyModTableDokOperWypLink0);
      tableDokOperWypLink0.PartSyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_PartSyDokTableDokOperWypLink0);
      tableDokOperWypLink0.DowodKth.eventUpdate_Nr_dokumentu_1 -= new System.EventHandler(Update_DowodKthTableDokOperWypLink0);
    }

    /// <summary>
    /// Runs from both constructors, before any query. The linked buffer registers only its eleven
    /// selected columns.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this , false);
      tableDokOperWypLink0.RegisterRok(reflect);
      tableDokOperWypLink0.RegisterMies(reflect);
      tableDokOperWypLink0.RegisterSyZak(reflect);
      tableDokOperWypLink0.RegisterSyStan(reflect);
      tableDokOperWypLink0.RegisterSyMOd(reflect);
      tableDokOperWypLink0.RegisterSyDok(reflect);
      tableDokOperWypLink0.RegisterNrDok(reflect);
      tableDokOperWypLink0.RegisterDzWyst(reflect);
      tableDokOperWypLink0.RegisterPotw(reflect);
      tableDokOperWypLink0.RegisterPrzeTran(reflect);
      tableDokOperWypLink0.RegisterAkcept(reflect);
      tableDokOperWypLink0.RegisterKonto1(reflect);
      tableDokOperWypLink0.RegisterKonto2(reflect);
      tableDokOperWypLink0.RegisterKonto3(reflect);
      tableDokOperWypLink0.RegisterTresc(reflect);
      tableDokOperWypLink0.RegisterPartner(reflect);
      tableDokOperWypLink0.RegisterPartSyStan(reflect);
      tableDokOperWypLink0.RegisterPartSyMod(reflect);
      tableDokOperWypLink0.RegisterPartSyDok(reflect);
      tableDokOperWypLink0.RegisterDowodKth(reflect);
      tableDokOperWypLink23.RegisterRok(reflect);
      tableDokOperWypLink23.RegisterMies(reflect);
      tableDokOperWypLink23.RegisterSyZak(reflect);
      tableDokOperWypLink23.RegisterSyStan(reflect);
      tableDokOperWypLink23.RegisterSyMOd(reflect);
      tableDokOperWypLink23.RegisterSyDok(reflect);
      tableDokOperWypLink23.RegisterNrDok(reflect);
      tableDokOperWypLink23.RegisterKonto1(reflect);
      tableDokOperWypLink23.RegisterKonto2(reflect);
      tableDokOperWypLink23.RegisterKonto3(reflect);
      tableDokOperWypLink23.RegisterTresc(reflect);
    }

    /// <summary>
    /// Clears the dirty state of both buffers right after a load, so that state reflects only
    /// changes made after the load.
    /// </summary>
    private void ResetDirty()
    {
      tableDokOperWypLink0.ResetDirty();
      tableDokOperWypLink23.ResetDirty();
    }

    /// <summary>
    /// Factory that returns a new instance bound to the given parent program.
    /// </summary>
    static public Spr_DokOper Provide(Dyspon_przes_m_mat_odp_PROG parentControl)
    {
      return new Spr_DokOper(parentControl);
    }

    /// <summary>
    /// Called after each load and before Update. The parent's ...W variables receive the main
    /// record's values and the ...P variables receive the linked record's values.
    /// </summary>
    private void RowInitialize()
    {
      parent.v_pom_NrDok_1.NR_dokumentu = (int) tableDokOperWypLink0.NrDok.NR_dokumentu;
      parent.v_pom_Wyst.Data = (DateTime) tableDokOperWypLink0.DzWyst;
      parent.v_pom_Potw.Tak_Nie_P = (bool) tableDokOperWypLink0.Potw.Tak_Nie_P;
      parent.v_pom_PrzeTran.Tak_Nie_P = (bool) tableDokOperWypLink0.PrzeTran.Tak_Nie_P;
      parent.v_pom_Akc.Tak_Nie_P = (bool) tableDokOperWypLink0.Akcept.Tak_Nie_P;
      parent.v_pom_Konto1W.Konto_synt_ = (int) tableDokOperWypLink0.Konto1.Konto_synt_;
      parent.v_pom_Konto2W.Konto_subs_ = (int) tableDokOperWypLink0.Konto2.Konto_subs_;
      parent.v_pom_Konto3W.Konto_anal_ = (int) tableDokOperWypLink0.Konto3.Konto_anal_;
      parent.v_pom_TrescW.Tresc = (string) tableDokOperWypLink0.Tresc.Tresc;
      parent.v_pom_Partner.Konto_anal_ = (int) tableDokOperWypLink0.Partner.Konto_anal_;
      parent.v_pom_PartStn.Konto_anal_ = (int) tableDokOperWypLink0.PartSyStan.Konto_anal_;
      parent.v_pom_PartMOd.Konto_anal_ = (int) tableDokOperWypLink0.PartSyMod.Konto_anal_;
      parent.v_pom_PartDok.SY_dokumentu_Z = (string) tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z;
      // The string document number from DowodKth is stored in the parent's Dowod field.
      parent.v_pom_DowodKth.Dowod = (string) tableDokOperWypLink0.DowodKth.Nr_dokumentu_1;
      parent.v_pom_Konto1P.Konto_synt_ = (int) tableDokOperWypLink23.Konto1.Konto_synt_;
      parent.v_pom_Konto2P.Konto_subs_ = (int) tableDokOperWypLink23.Konto2.Konto_subs_;
      parent.v_pom_Konto3P.Konto_anal_ = (int) tableDokOperWypLink23.Konto3.Konto_anal_;
      parent.v_pom_TrescP.Tresc = (string) tableDokOperWypLink23.Tresc.Tresc;
    }

    /// <summary>
    /// Must run before the first DataInitialize. The @...Min names in each filter match the
    /// parameter names later passed to AddQuery.
    /// </summary>
    private void InitDatabase()
    {
      // The column is spelled "Treść" here, while the buffer property is Tresc.
      tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,Potw,PrzeTran,Akcept,Konto1,Konto2,Konto3,Treść,Partner,PartSyStan,PartSyMod,PartSyDok,DowodKth");
      tableDokOperWypLink0.CreateTable();
      tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      // Both sources are ordered by GetKey(1, true). This matters because only row 0 of each
      // result is ever read.
      tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1 , true));
      DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
      tableDokOperWypLink23.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Konto1,Konto2,Konto3,Treść");
      tableDokOperWypLink23.CreateTable();
      tableDokOperWypLink23.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokOperWypLink23.SetOrder(tableDokOperWypLink23.GetKey(1 , true));
      DataSource23tableDokOperWyp = tableDokOperWypLink23.GetSource();
    }

    /// <summary>
    /// Sequence: create the control, register handlers, push onto FormStack, set up the sources,
    /// loop over rows, then Terminate and pop from FormStack.
    /// </summary>
    virtual public void Run()
    {
      this.executionControl = new ExecutionControl('M' , true , true , true , true);
      // The handlers are registered before the loop. DataInitialize then removes and re-adds them
      // around each load, which keeps the subscription count at one.
      RegisterUpdateHandlers();
      FormStack.Stack.Add(this.executionControl);
      InitDatabase();
      // After the first successful load, CurrentDataRow becomes 0. The next RowLoadData call
      // therefore returns false, so the body runs at most once unless something sets
      // CurrentDataRow back to -1.
      for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber = rowNumber + 1)
      {
        RowInitialize();
        // All three mode branches perform the same Update on both buffers. If more than one mode
        // flag is true, both buffers are updated once for each true flag.
        if(this.executionControl.IsCreateMode)
        {
          tableDokOperWypLink0.Update();
          tableDokOperWypLink23.Update();
        }
        if(this.executionControl.IsUpdateMode)
        {
          tableDokOperWypLink0.Update();
          tableDokOperWypLink23.Update();
        }
        if(this.executionControl.IsDeleteMode)
        {
          tableDokOperWypLink0.Update();
          tableDokOperWypLink23.Update();
        }
        // Runs after both buffers have been written back for this row.
        this.executionControl.ApplicationEvents();
      }
      // Child programs are terminated and the handlers removed before the control leaves
      // FormStack.
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
      return;
    }

    /// <summary>
    /// Ends every child program that is set, then drops the field-change subscriptions so later
    /// edits no longer reload the linked record.
    /// </summary>
    virtual public void Terminate()
    {
      if(ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if(ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      UnregisterUpdateHandlers();
    }

    /// <summary>
    /// Only forwards to the child programs. Unlike Terminate, it leaves the update handlers
    /// subscribed.
    /// </summary>
    virtual public void CloseForm()
    {
      if(ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if(ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
    }

    /// <summary>
    /// Returns true only when CurrentDataRow is -1 on entry. In that case it loads the row, records
    /// RowNumber in CurrentDataRow and clears the dirty state.
    /// </summary>
    virtual public bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled for the whole load and are re-enabled on every exit path.
      this.executionControl.DisableKeys = true;
      bool result;
      // forceExit is always true, so any CurrentDataRow other than -1 ends the row loop at once.
      bool forceExit = true;
      if(this.executionControl.CurrentDataRow != - 1)
      {
        if(forceExit)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      // CurrentDataRow is set whatever the load result, so the following call always takes the
      // early-exit branch.
      this.executionControl.CurrentDataRow = RowNumber;
      if(result)
      {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Loads the main record first and then the linked record, because the linked record's key
    /// comes from the main record's fields.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Unsubscribing first stops the reads and resets below from firing one linked-record reload
      // per partner field. Instead, the linked record is loaded once, explicitly, further down.
      UnregisterUpdateHandlers();
      tableDokOperWypLink0.ResetIdentity();
      tableDokOperWypLink23.ResetIdentity();
      if(DataSource0tableDokOperWyp != null)
      {
        // The main record's key comes from the parent's selection variables: year, month, plant,
        // station, module, document type and document number.
        DataSource0tableDokOperWyp.AddQuery("RokMin" , tableDokOperWypLink0.PrepareRok((decimal) parent.ve_Rok.Rok));
        DataSource0tableDokOperWyp.AddQuery("RokMax" , tableDokOperWypLink0.PrepareRok((decimal) parent.ve_Rok.Rok));
        DataSource0tableDokOperWyp.AddQuery("MiesMin" , tableDokOperWypLink0.PrepareMies((decimal) parent.ve_Mc.Miesiac));
        DataSource0tableDokOperWyp.AddQuery("MiesMax" , tableDokOperWypLink0.PrepareMies((decimal) parent.ve_Mc.Miesiac));
        DataSource0tableDokOperWyp.AddQuery("SyZakMin" , tableDokOperWypLink0.PrepareSyZak((decimal) parent.ve_ZakW.SY_zakladu_Z));
        DataSource0tableDokOperWyp.AddQuery("SyZakMax" , tableDokOperWypLink0.PrepareSyZak((decimal) parent.ve_ZakW.SY_zakladu_Z));
        DataSource0tableDokOperWyp.AddQuery("SyStanMin" , tableDokOperWypLink0.PrepareSyStan((decimal) parent.ve_StnW.Konto_anal_));
        DataSource0tableDokOperWyp.AddQuery("SyStanMax" , tableDokOperWypLink0.PrepareSyStan((decimal) parent.ve_StnW.Konto_anal_));
        DataSource0tableDokOperWyp.AddQuery("SyMOdMin" , tableDokOperWypLink0.PrepareSyMOd((decimal) parent.ve_MOdW.Konto_anal_));
        DataSource0tableDokOperWyp.AddQuery("SyMOdMax" , tableDokOperWypLink0.PrepareSyMOd((decimal) parent.ve_MOdW.Konto_anal_));
        DataSource0tableDokOperWyp.AddQuery("SyDokMin" , tableDokOperWypLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
        DataSource0tableDokOperWyp.AddQuery("SyDokMax" , tableDokOperWypLink0.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
        DataSource0tableDokOperWyp.AddQuery("NrDokMin" , tableDokOperWypLink0.PrepareNrDok((decimal) parent.ve_NrDokW.NR_dokumentu));
        DataSource0tableDokOperWyp.AddQuery("NrDokMax" , tableDokOperWypLink0.PrepareNrDok((decimal) parent.ve_NrDokW.NR_dokumentu));
        DataSource0tableDokOperWyp.ReinitSource();
      }
      if(DataSource0tableDokOperWyp != null)
      {
        if(DataSource0tableDokOperWyp.HasRow(0))
        {
          DataRowView currentRow = DataSource0tableDokOperWyp.ReadRow(0);
          tableDokOperWypLink0.ReadIdentity(currentRow);
          tableDokOperWypLink0.ReadRok(currentRow);
          tableDokOperWypLink0.ReadMies(currentRow);
          tableDokOperWypLink0.ReadSyZak(currentRow);
          tableDokOperWypLink0.ReadSyStan(currentRow);
          tableDokOperWypLink0.ReadSyMOd(currentRow);
          tableDokOperWypLink0.ReadSyDok(currentRow);
          tableDokOperWypLink0.ReadNrDok(currentRow);
          tableDokOperWypLink0.ReadDzWyst(currentRow);
          tableDokOperWypLink0.ReadPotw(currentRow);
          tableDokOperWypLink0.ReadPrzeTran(currentRow);
          tableDokOperWypLink0.ReadAkcept(currentRow);
          tableDokOperWypLink0.ReadKonto1(currentRow);
          tableDokOperWypLink0.ReadKonto2(currentRow);
          tableDokOperWypLink0.ReadKonto3(currentRow);
          tableDokOperWypLink0.ReadTresc(currentRow);
          tableDokOperWypLink0.ReadPartner(currentRow);
          tableDokOperWypLink0.ReadPartSyStan(currentRow);
          tableDokOperWypLink0.ReadPartSyMod(currentRow);
          tableDokOperWypLink0.ReadPartSyDok(currentRow);
          tableDokOperWypLink0.ReadDowodKth(currentRow);
          // Tells the parent whether a main record was found. It is false in the else branch.
          parent.v_jestDokW = true;
        }
        else
        {
          // No row matched. All fields are cleared, DzWyst is set to Dates.InitialDate and the
          // flags are set to false, so the linked query below runs with zero or empty partner
          // keys.
          tableDokOperWypLink0.ResetIdentity();
          tableDokOperWypLink0.Rok.Rok = (int) 0;
          tableDokOperWypLink0.Mies = (int) 0;
          tableDokOperWypLink0.SyZak.SY_zakladu_Z = (int) 0;
          tableDokOperWypLink0.SyStan.Konto_anal_ = (int) 0;
          tableDokOperWypLink0.SyMOd.Konto_anal_ = (int) 0;
          tableDokOperWypLink0.SyDok.SY_dokumentu_Z = (string) "";
          tableDokOperWypLink0.NrDok.NR_dokumentu = (int) 0;
          tableDokOperWypLink0.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
          tableDokOperWypLink0.Potw.Tak_Nie_P = (bool) false;
          tableDokOperWypLink0.PrzeTran.Tak_Nie_P = (bool) false;
          tableDokOperWypLink0.Akcept.Tak_Nie_P = (bool) false;
          tableDokOperWypLink0.Konto1.Konto_synt_ = (int) 0;
          tableDokOperWypLink0.Konto2.Konto_subs_ = (int) 0;
          tableDokOperWypLink0.Konto3.Konto_anal_ = (int) 0;
          tableDokOperWypLink0.Tresc.Tresc = (string) "";
          tableDokOperWypLink0.Partner.Konto_anal_ = (int) 0;
          tableDokOperWypLink0.PartSyStan.Konto_anal_ = (int) 0;
          tableDokOperWypLink0.PartSyMod.Konto_anal_ = (int) 0;
          tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = (string) "";
          tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = (string) "";
          parent.v_jestDokW = false;
        }
      }
      // Runs after the main record is filled or cleared, so it always uses the partner values just
      // set.
      if(DataSource23tableDokOperWyp != null)
      {
        DataSource23tableDokOperWyp.AddQuery("RokMin" , tableDokOperWypLink23.PrepareRok((decimal) parent.ve_Rok.Rok));
        DataSource23tableDokOperWyp.AddQuery("RokMax" , tableDokOperWypLink23.PrepareRok((decimal) parent.ve_Rok.Rok));
        DataSource23tableDokOperWyp.AddQuery("MiesMin" , tableDokOperWypLink23.PrepareMies((decimal) parent.ve_Mc.Miesiac));
        DataSource23tableDokOperWyp.AddQuery("MiesMax" , tableDokOperWypLink23.PrepareMies((decimal) parent.ve_Mc.Miesiac));
        DataSource23tableDokOperWyp.AddQuery("SyZakMin" , tableDokOperWypLink23.PrepareSyZak((decimal) tableDokOperWypLink0.Partner.Konto_anal_));
        DataSource23tableDokOperWyp.AddQuery("SyZakMax" , tableDokOperWypLink23.PrepareSyZak((decimal) tableDokOperWypLink0.Partner.Konto_anal_));
        DataSource23tableDokOperWyp.AddQuery("SyStanMin" , tableDokOperWypLink23.PrepareSyStan((decimal) tableDokOperWypLink0.PartSyStan.Konto_anal_));
        DataSource23tableDokOperWyp.AddQuery("SyStanMax" , tableDokOperWypLink23.PrepareSyStan((decimal) tableDokOperWypLink0.PartSyStan.Konto_anal_));
        DataSource23tableDokOperWyp.AddQuery("SyMOdMin" , tableDokOperWypLink23.PrepareSyMOd((decimal) tableDokOperWypLink0.PartSyMod.Konto_anal_));
        DataSource23tableDokOperWyp.AddQuery("SyMOdMax" , tableDokOperWypLink23.PrepareSyMOd((decimal) tableDokOperWypLink0.PartSyMod.Konto_anal_));
        DataSource23tableDokOperWyp.AddQuery("SyDokMin" , tableDokOperWypLink23.PrepareSyDok(tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z));
        DataSource23tableDokOperWyp.AddQuery("SyDokMax" , tableDokOperWypLink23.PrepareSyDok(tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z));
        DataSource23tableDokOperWyp.AddQuery("NrDokMin" , tableDokOperWypLink23.PrepareNrDok(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 , 6) , "#6")));
        DataSource23tableDokOperWyp.AddQuery("NrDokMax" , tableDokOperWypLink23.PrepareNrDok(KMPRuntime.Lang.Language.Val(KMPRuntime.Lang.Strings.LeftSubstring(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 , 6) , "#6")));
        DataSource23tableDokOperWyp.ReinitSource();
      }
      if(DataSource23tableDokOperWyp != null)
      {
        if(DataSource23tableDokOperWyp.HasRow(0))
        {
          DataRowView currentRow = DataSource23tableDokOperWyp.ReadRow(0);
          tableDokOperWypLink23.ReadIdentity(currentRow);
          tableDokOperWypLink23.ReadRok(currentRow);
          tableDokOperWypLink23.ReadMies(currentRow);
          tableDokOperWypLink23.ReadSyZak(currentRow);
          tableDokOperWypLink23.ReadSyStan(currentRow);
          tableDokOperWypLink23.ReadSyMOd(currentRow);
          tableDokOperWypLink23.ReadSyDok(currentRow);
          tableDokOperWypLink23.ReadNrDok(currentRow);
          tableDokOperWypLink23.ReadKonto1(currentRow);
          tableDokOperWypLink23.ReadKonto2(currentRow);
          tableDokOperWypLink23.ReadKonto3(currentRow);
          tableDokOperWypLink23.ReadTresc(currentRow);
        }
        else
        {
          tableDokOperWypLink23.ResetIdentity();
          tableDokOperWypLink23.Rok.Rok = (int) 0;
          tableDokOperWypLink23.Mies = (int) 0;
          tableDokOperWypLink23.SyZak.SY_zakladu_Z = (int) 0;
          tableDokOperWypLink23.SyStan.Konto_anal_ = (int) 0;
          tableDokOperWypLink23.SyMOd.Konto_anal_ = (int) 0;
          tableDokOperWypLink23.SyDok.SY_dokumentu_Z = (string) "";
          tableDokOperWypLink23.NrDok.NR_dokumentu = (int) 0;
          tableDokOperWypLink23.Konto1.Konto_synt_ = (int) 0;
          tableDokOperWypLink23.Konto2.Konto_subs_ = (int) 0;
          tableDokOperWypLink23.Konto3.Konto_anal_ = (int) 0;
          tableDokOperWypLink23.Tresc.Tresc = (string) "";
        }
      }
      // Re-subscribing here means that later edits to the partner fields reload the linked record.
      RegisterUpdateHandlers();
      // The method returns true on every path, including when no main row was found. The
      // found/not-found case is reported through v_jestDokW.
      return true;
    }

    /// <summary>
    /// Passes sendKeyBack to each child program that is set, ignores their results and returns
    /// false.
    /// </summary>
    virtual public bool ProcessKeys(bool sendKeyBack)
    {
      if(ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      if(ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      }
      if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
