/*
 * Looks up the SMag record whose SyZak and SyMag match the plant and warehouse in the parent's
 * tableFenrarix row. It writes the date from the fourth-level ancestor's ve_Dzien into that
 * record's DzInwR column and stores it with Update. Run drives the order: InitDatabase builds the
 * filtered source, RowLoadData and DataInitialize fill tableSMagLink0 from the first matching row,
 * RowFinalize sets the date, and Terminate releases the source. The ExecutionControl stays on
 * FormStack only while Run is executing.
 */
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
  /// <summary>
  /// Stamps the stock-taking date onto the warehouse record that matches the plant and warehouse of
  /// the parent's current tableFenrarix row.
  /// </summary>
  public class Link_SMAG
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    public TableSMag tableSMagLink0 = new TableSMag();
    [ParentProgram(false, true)] public Arkusz parent;
    
    /// <summary>
    /// Created by InitDatabase and cleared by Terminate. While it is null, DataInitialize neither
    /// queries nor reads, so the table is left with only its identity reset.
    /// </summary>
    private DataEngine DataSource0tableSMag;
    
    public Link_SMAG()
    {
      RegisterFields();
    }
    
    public Link_SMAG(Arkusz parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      // Both constructors run this, so every instance exposes SyZak, SyMag and DzInwR through
      // reflect.
      reflect = new FieldStack(this, false);
      tableSMagLink0.RegisterSyZak(reflect);
      tableSMagLink0.RegisterSyMag(reflect);
      tableSMagLink0.RegisterDzInwR(reflect);
    }

    private void ResetDirty()
    {
      tableSMagLink0.ResetDirty();
    }

    public static Link_SMAG Provide(Arkusz parentControl)
    {
      return new Link_SMAG(parentControl);
    }

    private void RowFinalize()                           
    {
      // Runs after the row is loaded, so the DzInwR just read is overwritten. When no matching row
      // was found, the plant and warehouse stay 0 and only the date is filled.
      tableSMagLink0.DzInwR = parent.parent.parent.parent.ve_Dzien.Data;
    }

    private void InitDatabase()
    {
      tableSMagLink0.SetFields("SyZak,SyMag,DzInwR");
      tableSMagLink0.CreateTable();
      // DataInitialize fills the @SyZakMin and @SyMagMin parameters before each ReinitSource.
      tableSMagLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1, true));
      DataSource0tableSMag = tableSMagLink0.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // Must come before the first RowLoadData, because DataInitialize skips the query while the
      // source is still null.
      InitDatabase();
      // If CurrentDataRow is -1 at the start, the first call loads row 0 and sets CurrentDataRow
      // to 0, so the second call returns false and the body runs once. If it is any other value,
      // nothing is loaded or updated.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowFinalize();
        if (executionControl.IsCreateMode)
          tableSMagLink0.Update();
        if (executionControl.IsUpdateMode)
          tableSMagLink0.Update();
        if (executionControl.IsDeleteMode)
          tableSMagLink0.Update();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableSMag = null;
      tableSMagLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    { 
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool okLoaded;
      bool reloadNow = true;
      reloadNow = reloadNow ||
        Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (reloadNow)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      okLoaded = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (okLoaded)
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
      tableSMagLink0.ResetIdentity();
      if (DataSource0tableSMag != null)
      {
        // The filter keys come from the parent's tableFenrarix row, not from the selection used for
        // the header, so the two steps must point at the same plant and warehouse.
        DataSource0tableSMag.AddQuery("SyZakMin", tableSMagLink0.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
        DataSource0tableSMag.AddQuery("SyZakMax", tableSMagLink0.PrepareSyZak(parent.tableFenrarix.SyZak.SY_zakladu_Z));
        DataSource0tableSMag.AddQuery("SyMagMin", tableSMagLink0.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
        DataSource0tableSMag.AddQuery("SyMagMax", tableSMagLink0.PrepareSyMag(parent.tableFenrarix.SyMag.SY_magazynu_Z));
        DataSource0tableSMag.ReinitSource();
      }
      if (DataSource0tableSMag != null)
      {
        if (DataSource0tableSMag.HasRow(0))
        {
          DataRowView rDataRowView = DataSource0tableSMag.ReadRow(0);
          tableSMagLink0.ReadIdentity(rDataRowView);
          tableSMagLink0.ReadSyZak(rDataRowView);
          tableSMagLink0.ReadSyMag(rDataRowView);
          tableSMagLink0.ReadDzInwR(rDataRowView);
        }
        else
        {
          tableSMagLink0.ResetIdentity();
          tableSMagLink0.SyZak.SY_zakladu_Z = 0;
          tableSMagLink0.SyMag.SY_magazynu_Z = 0;
          tableSMagLink0.DzInwR = Dates.InitialDate;
        }
      }
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
