/*
 * Goes through the TableOstcena rows for the grandparent's v_ROK_EMAT year and the parent's
 * current plant and warehouse, and also the item unless the FenviVo option switch is set. Each row
 * is inserted, updated and deleted, or deleted, as the mode flags dictate. Run places a new
 * ExecutionControl on FormStack.Stack, calls InitDatabase to bind the keys and open a source
 * ordered by key 2, and then reads rows by index through RowLoadData and DataInitialize. The loop
 * stops on a missing row or when v_ESC is set. Terminate forwards to the optional
 * ProgDOBRY_WYDRUK_WZORCOWY_Slownika program when one is attached, then releases the source.
 */
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;
using System;
namespace EMat.Usuwanie_kart_z_bazy_FENRARIX_PR
{
  public class OstCena
  {
    /// <summary>
    /// Re-created by every Run and read by InitDatabase and the row methods for mode, sort and key
    /// state.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public LannoDex.TableOstcena tableOstcena = new LannoDex.TableOstcena();
    /// <summary>
    /// Provides v_ROK_EMAT and v_ESC through parent.parent and the plant, warehouse and item keys
    /// through tableFenrarix, so it has to be assigned before Run.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public FENRARIX parent;
    /// <summary>
    /// Exists from InitDatabase until Terminate. If GetSource yields null, nothing is bound, and
    /// loads outside create mode fail straight away.
    /// </summary>
    public DataEngine DataSourcetableOstcena;
    /// <summary>
    /// Optional nested program that receives Terminate, CloseForm and ProcessKeys when it is not
    /// null.
    /// </summary>
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    /// <summary>
    /// parent is left unset by this constructor and must be assigned before Run.
    /// </summary>
    public OstCena()
    {
      this.RegisterFields();
    }

    public OstCena(FENRARIX parentControl)
    {
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// The seven registered columns are exactly those passed to SetFields, in the same order.
    /// </summary>
    private void RegisterFields()
    {
      this.reflect = new FieldStack((object) this, false);
      this.tableOstcena.RegisterRok(this.reflect);
      this.tableOstcena.RegisterMc(this.reflect);
      this.tableOstcena.RegisterSyZak(this.reflect);
      this.tableOstcena.RegisterSyMag(this.reflect);
      this.tableOstcena.RegisterFenviVo(this.reflect);
      this.tableOstcena.RegisterSyDok(this.reflect);
      this.tableOstcena.RegisterNrDok(this.reflect);
    }

    private void ResetDirty()
    {
      this.tableOstcena.ResetDirty();
    }

    /// <summary>
    /// Behaves like the constructor that takes the parent.
    /// </summary>
    public static OstCena Provide(FENRARIX parentControl)
    {
      return new OstCena(parentControl);
    }

    /// <summary>
    /// All key values come from the parent's current records at this call, so the walk covers the
    /// year and FENRARIX record in effect when Run starts.
    /// </summary>
    private void InitDatabase()
    {
      this.executionControl.RestoreCurrentMode();
      this.tableOstcena.SetFields("Rok,Mc,SyZak,SyMag,FenviVo,SyDok,NrDok");
      this.tableOstcena.CreateTable();
      // Mc is not part of the filter, so every month of the year is walked. The item test drops
      // out when @FenviVoMinOption is 1.
      this.tableOstcena.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin)))");
      // When no custom sort is set, the rows are ordered by GetKey(2, true).
      this.tableOstcena.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableOstcena.GetKey(2, true));
      this.DataSourcetableOstcena = this.tableOstcena.GetSource();
      if (this.DataSourcetableOstcena != null)
      {
        // The year is bound as Min and Max with the same value, so the Rok test is an exact match.
        // A year of 5, for instance, becomes 5m.
        this.DataSourcetableOstcena.AddQuery("RokMin", this.tableOstcena.PrepareRok((Decimal) this.parent.parent.v_ROK_EMAT.Rok));
        this.DataSourcetableOstcena.AddQuery("RokMax", this.tableOstcena.PrepareRok((Decimal) this.parent.parent.v_ROK_EMAT.Rok));
        this.DataSourcetableOstcena.AddQuery("SyZakMin", this.tableOstcena.PrepareSyZak((Decimal) this.parent.tableFenrarix.SyZak.SY_zakladu_Z));
        this.DataSourcetableOstcena.AddQuery("SyZakMax", this.tableOstcena.PrepareSyZak((Decimal) this.parent.tableFenrarix.SyZak.SY_zakladu_Z));
        this.DataSourcetableOstcena.AddQuery("SyMagMin", this.tableOstcena.PrepareSyMag((Decimal) this.parent.tableFenrarix.SyMag.SY_magazynu_Z));
        this.DataSourcetableOstcena.AddQuery("SyMagMax", this.tableOstcena.PrepareSyMag((Decimal) this.parent.tableFenrarix.SyMag.SY_magazynu_Z));
        // Item values go through AddOption, which supplies the FenviVoMinOption switch used in the
        // filter.
        this.DataSourcetableOstcena.AddOption("FenviVoMin", this.tableOstcena.PrepareFenviVo(this.parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
        this.DataSourcetableOstcena.AddOption("FenviVoMax", this.tableOstcena.PrepareFenviVo(this.parent.tableFenrarix.FenviVo.SY_asortymentu_Z));
        this.DataSourcetableOstcena.InitSource();
      }
    }

    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      // Zero-based index of the next row to load.
      int RowNumber = 0;
      while (this.RowLoadData(RowNumber))
      {
        if (this.executionControl.IsCreateMode)
          this.tableOstcena.Insert();
        // Because each flag is tested on its own, a row may receive more than one of these
        // actions.
        if (this.executionControl.IsUpdateMode)
        {
          this.tableOstcena.Update();
          this.tableOstcena.Delete();
        }
        if (this.executionControl.IsDeleteMode)
          this.tableOstcena.Delete();
        // Lets pending application events run before the next RowLoadData call reads v_ESC.
        this.executionControl.ApplicationEvents();
        ++RowNumber;
      }
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }

    /// <summary>
    /// The nested program is terminated first, and the CloseForm call that follows closes it too.
    /// </summary>
    public virtual void Terminate()
    {
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      this.CloseForm();
      this.DataSourcetableOstcena = (DataEngine) null;
      this.tableOstcena.ResetIdentity();
    }

    /// <summary>
    /// Does nothing when no nested program is attached.
    /// </summary>
    public virtual void CloseForm()
    {
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika == null)
        return;
      this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    }

    /// <summary>
    /// Succeeds only when DataInitialize loaded a row and v_ESC is false. For three rows, indexes
    /// 0, 1 and 2 succeed and 3 ends Run. CurrentDataRow, the dirty reset and restoring DisableKeys
    /// happen regardless of the result.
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
    /// Outside create mode, copies identity and all seven columns from row RowNumber, returning
    /// false for a null source or a missing row. In create mode it sets the field values listed
    /// below and returns true at every index, so only v_ESC stops the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      if (!this.executionControl.IsCreateMode)
      {
        this.tableOstcena.ResetIdentity();
        if (this.DataSourcetableOstcena == null)
          return false;
        if (!this.DataSourcetableOstcena.HasRow(RowNumber))
          return false;
        System.Data.DataRowView row = this.DataSourcetableOstcena.ReadRow(RowNumber);
        this.tableOstcena.ReadIdentity(row);
        this.tableOstcena.ReadRok(row);
        this.tableOstcena.ReadMc(row);
        this.tableOstcena.ReadSyZak(row);
        this.tableOstcena.ReadSyMag(row);
        this.tableOstcena.ReadFenviVo(row);
        this.tableOstcena.ReadSyDok(row);
        this.tableOstcena.ReadNrDok(row);
      }
      else
      {
        this.tableOstcena.ResetIdentity();
        this.tableOstcena.Rok.Rok = 0;
        this.tableOstcena.Mc = 0;
        this.tableOstcena.SyZak.ilosc = new Decimal(0);
        this.tableOstcena.SyMag.SY_magazynu_Z = 0;
        this.tableOstcena.FenviVo.SY_asortymentu_Z = "";
        this.tableOstcena.SyDok.SY_dokumentu_Z = "";
        this.tableOstcena.NrDok.NR_dokumentu = 0;
      }
      return true;
    }

    /// <summary>
    /// Forwards keys to the nested program if present; the return value is false in every case.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
