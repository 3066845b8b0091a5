// Written from its callers (Wydruk_z_FENRARIX_Arch runs Tytul): the title step of the same report in CalneLor_FENRARIX_PROC_1 (tytul.cs) is the model; the first commit holds no Arch copy.
namespace CalneLor_FENRARIX_Arch_PROC
{
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using LannoDex;
using KMPRuntime.Attribute;

/// <summary>
/// Prints the report's two title lines. On its pass, Run copies the first and then the second title
/// line from two parent levels up into v_linia, and runs a new Linia_out after each copy. The loop
/// body runs at most once: after row 0 sets CurrentDataRow, the next RowLoadData call finds it no
/// longer -1 and returns false.
/// </summary>
public class Tytul
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// Holds the one line being printed. It is registered in reflect as "v-linia" and written by
  /// Report_Tytul_Linia_3.Read.
  /// </summary>
  private DataLinia_wydruku data_v_linia = new DataLinia_wydruku();
  [ParentProgram(false, true)]
  public Wydruk_z_FENRARIX_Arch parent;
  private Report_Tytul_Linia_3 textDataTytul_Linia_3;
  public Linia_out TaskLinia_out;

  public Tytul() : base()
  {
    this.RegisterFields();
  }

  public Tytul(Wydruk_z_FENRARIX_Arch parentControl) : base()
  {
    this.parent = parentControl;
    this.RegisterFields();
  }

  public virtual DataLinia_wydruku v_linia
  {
    get
    {
      return data_v_linia;
    }
  }

  private void RegisterFields()
  {
    this.reflect = new FieldStack(this, false);
    this.v_linia.Register(this.reflect, "v-linia");
  }

  private void ResetDirty()
  {
    this.v_linia.isDirty_Linia_wydruku = false;
  }

  public static Tytul Provide(Wydruk_z_FENRARIX_Arch parentControl)
  {
    return new Tytul(parentControl);
  }

  private void RowInitialize()
  {
    // Each copy into v_linia must come before its Linia_out run. TaskLinia_out keeps only the
    // second instance, which is the one Terminate, CloseForm and ProcessKeys reach.
    this.v_linia.Linia_wydruku = parent.parent.v_nazwa_wydruku_1.Linia_wydruku;
    TaskLinia_out = Linia_out.Provide(this);
    TaskLinia_out.Run();
    this.v_linia.Linia_wydruku = parent.parent.v_nazwa_wydruku_2.Linia_wydruku;
    TaskLinia_out = Linia_out.Provide(this);
    TaskLinia_out.Run();
  }

  public virtual void Run()
  {
    this.executionControl = new ExecutionControl('M', true, true, true, true);
    textDataTytul_Linia_3 = new Report_Tytul_Linia_3(this);
    // The execution control sits on the form stack only while the loop and Terminate run, and the
    // layout object exists only for that span.
    FormStack.Stack.Add(this.executionControl);
    for(int _RecordCount = 0;this.RowLoadData(_RecordCount);_RecordCount++)
    {
      this.RowInitialize();
      this.executionControl.ApplicationEvents();
    }
    this.Terminate();
    FormStack.Stack.Remove(this.executionControl);
    textDataTytul_Linia_3 = null;
  }

  public virtual void Terminate()
  {
    if(TaskLinia_out != null)
    {
      TaskLinia_out.Terminate();
    }
  }

  public virtual void CloseForm()
  {
    if(TaskLinia_out != null)
    {
      TaskLinia_out.CloseForm();
    }
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    if(executionControl.CurrentDataRow != -1)
    {
      if(true)
      {
      executionControl.DisableKeys = false;
      return false;
      }
    }
    if(DataInitialize(RowNumber))
    {
      executionControl.CurrentDataRow = RowNumber;
      this.ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    this.ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  private bool DataInitialize(int RowNumber)
  {
    // There is no data source, so any row number counts as loaded and only the CurrentDataRow
    // check in RowLoadData ends the loop.
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    if(TaskLinia_out != null)
      TaskLinia_out.ProcessKeys(sendKeyBack);
    return false;
  }
}
} // end of namespace CalneLor_FENRARIX_Arch_PROC
