// Written from its caller (Przecena_wlasciwa_PROG runs it after the plant/warehouse choice and goes on to Online only unless vs_escape).
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przecena_wlasciwa_PROG
{
  /// <summary>
  /// Checks that the repricing list (Przecena) holds rows for the chosen plant and warehouse, the
  /// rows przecena later walks; when it holds none the user is told so and the program goes no
  /// further (vs_escape).
  /// </summary>
  public class Sa_dane
  {
    /// <summary>
    /// Created in Run with mode 'Q' and pushed on FormStack only for the length of the run; Run
    /// removes it again before returning.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Przecena_wlasciwa_PROG parent;
    /// <summary>
    /// Only the plant and warehouse columns are fetched, because the table serves as an existence
    /// test and no row values are read from it.
    /// </summary>
    public TablePrzecena tablePrzecena = new TablePrzecena();
    private DataEngine DataSourcetablePrzecena;
    /// <summary>
    /// The message program shown when nothing matches; Terminate, CloseForm and ProcessKeys pass on
    /// to it when it exists.
    /// </summary>
    public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

    public Sa_dane()
    {
      RegisterFields();
    }

    public Sa_dane(Przecena_wlasciwa_PROG parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    public static Sa_dane Provide(Przecena_wlasciwa_PROG parentControl)
    {
      return new Sa_dane(parentControl);
    }

    private void InitDatabase()
    {
      tablePrzecena.SetFields("SyZak,SyMag");
      tablePrzecena.CreateTable();
      // The filter keeps rows whose plant and warehouse equal the parent's PAR_Zaklad and
      // PAR_Magazyn, so this must run after those two values have been chosen.
      tablePrzecena.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tablePrzecena.SetOrder(tablePrzecena.GetKey(1, true));
      DataSourcetablePrzecena = tablePrzecena.GetSource();
      // When GetSource yields null, DataSourcetablePrzecena stays null and Run reads that as no
      // data.
      if (DataSourcetablePrzecena != null)
      {
        DataSourcetablePrzecena.AddQuery("SyZakMin", tablePrzecena.PrepareSyZak(parent.PAR_Zaklad.SY_zakladu_Z));
        DataSourcetablePrzecena.AddQuery("SyZakMax", tablePrzecena.PrepareSyZak(parent.PAR_Zaklad.SY_zakladu_Z));
        DataSourcetablePrzecena.AddQuery("SyMagMin", tablePrzecena.PrepareSyMag(parent.PAR_Magazyn.SY_magazynu_Z));
        DataSourcetablePrzecena.AddQuery("SyMagMax", tablePrzecena.PrepareSyMag(parent.PAR_Magazyn.SY_magazynu_Z));
        DataSourcetablePrzecena.InitSource();
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Only row 0 is tested, since one matching row is enough; a missing source counts the same
      // as an empty list.
      bool saDane = DataSourcetablePrzecena != null && DataSourcetablePrzecena.HasRow(0);
      if (!saDane)
      {
        // A message program left from an earlier Run is ended before a new one is provided.
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Brak danych do przeceny dla zakładu " + Language.Str(parent.PAR_Zaklad.SY_zakladu_Z, "3P0Z0")
          + " i magazynu " + Language.Str(parent.PAR_Magazyn.SY_magazynu_Z, "2P0Z0") + ".");
        // Setting vs_escape is the only result handed back to the parent; when rows exist the flag
        // is left as it was.
        parent.vs_escape = true;
      }
      // Terminate runs before the control leaves FormStack, so the message program is ended on
      // both paths.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
    }

    public virtual void CloseForm()
    {
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      // Key handling is passed to the message program only, and false is returned, so no key is
      // claimed here.
      return false;
    }
  }
}
