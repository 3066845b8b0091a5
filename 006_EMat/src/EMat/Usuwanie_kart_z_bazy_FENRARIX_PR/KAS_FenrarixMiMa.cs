/*
 * Walks the TableFENRARIXMiMa rows whose SyZak and SyMag equal the parent's current tableFenrarix
 * record, and whose FenviVo also equals it unless the FenviVo option switch is set. Each row is
 * handled according to which mode flags are set: Insert, Update followed by Delete, or Delete. Run
 * drives the whole sequence. It pushes a new ExecutionControl on FormStack.Stack, has InitDatabase
 * build the filtered and ordered source, and then lets RowLoadData and DataInitialize load rows by
 * index. The loop stops when rows run out or parent.parent.v_ESC is true. Terminate then drops the
 * source, and the control is popped.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using System;
namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR
{
  public class KAS_FenrarixMiMa
  {
    /// <summary>
    /// Created anew by each Run. InitDatabase, RowLoadData and DataInitialize read its mode and
    /// sort flags, so they need Run to have set it first.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public LannoDex.TableFENRARIXMiMa tableFENRARIXMiMa = new LannoDex.TableFENRARIXMiMa();
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public FENRARIX parent;
    /// <summary>
    /// Null before InitDatabase, after Terminate, and whenever GetSource returns null. In that last
    /// case DataInitialize reports no row outside create mode, so the loop in Run does not run.
    /// </summary>
    public DataEngine DataSourcetableFENRARIXMiMa;
    /// <summary>
    /// Leaves parent unassigned; it has to be set before Run, because InitDatabase and RowLoadData
    /// dereference it.
    /// </summary>
    public KAS_FenrarixMiMa()
    {
      this.RegisterFields();
    }

    public KAS_FenrarixMiMa(FENRARIX parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Binds the SyZak, SyMag and FenviVo columns to a FieldStack over this object, in the same
    /// order SetFields later lists them.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
      this.tableFENRARIXMiMa.RegisterSyZak(this.reflect);
      this.tableFENRARIXMiMa.RegisterSyMag(this.reflect);
      this.tableFENRARIXMiMa.RegisterFenviVo(this.reflect);
    }

    private void ResetDirty()
    {
      this.tableFENRARIXMiMa.ResetDirty();
    }

    /// <summary>
    /// Same result as calling the parent constructor directly.
    /// </summary>
    public static KAS_FenrarixMiMa Provide(FENRARIX parentControl)
    {
      return new KAS_FenrarixMiMa(parentControl);
    }

    /// <summary>
    /// The key values are read from the parent's tableFenrarix at this call, so the rows walked
    /// belong to whichever FENRARIX record is current when Run starts.
    /// </summary>
    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      this.tableFENRARIXMiMa.SetFields("SyZak,SyMag,FenviVo");
      this.tableFENRARIXMiMa.CreateTable();
      // When @FenviVoMinOption is 1 the item condition drops out and every item of the plant and
      // warehouse matches. The option is bound by AddOption below, not by AddQuery.
      this.tableFENRARIXMiMa.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
      // A custom sort from the execution control wins; otherwise the order falls back to GetKey(1,
      // true).
      this.tableFENRARIXMiMa.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableFENRARIXMiMa.GetKey(1, true));
      this.DataSourcetableFENRARIXMiMa = this.tableFENRARIXMiMa.GetSource();
      if (this.DataSourcetableFENRARIXMiMa != null)
      {
        // Each Min and Max pair gets the same value, and the filter text names only the Min
        // parameters, so only exact matches qualify. For example, plant 12 is cast to 12m and
        // bound as @SyZakMin.
        this.DataSourcetableFENRARIXMiMa.AddQuery("SyZakMin", this.tableFENRARIXMiMa.PrepareSyZak((Decimal) this.parent.tableFenrarix.SyZak.SY_zakladu_Z));
        this.DataSourcetableFENRARIXMiMa.AddQuery("SyZakMax", this.tableFENRARIXMiMa.PrepareSyZak((Decimal) this.parent.tableFenrarix.SyZak.SY_zakladu_Z));
        this.DataSourcetableFENRARIXMiMa.AddQuery("SyMagMin", this.tableFENRARIXMiMa.PrepareSyMag((Decimal) this.parent.tableFenrarix.SyMag.SY_magazynu_Z));
        this.DataSourcetableFENRARIXMiMa.AddQuery("SyMagMax", this.tableFENRARIXMiMa.PrepareSyMag((Decimal) this.parent.tableFenrarix.SyMag.SY_magazynu_Z));
        this.DataSourcetableFENRARIXMiMa.AddOption("FenviVoMin", this.tableFENRARIXMiMa.PrepareFenviVo(this.parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
        this.DataSourcetableFENRARIXMiMa.AddOption("FenviVoMax", this.tableFENRARIXMiMa.PrepareFenviVo(this.parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
        this.DataSourcetableFENRARIXMiMa.InitSource();
      }
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      // Zero-based index into the data source, advanced once per loaded row.
      int RowNumber = 0;
      while (this.RowLoadData(RowNumber))
      {
        if (this.executionControl.IsCreateMode)
          this.tableFENRARIXMiMa.Insert();
        // Mode flags are tested one by one, so if more than one is set, every matching action runs
        // on the same row.
        if (this.executionControl.IsUpdateMode)
        {
          this.tableFENRARIXMiMa.Update();
          this.tableFENRARIXMiMa.Delete();
        }
        if (this.executionControl.IsDeleteMode)
          this.tableFENRARIXMiMa.Delete();
        // Lets the runtime process pending events after each row, before the next RowLoadData call
        // checks v_ESC.
        this.executionControl.ApplicationEvents();
        ++RowNumber;
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// After this, a new Run has to rebuild the source through InitDatabase, since the reference is
    /// dropped.
    /// </summary>
    public virtual void Terminate()
    {
      this.CloseForm();
      this.DataSourcetableFENRARIXMiMa = (DataEngine) null;
      this.tableFENRARIXMiMa.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Returns true only when DataInitialize found a row and v_ESC is false. With three matching
    /// rows, calls for 0, 1 and 2 return true and the call for 3 returns false. CurrentDataRow is
    /// set and the dirty state cleared on both paths, and DisableKeys is raised only for the
    /// duration of the load.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool flag = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool ESC = this.parent.parent.v_ESC;
      if (flag && !ESC)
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
    /// Outside create mode, copies row RowNumber's identity and three columns into the table,
    /// returning false when there is no source or no such row. In create mode it sets the fields to
    /// 0 and "" and returns true for any index, so Run's loop then ends only through v_ESC.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!this.executionControl.IsCreateMode)
      {
        this.tableFENRARIXMiMa.ResetIdentity();
        if (this.DataSourcetableFENRARIXMiMa == null)
          return false;
        if (!this.DataSourcetableFENRARIXMiMa.HasRow(RowNumber))
          return false;
        System.Data.DataRowView row = this.DataSourcetableFENRARIXMiMa.ReadRow(RowNumber);
        this.tableFENRARIXMiMa.ReadIdentity(row);
        this.tableFENRARIXMiMa.ReadSyZak(row);
        this.tableFENRARIXMiMa.ReadSyMag(row);
        this.tableFENRARIXMiMa.ReadFenviVo(row);
      }
      else
      {
        this.tableFENRARIXMiMa.ResetIdentity();
        this.tableFENRARIXMiMa.SyZak.SY_zakladu_Z = 0;
        this.tableFENRARIXMiMa.SyMag.SY_magazynu_Z = 0;
        this.tableFENRARIXMiMa.FenviVo.SY_asortymentu_Z = "";
      }
      return true;
    }

    /// <summary>
    /// Handles no keys and reports false every time.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
