/*
 * Walks the TablePrzecena rows that match the parent's current tableFenrarix record on plant,
 * warehouse and WyrCen, and on item unless the FenviVo option switch is set. Each row gets Insert,
 * Update then Delete, or Delete, depending on which mode flags are raised. Run creates an
 * ExecutionControl, registers it on FormStack.Stack, and calls InitDatabase to bind the four key
 * values and open the ordered source. It then loads rows one index at a time through RowLoadData
 * and DataInitialize until no row is left or the grandparent's v_ESC is set. Terminate releases
 * the source and identity, and then the control is removed from the stack.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using System;
namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR
{
  public class KAS_Przecena
  {
    /// <summary>
    /// Replaced on each Run. Every method that reads modes, sort or DisableKeys depends on Run
    /// having assigned it.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public LannoDex.TablePrzecena tablePrzecena = new LannoDex.TablePrzecena();
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public FENRARIX parent;
    /// <summary>
    /// Set by InitDatabase and cleared by Terminate. When GetSource gives null, no parameters are
    /// bound and DataInitialize returns false outside create mode.
    /// </summary>
    public DataEngine DataSourcetablePrzecena;
    /// <summary>
    /// The parent stays unassigned here and must be set before Run dereferences it.
    /// </summary>
    public KAS_Przecena()
    {
      this.RegisterFields();
    }

    public KAS_Przecena(FENRARIX parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Registers the four columns SyZak, SyMag, FenviVo and WyrCen on a FieldStack built over this
    /// instance; these match the names passed to SetFields.
    /// </summary>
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

    /// <summary>
    /// Equivalent to calling new KAS_Przecena(parentControl).
    /// </summary>
    public static KAS_Przecena Provide(FENRARIX parentControl)
    {
      return new KAS_Przecena(parentControl);
    }

    /// <summary>
    /// Reads the filter values once from the parent's tableFenrarix, so the selection reflects the
    /// FENRARIX record current at the start of Run.
    /// </summary>
    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      this.tablePrzecena.SetFields("SyZak,SyMag,FenviVo,WyrCen");
      this.tablePrzecena.CreateTable();
      // The item test is skipped when @FenviVoMinOption is 1. The plant, warehouse and WyrCen tests
      // always apply.
      this.tablePrzecena.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin)");
      // Uses the control's custom sort when IsCustomSort is true, otherwise GetKey(1, true).
      this.tablePrzecena.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tablePrzecena.GetKey(1, true));
      this.DataSourcetablePrzecena = this.tablePrzecena.GetSource();
      if (this.DataSourcetablePrzecena != null)
      {
        // Min and Max receive identical values and only the Min names appear in the filter, so
        // each test is an equality. A warehouse of 3, for instance, becomes 3m for @SyMagMin.
        this.DataSourcetablePrzecena.AddQuery("SyZakMin", this.tablePrzecena.PrepareSyZak((Decimal) this.parent.tableFenrarix.SyZak.SY_zakladu_Z));
        this.DataSourcetablePrzecena.AddQuery("SyZakMax", this.tablePrzecena.PrepareSyZak((Decimal) this.parent.tableFenrarix.SyZak.SY_zakladu_Z));
        this.DataSourcetablePrzecena.AddQuery("SyMagMin", this.tablePrzecena.PrepareSyMag((Decimal) this.parent.tableFenrarix.SyMag.SY_magazynu_Z));
        this.DataSourcetablePrzecena.AddQuery("SyMagMax", this.tablePrzecena.PrepareSyMag((Decimal) this.parent.tableFenrarix.SyMag.SY_magazynu_Z));
        this.DataSourcetablePrzecena.AddOption("FenviVoMin", this.tablePrzecena.PrepareFenviVo(this.parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
        this.DataSourcetablePrzecena.AddOption("FenviVoMax", this.tablePrzecena.PrepareFenviVo(this.parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
        // WyrCen goes through AddQuery, not AddOption, so unlike FenviVo it has no switch to turn
        // its test off.
        this.DataSourcetablePrzecena.AddQuery("WyrCenMin", this.tablePrzecena.PrepareWyrCen((Decimal) this.parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
        this.DataSourcetablePrzecena.AddQuery("WyrCenMax", this.tablePrzecena.PrepareWyrCen((Decimal) this.parent.tableFenrarix.WyrCen.wyroznik_ceny_Z));
        this.DataSourcetablePrzecena.InitSource();
      }
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      // Zero-based row index; it rises by one after each processed row.
      int RowNumber = 0;
      while (this.RowLoadData(RowNumber))
      {
        if (this.executionControl.IsCreateMode)
          this.tablePrzecena.Insert();
        // The three mode checks are separate ifs, so a row can receive several actions when more
        // than one flag is true.
        if (this.executionControl.IsUpdateMode)
        {
          this.tablePrzecena.Update();
          this.tablePrzecena.Delete();
        }
        if (this.executionControl.IsDeleteMode)
          this.tablePrzecena.Delete();
        // Pending application events are handled between rows, ahead of the next v_ESC check in
        // RowLoadData.
        this.executionControl.ApplicationEvents();
        ++RowNumber;
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// Clears the source reference, so running again goes back through InitDatabase to rebuild it.
    /// </summary>
    public virtual void Terminate()
    {
      this.CloseForm();
      this.DataSourcetablePrzecena = (DataEngine) null;
      this.tablePrzecena.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }

    /// <summary>
    /// True only if DataInitialize succeeded and v_ESC is false. With two rows, indexes 0 and 1
    /// succeed and index 2 ends the loop. CurrentDataRow, ResetDirty and the restoring of
    /// DisableKeys happen on both outcomes.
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
    /// Outside create mode, reads identity and all four columns from row RowNumber, and fails when
    /// there is no source or no such row. In create mode it zeroes the numeric keys, blanks
    /// FenviVo, and succeeds for every index, leaving v_ESC as the only exit.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!this.executionControl.IsCreateMode)
      {
        this.tablePrzecena.ResetIdentity();
        if (this.DataSourcetablePrzecena == null)
          return false;
        if (!this.DataSourcetablePrzecena.HasRow(RowNumber))
          return false;
        System.Data.DataRowView row = this.DataSourcetablePrzecena.ReadRow(RowNumber);
        this.tablePrzecena.ReadIdentity(row);
        this.tablePrzecena.ReadSyZak(row);
        this.tablePrzecena.ReadSyMag(row);
        this.tablePrzecena.ReadFenviVo(row);
        this.tablePrzecena.ReadWyrCen(row);
      }
      else
      {
        this.tablePrzecena.ResetIdentity();
        this.tablePrzecena.SyZak.SY_zakladu_Z = 0;
        this.tablePrzecena.SyMag.SY_magazynu_Z = 0;
        this.tablePrzecena.FenviVo.SY_asortymentu_Z = "";
        this.tablePrzecena.WyrCen.wyroznik_ceny_Z = 0;
      }
      return true;
    }

    /// <summary>
    /// No key handling; the result is always false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
