/*
 * Searches the stock-card rows for the parent's plant and warehouse, optionally narrowed to one
 * material, for a row whose CenaEw price equals the parent's VE_CenaEv price. InitDatabase sets up
 * and runs the query once. Run then reads the rows in order through RowLoadData, and RowInitialize
 * writes the outcome of each row into the parent's V_cena, V_wyrcen_1 and V_jest_cena. The loop
 * stops before loading the row after the first match, when the rows run out, or when Esc is
 * pressed.
 */
namespace EMat.Kartoteka_mag_F4_F5_PROC
{
  using System.Collections;
  using System.Windows.Forms;
  using System.Data;
  using KMPRuntime;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Report;

  using EMat.AllPrograms;
  using LannoDex;

  public class Jest_cena
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Kartoteka_mag_F4_F5_PROC parent;

    /// <summary>
    /// Opened once in InitDatabase and read by row number in DataInitialize; Terminate sets it to
    /// null.
    /// </summary>
    public DataEngine DataSourcetableFenrarix; // 'Jest_cena' declares source for 'tableFenrarix'
    public TableFenrarix tableFenrarix = new TableFenrarix();

    public Jest_cena() 
    {
      RegisterFields();
    }

    public Jest_cena(Kartoteka_mag_F4_F5_PROC parentControl) 
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() 
    {
      reflect = new FieldStack(this, false);

      tableFenrarix.RegisterSyZak(reflect);
      tableFenrarix.RegisterSyMag(reflect);
      tableFenrarix.RegisterFenviVo(reflect);
      tableFenrarix.RegisterWyrCen(reflect);
      tableFenrarix.RegisterCenaEw(reflect);
    }

    private void ResetDirty()
    {
      tableFenrarix.ResetDirty();
    }

    public static Jest_cena Provide(Kartoteka_mag_F4_F5_PROC parentControl)
    {
      return new Jest_cena(parentControl);
    }

    private void RowInitialize()
    {
      // Example: rows priced 5, 7 and 9 with VE_CenaEv at 7. Row 0 sets V_cena to 0 and
      // V_jest_cena to false. Row 1 copies 7 and its price marker into the parent and sets
      // V_jest_cena to true, and the loop then stops, so row 2 is never read. A row that does not
      // match leaves V_wyrcen_1 unchanged.
      if (tableFenrarix.CenaEw.Cena == parent.VE_CenaEv.Cena)
        parent.V_cena.Cena = tableFenrarix.CenaEw.Cena;
      if (tableFenrarix.CenaEw.Cena == parent.VE_CenaEv.Cena)
        parent.V_wyrcen_1.wyroznik_ceny_Z = tableFenrarix.WyrCen.wyroznik_ceny_Z;
      parent.V_jest_cena = tableFenrarix.CenaEw.Cena == parent.VE_CenaEv.Cena;
      if (tableFenrarix.CenaEw.Cena != parent.VE_CenaEv.Cena)
        parent.V_cena.Cena = 0;
    }

    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode(); // 'Jest_cena' declares source for 'tableFenrarix'
      tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,CenaEw");
      tableFenrarix.CreateTable();
      // When the FenviVoMinOption flag is 1, the material test is skipped and every material in the
      // plant and warehouse is scanned. The Max parameters below are supplied but this filter does
      // not use them.
      tableFenrarix.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
      // A custom sort held by the execution control replaces key 1, which changes which matching
      // row is reached first.
      tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1, true));
      DataSourcetableFenrarix = tableFenrarix.GetSource();
      if (DataSourcetableFenrarix != null) {
        DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(parent.P_SyZak.SY_zakladu_Z));
        DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(parent.P_SyZak.SY_zakladu_Z));
        DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(parent.P_SyMag.SY_magazynu_Z));
        DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(parent.P_SyMag.SY_magazynu_Z));
        // The material values are added with AddOption, while the plant and warehouse values go in
        // with AddQuery.
        DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
        // The query runs once here; after that, each row comes from the same result by its index.
        DataSourcetableFenrarix.InitSource();
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true); // 'Jest_cena' declares source for 'tableFenrarix'
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        if (executionControl.IsCreateMode)
          tableFenrarix.Insert();
        if (executionControl.IsUpdateMode)
          tableFenrarix.Update();
        if (executionControl.IsDeleteMode)
          tableFenrarix.Delete();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();
      DataSourcetableFenrarix = null; // 'tableFenrarix'
      tableFenrarix.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    // Load data, return false when no more data are loaded or the application is finished
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool Result;
      // The test looks at the row loaded on the previous pass, so a match ends the loop with that
      // matching row still in tableFenrarix.
      bool Break = tableFenrarix.CenaEw.Cena == parent.VE_CenaEv.Cena;
      Break = Break || Keyboard.PoolEscKey();
      // While CurrentDataRow is -1 the stop test is skipped, so at least one row load is always
      // attempted.
      if (executionControl.CurrentDataRow != -1) {
        if (Break) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      Result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (Result) {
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
      // Outside create mode, a null source or a RowNumber past the last row returns false, which
      // ends the loop. In create mode a blank record is prepared instead and true is returned.
      if (!executionControl.IsCreateMode) {
        tableFenrarix.ResetIdentity();
        if (DataSourcetableFenrarix == null)
          return false;
        if (!DataSourcetableFenrarix.HasRow(RowNumber))
          return false;
        DataRowView Row = DataSourcetableFenrarix.ReadRow(RowNumber);
        tableFenrarix.ReadIdentity(Row);
        tableFenrarix.ReadSyZak(Row);
        tableFenrarix.ReadSyMag(Row);
        tableFenrarix.ReadFenviVo(Row);
        tableFenrarix.ReadWyrCen(Row);
        tableFenrarix.ReadCenaEw(Row);
      }
      else {
        tableFenrarix.ResetIdentity();
        tableFenrarix.SyZak.SY_zakladu_Z = 0;
        tableFenrarix.SyMag.SY_magazynu_Z = 0;
        tableFenrarix.FenviVo.SY_asortymentu_Z = "";
        tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
        tableFenrarix.CenaEw.Cena = 0;
      }
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) 
    {
      return false;
    }
  }
}
