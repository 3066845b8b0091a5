/*
 * Walks the Przecena rows for the plant and warehouse of the parent's tableSMag row and sets each
 * row's FenviVo to the PKWiU code held three parents up. InitDatabase builds and opens the query
 * once. RowLoadData then reads the rows by index until none is left. Each row is inserted, updated
 * or deleted according to the current mode. A row whose code actually changes sets v_sa_zmiany two
 * parents up.
 */
namespace EMat.PKWIU_Wymiana
{
  using System;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;

  public class Przecena
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public SMAG_1 parent;
    public DataEngine DataSourcetablePrzecena;
    public LannoDex.TablePrzecena tablePrzecena = new LannoDex.TablePrzecena();

    public Przecena()
    {
      this.RegisterFields();
    }

    public Przecena(SMAG_1 parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
      this.tablePrzecena.RegisterSyZak(this.reflect);
      this.tablePrzecena.RegisterSyMag(this.reflect);
      this.tablePrzecena.RegisterFenviVo(this.reflect);
      this.tablePrzecena.RegisterWyrCen(this.reflect);
    }

    private void ResetDirty()
    {
      this.tablePrzecena.ResetDirty();
    }

    public static Przecena Provide(SMAG_1 parentControl)
    {
      return new Przecena(parentControl);
    }

    private void RowInitialize()
    {
      if (this.tablePrzecena.FenviVo.SY_asortymentu_Z != parent.parent.parent.tablePKWiU.PKWiU.SY_asortymentu_Z)
      {
         this.tablePrzecena.FenviVo.SY_asortymentu_Z
            = parent.parent.parent.tablePKWiU.PKWiU.SY_asortymentu_Z;
         // Sets the change flag two levels up only when the code really changes, so a code
         // replaced by itself does not start the loop again.
         parent.parent.v_sa_zmiany = true;
      }
    }

    private void InitDatabase()
    {
      // Runs before the sort choice below reads IsCustomSort and CustomSort.
      this.executionControl.RestoreCurrentMode();
      this.tablePrzecena.SetFields("SyZak,SyMag,FenviVo,WyrCen");
      this.tablePrzecena.CreateTable();
      // When the FenviVoMinOption option is 1, the product condition is skipped and every product in
      // the plant and warehouse matches.
      this.tablePrzecena.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
      // A custom sort on the execution control takes precedence; otherwise rows are ordered by key
      // 1.
      this.tablePrzecena.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tablePrzecena.GetKey(1, true));
      this.DataSourcetablePrzecena = this.tablePrzecena.GetSource();
      if (this.DataSourcetablePrzecena != null)
      {
        // Plant and warehouse are cast to decimal and passed as both Min and Max.
        this.DataSourcetablePrzecena.AddQuery("SyZakMin", this.tablePrzecena.PrepareSyZak((decimal) this.parent.tableSMag.SyZak.SY_zakladu_Z));
        this.DataSourcetablePrzecena.AddQuery("SyZakMax", this.tablePrzecena.PrepareSyZak((decimal) this.parent.tableSMag.SyZak.SY_zakladu_Z));
        this.DataSourcetablePrzecena.AddQuery("SyMagMin", this.tablePrzecena.PrepareSyMag((decimal) this.parent.tableSMag.SyMag.SY_magazynu_Z));
        this.DataSourcetablePrzecena.AddQuery("SyMagMax", this.tablePrzecena.PrepareSyMag((decimal) this.parent.tableSMag.SyMag.SY_magazynu_Z));
        // FenviVo goes in through AddOption rather than AddQuery, which matches the
        // @FenviVoMinOption term in the filter.
        this.DataSourcetablePrzecena.AddOption("FenviVoMin", this.tablePrzecena.PrepareFenviVo(parent.parent.parent.tablePKWiU.FenviVo.SY_asortymentu_Z));
        this.DataSourcetablePrzecena.AddOption("FenviVoMax", this.tablePrzecena.PrepareFenviVo(parent.parent.parent.tablePKWiU.FenviVo.SY_asortymentu_Z));
        // The source is opened once here; DataInitialize afterwards only reads rows from it by
        // index.
        this.DataSourcetablePrzecena.InitSource();
      }
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      int RowNumber = 0;
      while (RowLoadData(RowNumber))
      {
        this.RowInitialize();

        // Only create, update and delete modes save anything. In any other mode, the code change
        // made by RowInitialize stays in memory.
        if (this.executionControl.IsCreateMode)
        {
          tablePrzecena.Insert();
        }

        if (this.executionControl.IsUpdateMode)
        {
          tablePrzecena.Update();
        }

        if (this.executionControl.IsDeleteMode)
        {
          tablePrzecena.Delete();
        }

        this.executionControl.ApplicationEvents();
        ++RowNumber;
      }

      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      // There is no stop test here, so the loop ends only when DataInitialize returns false.
      // Example: with three matching rows, indices 0, 1 and 2 are processed and the call with 3
      // returns false.
      bool flag = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow  = RowNumber;
      bool stopLoop = false;
      if (flag && !stopLoop)
      {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      this.executionControl.DisableKeys = false;
      return false ;
    }

    private bool DataInitialize(int RowNumber)
    {
      // Outside create mode, the row at RowNumber is read into the table object. Identity is reset
      // first so that a failed read leaves none behind.
      if (!this.executionControl.IsCreateMode)
      {
        this.tablePrzecena.ResetIdentity();
        if (this.DataSourcetablePrzecena == null)
          return false;
        // The end of the rows, or a missing source, ends the loop in Run.
        if (!this.DataSourcetablePrzecena.HasRow(RowNumber))
          return false;
        System.Data.DataRowView dataRow = this.DataSourcetablePrzecena.ReadRow(RowNumber);
        this.tablePrzecena.ReadIdentity(dataRow);
        this.tablePrzecena.ReadSyZak(dataRow);
        this.tablePrzecena.ReadSyMag(dataRow);
        this.tablePrzecena.ReadFenviVo(dataRow);
        this.tablePrzecena.ReadWyrCen(dataRow);
      }
      else
      {
        // In create mode no row is read. The columns are blanked, and RowInitialize then fills
        // FenviVo before Insert.
        this.tablePrzecena.ResetIdentity();
        this.tablePrzecena.SyZak.SY_zakladu_Z = 0;
        this.tablePrzecena.SyMag.SY_magazynu_Z = 0;
        this.tablePrzecena.FenviVo.SY_asortymentu_Z = "";
        this.tablePrzecena.WyrCen.wyroznik_ceny_Z = 0;
      }

      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
