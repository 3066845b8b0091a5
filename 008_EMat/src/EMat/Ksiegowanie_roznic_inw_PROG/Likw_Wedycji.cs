/*
 * Selects the DokOperWyp rows that match the year, month, SyZak, SyStan and SyMOd range held by
 * the parent chain's ve_ fields, plus the PAR_SyDok and PAR_NrDok parameters, and then works
 * through them one row at a time. Run pushes a new ExecutionControl onto FormStack, builds the
 * filtered source in InitDatabase, and loops while RowLoadData can fill tableDokOperWyp from the
 * next row. RowInitialize clears Wedycji on each loaded row, which is then inserted, updated or
 * deleted according to the execution mode. At the end the child programs are terminated and the
 * control is removed from FormStack.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.Odbc;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Ksiegowanie_roznic_inw_PROG
{
  public class Likw_Wedycji
  {
    /// <summary>
    /// Created afresh by each Run call, and InitDatabase, RowLoadData and DataInitialize all read
    /// it, so none of them may be called before Run.
    /// </summary>
    public ExecutionControl executionControl = null;
    /// <summary>
    /// Field registry built over this instance in RegisterFields; the parameters and table columns
    /// are added to it by name.
    /// </summary>
    public FieldStack reflect = null;
    [ParentProgram(false,true)]
    public Wyksiegowanie parent = null;
    /// <summary>
    /// Row source returned by tableDokOperWyp.GetSource. It stays null until InitDatabase runs, and
    /// while it is null DataInitialize reports no rows.
    /// </summary>
    public DataEngine DataSourcetableDokOperWyp = null;
    /// <summary>
    /// Optional child programs; each one is forwarded Terminate, CloseForm and ProcessKeys only
    /// when it is not null.
    /// </summary>
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
    public TableDokOperWyp tableDokOperWyp = new TableDokOperWyp();
    /// <summary>
    /// Backing value for PAR_SyDok; Run(string,int?) can set it before the filter parameters are
    /// built from it.
    /// </summary>
    private DataSY_dokumentu_Z data_PAR_SyDok = new DataSY_dokumentu_Z();
    private DataNR_dokumentu data_PAR_NrDok = new DataNR_dokumentu();
    public Likw_Wedycji()
    {
      RegisterFields();
    }
    public Likw_Wedycji(Wyksiegowanie parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    public virtual DataSY_dokumentu_Z PAR_SyDok
    {
      get
      {
        return data_PAR_SyDok;
      }
    }
    public virtual DataNR_dokumentu PAR_NrDok
    {
      get
      {
        return data_PAR_NrDok;
      }
    }
    /// <summary>
    /// The FieldStack is created first because every Register call below adds to it. The two
    /// parameters are then registered under their display names, followed by the eight selected
    /// table columns.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      data_PAR_SyDok.Register(reflect,"PAR SyDok");
      data_PAR_NrDok.Register(reflect,"PAR NrDok");
      tableDokOperWyp.RegisterRok(reflect);
      tableDokOperWyp.RegisterMies(reflect);
      tableDokOperWyp.RegisterSyZak(reflect);
      tableDokOperWyp.RegisterSyStan(reflect);
      tableDokOperWyp.RegisterSyMOd(reflect);
      tableDokOperWyp.RegisterSyDok(reflect);
      tableDokOperWyp.RegisterNrDok(reflect);
      tableDokOperWyp.RegisterWedycji(reflect);
    }
    /// <summary>
    /// Called after every load attempt, so values just read from the source do not count as
    /// changes.
    /// </summary>
    private void ResetDirty()
    {
      PAR_SyDok.isDirty_SY_dokumentu_Z = false;
      PAR_NrDok.isDirty_NR_dokumentu = false;
      tableDokOperWyp.ResetDirty();
    }
    public static Likw_Wedycji Provide(Wyksiegowanie parentControl)
    {
      return new Likw_Wedycji(parentControl);
    }
    /// <summary>
    /// Clears the Wedycji flag on the current row before the mode action, so the Insert, Update or
    /// Delete that follows sees it as false.
    /// </summary>
    private void RowInitialize()
    {
      tableDokOperWyp.Wedycji.Tak_Nie_P = false;
    }
    private void InitDatabase()
    {
      // Restores the mode on the new control before the source is built; that mode later picks the
      // branches taken in Run and DataInitialize.
      executionControl.RestoreCurrentMode();
      tableDokOperWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Wedycji");
      tableDokOperWyp.CreateTable();
      // Rok, Mies, SyZak, SyStan and NrDok must equal their Min parameters. SyMOd has a lower
      // bound, and its upper bound is dropped when @SyMOdMaxOption is 1. The SyDok test is dropped
      // when @SyDokMinOption is 1.
      tableDokOperWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax))) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
      // Uses the control's custom sort when one is set, and otherwise the table's key 1.
      tableDokOperWyp.SetOrder(executionControl.IsCustomSort == true ? (executionControl.CustomSort) : (tableDokOperWyp.GetKey(1,true)));
      DataSourcetableDokOperWyp = tableDokOperWyp.GetSource();
      if(DataSourcetableDokOperWyp != null)
      {
        // Each bound comes from the program three levels up (parent.parent.parent), and each Max
        // twin gets the same value as its Min.
        DataSourcetableDokOperWyp.AddQuery("RokMin",tableDokOperWyp.PrepareRok(parent.parent.parent.ve_Rok.Rok));
        DataSourcetableDokOperWyp.AddQuery("RokMax",tableDokOperWyp.PrepareRok(parent.parent.parent.ve_Rok.Rok));
        DataSourcetableDokOperWyp.AddQuery("MiesMin",tableDokOperWyp.PrepareMies(parent.parent.parent.ve_Mc.Miesiac));
        DataSourcetableDokOperWyp.AddQuery("MiesMax",tableDokOperWyp.PrepareMies(parent.parent.parent.ve_Mc.Miesiac));
        DataSourcetableDokOperWyp.AddQuery("SyZakMin",tableDokOperWyp.PrepareSyZak(parent.parent.parent.ve_Zak.SY_zakladu_Z));
        DataSourcetableDokOperWyp.AddQuery("SyZakMax",tableDokOperWyp.PrepareSyZak(parent.parent.parent.ve_Zak.SY_zakladu_Z));
        DataSourcetableDokOperWyp.AddQuery("SyStanMin",tableDokOperWyp.PrepareSyStan(parent.parent.parent.ve_Stn.Konto_anal_));
        DataSourcetableDokOperWyp.AddQuery("SyStanMax",tableDokOperWyp.PrepareSyStan(parent.parent.parent.ve_Stn.Konto_anal_));
        DataSourcetableDokOperWyp.AddQuery("SyMOdMin",tableDokOperWyp.PrepareSyMOd(parent.parent.parent.ve_MOd.Konto_anal_));
        // The upper SyMOd bound is added as an option rather than a query value. CondValue
        // receives whether ve_MOd.Konto_anal_ is non-zero, which pairs with the @SyMOdMaxOption
        // switch in the filter.
        DataSourcetableDokOperWyp.AddOption("SyMOdMax",tableDokOperWyp.PrepareSyMOd(Language.CondValue(parent.parent.parent.ve_MOd.Konto_anal_ != 0,parent.parent.parent.ve_MOd.Konto_anal_)));
        // SyDok is also added as an option, matching the @SyDokMinOption switch, so the
        // document-symbol test can be left out of the filter.
        DataSourcetableDokOperWyp.AddOption("SyDokMin",tableDokOperWyp.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
        DataSourcetableDokOperWyp.AddOption("SyDokMax",tableDokOperWyp.PrepareSyDok(PAR_SyDok.SY_dokumentu_Z));
        DataSourcetableDokOperWyp.AddQuery("NrDokMin",tableDokOperWyp.PrepareNrDok(PAR_NrDok.NR_dokumentu));
        DataSourcetableDokOperWyp.AddQuery("NrDokMax",tableDokOperWyp.PrepareNrDok(PAR_NrDok.NR_dokumentu));
        DataSourcetableDokOperWyp.InitSource();
      }
    }
    /// <summary>
    /// Rows are numbered from 0, and the loop stops at the first RowNumber for which RowLoadData
    /// returns false.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber++)
      {
        RowInitialize();
        if(executionControl.IsCreateMode)
        {
          tableDokOperWyp.Insert();
        }
        if(executionControl.IsUpdateMode)
        {
          tableDokOperWyp.Update();
        }
        if(executionControl.IsDeleteMode)
        {
          tableDokOperWyp.Delete();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      // Terminate runs while the control is still on FormStack; the control is removed last,
      // matching the Add at the start.
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Run(string ParamPAR_SyDok,int? ParamPAR_NrDok)
    {
      // ZeroStr formats the symbol with the field's own format. A null NrDok leaves the current
      // PAR_NrDok value in place. Both values are stored before Run so that InitDatabase filters
      // on them.
      PAR_SyDok.field_SY_dokumentu_Z = Language.ZeroStr(ParamPAR_SyDok,PAR_SyDok.FormatSY_dokumentu_Z);
      if(ParamPAR_NrDok != null)
      {
        PAR_NrDok.field_NR_dokumentu = ParamPAR_NrDok.Value;
      }
      Run();
    }
    public virtual void Terminate()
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
    }
    public virtual void CloseForm()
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
    /// Keys stay disabled while the row is filled. __boolTemp_1 is always false here, so the result
    /// of DataInitialize alone decides the return value. Dirty flags are cleared and keys
    /// re-enabled on both paths.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      // Recorded even when no row was read.
      executionControl.CurrentDataRow = RowNumber;
      bool __boolTemp_1 = false;
      if(result == true && __boolTemp_1 == false)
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
      // Outside create mode this returns false when there is no source or no row at RowNumber,
      // which ends the loop in Run. Otherwise it copies the identity and the eight columns from
      // that row.
      if(executionControl.IsCreateMode == false)
      {
        tableDokOperWyp.ResetIdentity();
        if(DataSourcetableDokOperWyp == null)
        {
          return false;
        }
        if(DataSourcetableDokOperWyp.HasRow(RowNumber) == false)
        {
          return false;
        }
        DataRowView SourceRowTableDokOperWyp = DataSourcetableDokOperWyp.ReadRow(RowNumber);
        tableDokOperWyp.ReadIdentity(SourceRowTableDokOperWyp);
        tableDokOperWyp.ReadRok(SourceRowTableDokOperWyp);
        tableDokOperWyp.ReadMies(SourceRowTableDokOperWyp);
        tableDokOperWyp.ReadSyZak(SourceRowTableDokOperWyp);
        tableDokOperWyp.ReadSyStan(SourceRowTableDokOperWyp);
        tableDokOperWyp.ReadSyMOd(SourceRowTableDokOperWyp);
        tableDokOperWyp.ReadSyDok(SourceRowTableDokOperWyp);
        tableDokOperWyp.ReadNrDok(SourceRowTableDokOperWyp);
        tableDokOperWyp.ReadWedycji(SourceRowTableDokOperWyp);
      }
      else
      {
        // In create mode every column is reset to zero, empty or false, and true is returned on
        // every call, so this method never ends the loop in that mode.
        tableDokOperWyp.ResetIdentity();
        tableDokOperWyp.Rok.Rok = 0;
        tableDokOperWyp.Mies = 0;
        tableDokOperWyp.SyZak.SY_zakladu_Z = 0;
        tableDokOperWyp.SyStan.Konto_anal_ = 0;
        tableDokOperWyp.SyMOd.Konto_anal_ = 0;
        tableDokOperWyp.SyDok.SY_dokumentu_Z = "";
        tableDokOperWyp.NrDok.NR_dokumentu = 0;
        tableDokOperWyp.Wedycji.Tak_Nie_P = false;
      }
      return true;
    }
    /// <summary>
    /// Forwards the key flag to each child that is present and ignores their results; the return
    /// value is always false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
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
