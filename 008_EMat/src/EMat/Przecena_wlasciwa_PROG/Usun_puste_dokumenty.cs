// Written from its callers (przecena.TaskFinalize runs it; DokoperW is its child and reads tableROB_Przecena).
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Przecena_wlasciwa_PROG
{
  /// <summary>
  /// After the revaluation: walks the working records of the equipment documents that got no
  /// transaction (Nr_kolejny still 0, see Klucz_TranW) and runs DokoperW for each, which deletes
  /// that empty document and gives its number back to the stack (Na_stosW).
  /// </summary>
  public class Usun_puste_dokumenty
  {
    /// <summary>
    /// Mode 'Q' control kept on FormStack for the length of Run.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Holds the current working record; DokoperW is provided with this program as its parent and
    /// works on the row loaded here.
    /// </summary>
    public TableROB_Przecena tableROB_Przecena = new TableROB_Przecena();
    [ParentProgram(false, true)]
    public przecena parent;
    private DataEngine DataSourcetableROB_Przecena;
    /// <summary>
    /// Kept so that Terminate, CloseForm and ProcessKeys reach the DokoperW that ran last.
    /// </summary>
    public DokoperW TaskDokoperW;

    public Usun_puste_dokumenty()
    {
      RegisterFields();
    }

    public Usun_puste_dokumenty(przecena parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableROB_Przecena.RegisterZAK(reflect);
      tableROB_Przecena.RegisterSTAN(reflect);
      tableROB_Przecena.RegisterMATODP(reflect);
      tableROB_Przecena.RegisterNR_DOK(reflect);
      tableROB_Przecena.RegisterNr_kolejny(reflect);
    }

    private void ResetDirty()
    {
      tableROB_Przecena.ResetDirty();
    }

    public static Usun_puste_dokumenty Provide(przecena parentControl)
    {
      return new Usun_puste_dokumenty(parentControl);
    }

    private void RowInitialize()
    {
      // The DokoperW of the previous row is terminated before a new one runs for the current row,
      // so only one is alive at a time.
      if (TaskDokoperW != null) TaskDokoperW.Terminate();
      TaskDokoperW = DokoperW.Provide(this);
      TaskDokoperW.Run();
    }

    private void InitDatabase()
    {
      // Only the key columns are fetched; nothing in this program writes them back.
      tableROB_Przecena.SetFields("id_num,ZAK,STAN,MATODP,NRDOK,Nrkolejny");
      tableROB_Przecena.CreateTable();
      // A Nrkolejny of 0 selects the records whose document got no transaction.
      tableROB_Przecena.SetWhereFilter("(Nrkolejny = @Nr_kolejnyMin)");
      // Key 2 sets the order in which the empty documents are handled.
      tableROB_Przecena.SetOrder(tableROB_Przecena.GetKey(2, true));
      DataSourcetableROB_Przecena = tableROB_Przecena.GetSource();
      if (DataSourcetableROB_Przecena != null)
      {
        DataSourcetableROB_Przecena.AddQuery("Nr_kolejnyMin", tableROB_Przecena.PrepareNr_kolejny(0));
        DataSourcetableROB_Przecena.AddQuery("Nr_kolejnyMax", tableROB_Przecena.PrepareNr_kolejny(0));
        DataSourcetableROB_Przecena.InitSource();
      }
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);

      InitDatabase();
      // Rows are read by position until RowLoadData finds none, so a null source gives no
      // iterations.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // Application events are handled after each document.
        executionControl.ApplicationEvents();
      }
      // Terminate ends the last DokoperW before the control leaves FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      if (TaskDokoperW != null) TaskDokoperW.Terminate();
    }

    public virtual void CloseForm()
    {
      if (TaskDokoperW != null) TaskDokoperW.CloseForm();
    }

    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // Dirty flags are cleared after each load, so loaded values are not taken as edits.
      ResetDirty();
      executionControl.DisableKeys = false;
      return result;
    }

    private bool DataInitialize(int RowNumber)
    {
      // The identity is cleared before the checks, so a failed read leaves no earlier record
      // behind.
      tableROB_Przecena.ResetIdentity();
      if (DataSourcetableROB_Przecena == null) return false;
      if (!DataSourcetableROB_Przecena.HasRow(RowNumber)) return false;
      DataRowView dataRow = DataSourcetableROB_Przecena.ReadRow(RowNumber);
      tableROB_Przecena.ReadIdentity(dataRow);
      tableROB_Przecena.ReadZAK(dataRow);
      tableROB_Przecena.ReadSTAN(dataRow);
      tableROB_Przecena.ReadMATODP(dataRow);
      tableROB_Przecena.ReadNR_DOK(dataRow);
      tableROB_Przecena.ReadNr_kolejny(dataRow);
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Keys are passed to DokoperW only, and false is returned, so none is claimed here.
      if (TaskDokoperW != null) TaskDokoperW.ProcessKeys(sendKeyBack);
      return false;
    }
  }
}
