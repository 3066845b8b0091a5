// Written from its callers (Przepisz: LpDz.Provide(this), Run, Terminate, CloseForm, ProcessKeys): no file held it.
// Model: LpDz of Rozchod_Przychod_Em_Em_PROC, with the equipment journal counter (TableStanKosz.LpDzWyp,
// keyed by plant and cost centre) as Test_FifoLifo_PRZ_WYPOS_PROC's Tran numbers TranWyp rows.
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Rozchod_Przychod_Wy_Wy_PROC
  {
  /// <summary>
  /// Assigns the next equipment journal line number from the cost-centre record to the parent's
  /// movement row and stores the advanced counter.
  /// </summary>
  public class LpDz
    {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Przepisz parent;
    private DataEngine DataSource0tableStanKosz;
    public LannoDex.TableStanKosz tableStanKoszLink0 = new LannoDex.TableStanKosz();

    public LpDz()
      {
      RegisterFields();
      }

    public LpDz(Przepisz parentControl) 
      {
      this.parent = parentControl;
      RegisterFields();
      }

    private void RegisterFields()
      {
      this.reflect = new FieldStack(this, false);
      tableStanKoszLink0.RegisterSyZak(this.reflect);
      tableStanKoszLink0.RegisterSyStan(this.reflect);
      tableStanKoszLink0.RegisterLpDzWyp(this.reflect);
      }

    private void ResetDirty()
      {
      tableStanKoszLink0.ResetDirty();
      }

    public static LpDz Provide(Przepisz parentControl)
      {
      return new LpDz(parentControl);
      }

    private void RowInitialize()
      {
      // The transaction gets the stored counter plus one, and the cost-centre record is advanced to
      // the same value, so the next call hands out the following number. Example: stored 41 gives
      // line 42 and leaves 42 stored.
      parent.tableTranWypLink16.LpDz.Lp_dziennika = tableStanKoszLink0.LpDzWyp.Lp_dziennika + 1;
      // This must come after the line above; swapping them would give the transaction the stored
      // value plus two.
      tableStanKoszLink0.LpDzWyp.Lp_dziennika = tableStanKoszLink0.LpDzWyp.Lp_dziennika + 1;
      }

    private void InitDatabase() 
      {
      tableStanKoszLink0.SetFields("SyZak,SyStan,LpDzWyp");
      tableStanKoszLink0.CreateTable();
      tableStanKoszLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
      tableStanKoszLink0.SetOrder(tableStanKoszLink0.GetKey(1, true));
      DataSource0tableStanKosz = tableStanKoszLink0.GetSource();
      }

    public virtual void Run()
      {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for(int first = 0; RowLoadData(first); first++)
          {
          RowInitialize();
          if (executionControl.IsCreateMode)
            {
            // Every mode writes the advanced counter back; skipping the write in any mode would
            // hand out the same line number twice.
            tableStanKoszLink0.Update();
            }
          if (executionControl.IsUpdateMode)
            {
            tableStanKoszLink0.Update();
            }
          if (executionControl.IsDeleteMode)
            {
            tableStanKoszLink0.Update();
            }
          executionControl.ApplicationEvents();
          }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      }

    public virtual void Terminate()
      {
      }

    public virtual void CloseForm()
      {
      }

    public virtual bool RowLoadData(int RowNumber)
      {
      bool rowLoad;
      bool rowLoadIf = true;
      executionControl.DisableKeys = true;
      // This loop runs once: after the first row CurrentDataRow is no longer -1 and rowLoadIf is
      // always true here.
      if (executionControl.CurrentDataRow != -1)
        if (rowLoadIf)
          {
          executionControl.DisableKeys = false;
          return false;
          }
      rowLoad = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (rowLoad)
        {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
        }
      else
        {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
        }
      }

    private bool DataInitialize(int RowNumber) 
      {
      tableStanKoszLink0.ResetIdentity();
      //row 0
      if (DataSource0tableStanKosz != null) 
        {
        // Min and Max carry the same key, so the filter matches at most the record of one plant
        // and cost centre taken from the grandparent program.
        DataSource0tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink0.PrepareSyZak(parent.parent.PAR_Zak_P.SY_zakladu_Z));
        DataSource0tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink0.PrepareSyZak(parent.parent.PAR_Zak_P.SY_zakladu_Z));
        DataSource0tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink0.PrepareSyStan(parent.parent.PAR_StanKoszt_P.Konto_anal_));
        DataSource0tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink0.PrepareSyStan(parent.parent.PAR_StanKoszt_P.Konto_anal_));
        DataSource0tableStanKosz.ReinitSource();
        }

      if (DataSource0tableStanKosz != null) 
        {
        if (DataSource0tableStanKosz.HasRow(0)) 
          {
          DataRowView DataRow0tableStanKosz = (DataRowView)DataSource0tableStanKosz.ReadRow(0);
          tableStanKoszLink0.ReadIdentity(DataRow0tableStanKosz);
          tableStanKoszLink0.ReadSyZak(DataRow0tableStanKosz);
          tableStanKoszLink0.ReadSyStan(DataRow0tableStanKosz);
          tableStanKoszLink0.ReadLpDzWyp(DataRow0tableStanKosz);
          }
        else 
          {
          tableStanKoszLink0.ResetIdentity();
          tableStanKoszLink0.SyZak.SY_zakladu_Z = 0;
          tableStanKoszLink0.SyStan.Konto_anal_ = 0;
          tableStanKoszLink0.LpDzWyp.Lp_dziennika = 0;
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
