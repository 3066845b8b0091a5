/*
 * Hands out the next journal sequence number for one plant and warehouse. It reads the warehouse
 * row matching the plant and warehouse values found five levels up the parent chain and gives the
 * parent's transaction the stored counter plus one. It then raises the stored counter to match and
 * writes it back. Run processes at most one row per call.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG
{
    /*** Start Class LpDz_2 ***/
    public class LpDz_2
    {
    public ExecutionControl executionControl;
    public FieldStack reflect; 
    [ParentProgram(false, true)]
    public Tran_F5_PETROL parent;
    /// <summary>
    /// Warehouse row that holds the journal counter LpDz, keyed by plant and warehouse.
    /// </summary>
    public LannoDex.TableSMag tableSMagLink0 = new LannoDex.TableSMag();

    public LpDz_2()
    {
       RegisterFields();
    }

    public LpDz_2(Tran_F5_PETROL parentControl)
    {
       parent = parentControl;
       RegisterFields();
    }

    /*** Constructor initialization ***/
    private void RegisterFields()
    {
      reflect = new FieldStack(this);
      tableSMagLink0.RegisterSyZak(reflect);
      tableSMagLink0.RegisterSyMag(reflect);
      tableSMagLink0.RegisterLpDz(reflect);
    }

    private void ResetDirty()
    {
      tableSMagLink0.ResetDirty();
    }

    public static LpDz_2 Provide(Tran_F5_PETROL parentControl)
    {
      return new LpDz_2(parentControl);
    }

    private void RowInitialize()
    {
      // Example: a stored counter of 41 gives the parent transaction 42 and makes the stored value
      // 42, which Update writes in any mode.
      parent.tabletranLink11.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
      tableSMagLink0.LpDz.Lp_dziennika = tableSMagLink0.LpDz.Lp_dziennika + 1;
    }
    
    /*** Database Declarations ***/
    private DataEngine DataSource0tableSMag = null;

    private void InitDatabase()
    {
      tableSMagLink0.SetFields("SyZak,SyMag,LpDz");
      tableSMagLink0.CreateTable();
      // Both key values come from the parent chain, so one warehouse row is expected; the Max
      // parameters are added but not used by the filter.
      tableSMagLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
      tableSMagLink0.SetOrder(tableSMagLink0.GetKey(1, true));
      DataSource0tableSMag = tableSMagLink0.GetSource();
    }

    public virtual void Run()
    {
       executionControl = new ExecutionControl('M',true,true,true,true);
       FormStack.Stack.Add(executionControl);

       /* Execution starts */
       int RowNumber = 0;
       InitDatabase();
       while(RowLoadData(RowNumber))
       {
          RowInitialize();

          if (executionControl.IsCreateMode) 
          {
            tableSMagLink0.Update();
          }

          if (executionControl.IsUpdateMode) 
          {
            tableSMagLink0.Update();
          }

          if (executionControl.IsDeleteMode) 
          {
            tableSMagLink0.Update();
          }

          executionControl.ApplicationEvents();
          RowNumber++;
       }

       Terminate();
       FormStack.Stack.Remove(executionControl);
    }

    /*** Task Termination ***/
    public virtual void Terminate()
    {
    }

    public virtual void CloseForm()
    {
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool IsDataPresent;
      bool NormalExit = true;

      // After the first pass sets CurrentDataRow to 0, this check ends the loop, so the body runs
      // at most once per Run.
      if (executionControl.CurrentDataRow != -1)
      {
        if (NormalExit) {
          executionControl.DisableKeys = false;
          return false;
        }
      }

      /* --- Data Initialization --- */
      IsDataPresent = DataInitialize(RowNumber);
      // Set before returning so the next call to RowLoadData stops the loop.
      executionControl.CurrentDataRow = RowNumber;

      /* --- Data Termination --- */
      if (IsDataPresent) {

         ResetDirty();
         executionControl.DisableKeys = false;

         NormalExit = false;
         return true;
      }

      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /*** Data Initialization Code ***/
    private bool DataInitialize(int RowNumber)
    {
      // The filter values are set again on every call, so they follow any change in the parent
      // chain's plant and warehouse.
      tableSMagLink0.ResetIdentity();
      if (DataSource0tableSMag != null) {
        DataSource0tableSMag.AddQuery("SyZakMin", tableSMagLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
        DataSource0tableSMag.AddQuery("SyZakMax", tableSMagLink0.PrepareSyZak(parent.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
        DataSource0tableSMag.AddQuery("SyMagMin", tableSMagLink0.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
        DataSource0tableSMag.AddQuery("SyMagMax", tableSMagLink0.PrepareSyMag(parent.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
        DataSource0tableSMag.ReinitSource();
      }

      if (DataSource0tableSMag != null) {
        if (DataSource0tableSMag.HasRow(0)) {
          var database0RowData = DataSource0tableSMag.ReadRow(0);
          tableSMagLink0.ReadIdentity(database0RowData);
          tableSMagLink0.ReadSyZak(database0RowData);
          tableSMagLink0.ReadSyMag(database0RowData);
          tableSMagLink0.ReadLpDz(database0RowData);
        }
        else {
          // No row in range - partial data empty
          tableSMagLink0.ResetIdentity();
          // With no matching warehouse row the counter starts from 0, so the first number given
          // out is 1; DataInitialize returns true even then.
          tableSMagLink0.SyZak.SY_zakladu_Z = 0;
          tableSMagLink0.SyMag.SY_magazynu_Z = 0;
          tableSMagLink0.LpDz.Lp_dziennika = 0;
        }
      }

      // This database is just a dependent range
      return true;
    }

    /* If sendKeyBack is set prior to return the key combination is sent by driver */
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // No keys are handled here; false is always returned.
      return false;
    }
    }
    /*** End Class LpDz_2 ***/
}
