/*
 * Walks the KaWyp rows that match the current przecena row's FenviVo and WyrCen values. For each
 * row it runs the TranW_Przecena and Klucz_TranW child tasks, then writes the row back. Run pushes
 * an ExecutionControl onto FormStack and builds the filtered source in InitDatabase. It then loops
 * RowLoadData, RowInitialize, and Insert, Update or Delete by mode, and finally terminates the
 * children and pops the control. The children reach this instance through their parent field and
 * read tableKaWyp, so tableKaWyp holds the row being worked on while they run.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;
using EMat;
using System.Data;

namespace EMat.Przecena_wlasciwa_PROG
{
  public class KAWYPY
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Buffer for the current KaWyp row: DataInitialize fills it, and the child tasks read and
    /// change it through their parent reference.
    /// </summary>
    public TableKaWyp tableKaWyp = new TableKaWyp();
    [ParentProgram(false, true)]
    public przecena parent;
    /// <summary>
    /// Stays null when GetSource returns null; outside create mode DataInitialize then returns
    /// false at once, so no row is processed.
    /// </summary>
    public DataEngine DataSourcetableKaWyp;
    /// <summary>
    /// These fields hold the latest child instances so Terminate, CloseForm and ProcessKeys can
    /// forward to them; they stay null until the first RowInitialize.
    /// </summary>
    public Klucz_TranW TaskKlucz_TranW;
    public TranW_Przecena TaskTranW_Przecena;
    public KAWYPY()
    {
      RegisterFields();
    }

    public KAWYPY(przecena parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Registers each KaWyp column on one FieldStack bound to this instance; this is the same set
    /// of columns that DataInitialize reads for each row.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableKaWyp.RegisterFenviVo(reflect);
      tableKaWyp.RegisterWyrCen(reflect);
      tableKaWyp.RegisterSyZak(reflect);
      tableKaWyp.RegisterSyStan(reflect);
      tableKaWyp.RegisterSyMOd(reflect);
      tableKaWyp.RegisterCenaEw(reflect);
      tableKaWyp.RegisterIBZOO(reflect);
      tableKaWyp.RegisterWBZOO(reflect);
    }

    private void ResetDirty()
    {
      tableKaWyp.ResetDirty();
    }

    public static KAWYPY Provide(przecena parentControl)
    {
      return new KAWYPY(parentControl);
    }

    /// <summary>
    /// Order matters: TranW_Przecena runs before Klucz_TranW, and CenaEw receives the Cena_Po price
    /// only after both, so both children still see the row's previous CenaEw.
    /// </summary>
    private void RowInitialize()
    {
      TaskTranW_Przecena = TranW_Przecena.Provide(this);
      TaskTranW_Przecena.Run();

      TaskKlucz_TranW = Klucz_TranW.Provide(this);
      TaskKlucz_TranW.Run();

      tableKaWyp.CenaEw.Cena = parent.tablePrzecena.Cena_Po.Cena;
    }

    private void InitDatabase()
    {
      // RestoreCurrentMode runs first, so the mode checks in Run and DataInitialize use the
      // restored mode.
      executionControl.RestoreCurrentMode();

      tableKaWyp.SetFields("FenviVo,WyrCen,SyZak,SyStan,SyMOd,CenaEw,IBZOO,WBZOO,SyGrup");
      tableKaWyp.CreateTable();

      // The material condition is skipped when the FenviVoMinOption option is 1; the price marker
      // must always match exactly.
      tableKaWyp.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
      // A custom sort set on the execution control wins; otherwise the table's key 5 is used.
      tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(5, true));
      DataSourcetableKaWyp = tableKaWyp.GetSource();
      if (DataSourcetableKaWyp != null)
      {
        // Min and Max get the same prepared value, so each range collapses to one exact value
        // taken from the parent's current przecena row.
        DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(parent.tablePrzecena.FenviVo.SY_asortymentu_Z));
        DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(parent.tablePrzecena.FenviVo.SY_asortymentu_Z));
        DataSourcetableKaWyp.AddQuery("WyrCenMin", tableKaWyp.PrepareWyrCen(parent.tablePrzecena.WyrCen.wyroznik_ceny_Z));
        DataSourcetableKaWyp.AddQuery("WyrCenMax", tableKaWyp.PrepareWyrCen(parent.tablePrzecena.WyrCen.wyroznik_ceny_Z));
        DataSourcetableKaWyp.InitSource();
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      InitDatabase();
      // The loop ends on the first RowLoadData call that returns false; Terminate and the
      // FormStack removal run only after that.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        if (executionControl.IsCreateMode) tableKaWyp.Insert();
        if (executionControl.IsUpdateMode) tableKaWyp.Update();
        if (executionControl.IsDeleteMode) tableKaWyp.Delete();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (TaskKlucz_TranW != null) TaskKlucz_TranW.Terminate();
      if (TaskTranW_Przecena != null) TaskTranW_Przecena.Terminate();
    }

    public virtual void CloseForm()
    {
      if (TaskKlucz_TranW != null) TaskKlucz_TranW.CloseForm();
      if (TaskTranW_Przecena != null) TaskTranW_Przecena.CloseForm();
    }

    /// <summary>
    /// Returns DataInitialize's result and records RowNumber as CurrentDataRow. skipCondition is
    /// false here, so the early exit never fires and only DataInitialize decides when the rows run
    /// out. Dirty flags are cleared after loading, so freshly read values count as unchanged.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;

      bool result;

      bool skipCondition = false;

      if (executionControl.CurrentDataRow != -1)
      {
        if (skipCondition == true)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;

      if (result == true)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;

      return false;
    }

    /// <summary>
    /// Outside create mode it reads row RowNumber from the source and returns false when there is
    /// no source or no such row. In create mode it blanks every field and returns true without
    /// reading.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      ///<summary>
      ///Initialize
      ///</summary>
      if (!executionControl.IsCreateMode)
      {
        tableKaWyp.ResetIdentity();
        if (DataSourcetableKaWyp == null) return false;
        if (!DataSourcetableKaWyp.HasRow(RowNumber)) return false;
        DataRowView dataSource = DataSourcetableKaWyp.ReadRow(RowNumber);

        tableKaWyp.ReadIdentity(dataSource);
        tableKaWyp.ReadFenviVo(dataSource);
        tableKaWyp.ReadWyrCen(dataSource);
        tableKaWyp.ReadSyZak(dataSource);
        tableKaWyp.ReadSyStan(dataSource);
        tableKaWyp.ReadSyMOd(dataSource);
        tableKaWyp.ReadCenaEw(dataSource);
        tableKaWyp.ReadIBZOO(dataSource);
        tableKaWyp.ReadWBZOO(dataSource);
      }
      else
      {
        tableKaWyp.ResetIdentity();
        tableKaWyp.FenviVo.SY_asortymentu_Z = "";
        tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
        tableKaWyp.SyZak.SY_zakladu_Z = 0;
        tableKaWyp.SyStan.Konto_anal_ = 0;
        tableKaWyp.SyMOd.Konto_anal_ = 0;
        tableKaWyp.CenaEw.Cena = 0m;
        tableKaWyp.IBZOO.ilosc = 0m;
        tableKaWyp.WBZOO.wartosc = 0m;
      }
      ///<summary>
      ///Initialize
      ///</summary>
      return true;
    }

    /// <summary>
    /// Forwards the key flag to each child that exists; the return value is false in every case.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskKlucz_TranW != null) TaskKlucz_TranW.ProcessKeys(sendKeyBack);
      if (TaskTranW_Przecena != null) TaskTranW_Przecena.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
