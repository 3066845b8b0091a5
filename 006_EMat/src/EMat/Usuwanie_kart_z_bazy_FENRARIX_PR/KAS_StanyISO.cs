/*
 * Goes through the TableStanyISO rows whose SyZak, SyMag and WyrCen equal those of the parent's
 * current tableFenrarix record, with FenviVo compared too unless the option switch is set.
 * Depending on the mode flags, each row is inserted, updated and then deleted, or deleted. Run
 * installs a fresh ExecutionControl on FormStack.Stack and has InitDatabase prepare the filtered,
 * sorted source. It then pulls rows by index through RowLoadData and DataInitialize, stopping at
 * the first missing row or when parent.parent.v_ESC is true. Terminate and the removal of the
 * control from the stack finish the run.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using System;
namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR
{
  public class KAS_StanyISO
  {
    /// <summary>
    /// Assigned at the start of each Run; InitDatabase and the row methods read its mode, sort and
    /// key flags.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public LannoDex.TableStanyISO tableStanyISO = new LannoDex.TableStanyISO();
    /// <summary>
    /// Must be set before Run. It provides the tableFenrarix keys for the filter and, via its own
    /// parent, the v_ESC stop flag.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public FENRARIX parent;
    /// <summary>
    /// Holds the source built by InitDatabase until Terminate clears it. If GetSource returns null,
    /// reads outside create mode fail at once and no row is processed.
    /// </summary>
    public DataEngine DataSourcetableStanyISO;
    /// <summary>
    /// Does not set parent, so the caller has to assign it before Run.
    /// </summary>
    public KAS_StanyISO()
    {
      this.RegisterFields();
    }

    public KAS_StanyISO(FENRARIX parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// SyZak, SyMag, FenviVo and WyrCen are registered on a FieldStack over this object; these are
    /// the same four names that SetFields passes to the table.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
      this.tableStanyISO.RegisterSyZak(this.reflect);
      this.tableStanyISO.RegisterSyMag(this.reflect);
      this.tableStanyISO.RegisterFenviVo(this.reflect);
      this.tableStanyISO.RegisterWyrCen(this.reflect);
    }

    private void ResetDirty()
    {
      this.tableStanyISO.ResetDirty();
    }

    /// <summary>
    /// Same as the constructor taking the parent.
    /// </summary>
    public static KAS_StanyISO Provide(FENRARIX parentControl)
    {
      return new KAS_StanyISO(parentControl);
    }

    /// <summary>
    /// Key values are captured from the parent's tableFenrarix at this moment, so the selection
    /// follows the FENRARIX record that is current when Run begins.
    /// </summary>
    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      this.tableStanyISO.SetFields("SyZak,SyMag,FenviVo,WyrCen");
      this.tableStanyISO.CreateTable();
      // All four keys must match, except that the item test is skipped when @FenviVoMinOption is 1.
      this.tableStanyISO.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
      // Falls back to GetKey(1, true) when no custom sort is active.
      this.tableStanyISO.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableStanyISO.GetKey(1, true));
      this.DataSourcetableStanyISO = this.tableStanyISO.GetSource();
      if (this.DataSourcetableStanyISO != null)
      {
        // Both ends of each pair hold the same number, and only the Min names are referenced in
        // the filter, so matching is exact. A plant of 7 is bound as 7m.
        this.DataSourcetableStanyISO.AddQuery("SyZakMin", this.tableStanyISO.PrepareSyZak((Decimal) this.parent.tableFenrarix.SyZak.SY_zakladu_Z));
        this.DataSourcetableStanyISO.AddQuery("SyZakMax", this.tableStanyISO.PrepareSyZak((Decimal) this.parent.tableFenrarix.SyZak.SY_zakladu_Z));
        this.DataSourcetableStanyISO.AddQuery("SyMagMin", this.tableStanyISO.PrepareSyMag((Decimal) this.parent.tableFenrarix.SyMag.SY_magazynu_Z));
        this.DataSourcetableStanyISO.AddQuery("SyMagMax", this.tableStanyISO.PrepareSyMag((Decimal) this.parent.tableFenrarix.SyMag.SY_magazynu_Z));
        this.DataSourcetableStanyISO.AddOption("FenviVoMin", this.tableStanyISO.PrepareFenviVo(this.parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
        this.DataSourcetableStanyISO.AddOption("FenviVoMax", this.tableStanyISO.PrepareFenviVo(this.parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
        // Bound with AddQuery, so the WyrCen condition cannot be switched off the way the FenviVo
        // one can.
        this.DataSourcetableStanyISO.AddQuery("WyrCenMin", this.tableStanyISO.PrepareWyrCen((Decimal) this.parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
        this.DataSourcetableStanyISO.AddQuery("WyrCenMax", this.tableStanyISO.PrepareWyrCen((Decimal) this.parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
        this.DataSourcetableStanyISO.InitSource();
      }
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      // Zero-based index of the row being loaded; it is incremented after each pass.
      int RowNumber = 0;
      while (this.RowLoadData(RowNumber))
      {
        if (this.executionControl.IsCreateMode)
          this.tableStanyISO.Insert();
        // Each mode flag is checked separately, so more than one action may apply to the same row.
        if (this.executionControl.IsUpdateMode)
        {
          this.tableStanyISO.Update();
          this.tableStanyISO.Delete();
        }
        if (this.executionControl.IsDeleteMode)
          this.tableStanyISO.Delete();
        // Runs the application's event handling between rows, before RowLoadData next reads v_ESC.
        this.executionControl.ApplicationEvents();
        ++RowNumber;
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Dropping the source means a later Run must call InitDatabase again to rebuild it.
    /// </summary>
    public virtual void Terminate()
    {
      this.CloseForm();
      this.DataSourcetableStanyISO = (DataEngine) null;
      this.tableStanyISO.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// Gives true only for a loaded row while v_ESC is false; for four rows, indexes 0 to 3 pass
    /// and 4 stops Run. Whatever the result, CurrentDataRow is updated, dirty flags are reset and
    /// DisableKeys returns to false.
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
    /// In non-create modes, copies identity plus the four columns from the requested row, failing
    /// on a null source or a missing index. In create mode it resets the fields to zero or empty
    /// and succeeds at any index, so only v_ESC can end the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!this.executionControl.IsCreateMode)
      {
        this.tableStanyISO.ResetIdentity();
        if (this.DataSourcetableStanyISO == null)
          return false;
        if (!this.DataSourcetableStanyISO.HasRow(RowNumber))
          return false;
        System.Data.DataRowView row = this.DataSourcetableStanyISO.ReadRow(RowNumber);
        this.tableStanyISO.ReadIdentity(row);
        this.tableStanyISO.ReadSyZak(row);
        this.tableStanyISO.ReadSyMag(row);
        this.tableStanyISO.ReadFenviVo(row);
        this.tableStanyISO.ReadWyrCen(row);
      }
      else
      {
        this.tableStanyISO.ResetIdentity();
        this.tableStanyISO.SyZak.SY_zakladu_Z = 0;
        this.tableStanyISO.SyMag.SY_magazynu_Z = 0;
        this.tableStanyISO.FenviVo.SY_asortymentu_Z = "";
        this.tableStanyISO.WyrCen.wyroznik_ceny_Z = 0;
      }
      return true;
    }

    /// <summary>
    /// Takes no key action and returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
