// Written from its callers (Tytul runs Linia_out): the same step of CalneLor_FENRARIX_PROC_1 (linia_out.cs) is the model; the first commit holds no Arch copy.
namespace CalneLor_FENRARIX_Arch_PROC
{
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using LannoDex;
using KMPRuntime.Attribute;

public class Linia_out
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Tytul parent;

  public Linia_out() : base()
  {
    this.RegisterFields();
  }

  public Linia_out(Tytul parentControl) : base()
  {
    this.parent = parentControl;
    this.RegisterFields();
  }

  private void RegisterFields()
  {
    this.reflect = new FieldStack(this, false);
  }

  public static Linia_out Provide(Tytul parentControl)
  {
    return new Linia_out(parentControl);
  }

  /// <summary>
  /// Centres the title line in the printout width, writes it to the print output as one report line
  /// and counts that line in vs_Nr_linii.
  /// </summary>
  private void RowInitialize()
  {
    // Pads with half of the free width, measured on the trimmed text: with a width of 272 and 40
    // characters of text, (272 - 40) div 2 gives 116 leading spaces.
    parent.v_linia.Linia_wydruku = Strings.Repeat(" ", (int) Numbers.div(parent.parent.parent.vs_Szer_wydr - Strings.SLength(Strings.STrim(parent.v_linia.Linia_wydruku)), 2)) + Strings.STrim(parent.v_linia.Linia_wydruku);
    // The centred line goes out through the report type Report_Tytul_Linia_3, formatted with the
    // long character mask.
    parent.parent.IOWydruk.Append(typeof(Report_Tytul_Linia_3), new object[]{Language.Str(parent.v_linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
    // Keeps the line counter reached through three parents in step with each line written.
    parent.parent.parent.vs_Nr_linii = parent.parent.parent.vs_Nr_linii + 1;
  }

  public virtual void Run()
  {
    this.executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(this.executionControl);
    // When CurrentDataRow starts at -1, RowLoadData accepts row 0 and refuses row 1, so each Run
    // centres and writes a single line.
    for(int _RecordCount = 0;this.RowLoadData(_RecordCount);_RecordCount++)
    {
      this.RowInitialize();
      this.executionControl.ApplicationEvents();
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
    executionControl.DisableKeys = true;
    // Once a row is loaded the pass ends, because the inner test is always true.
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
      executionControl.DisableKeys = false;
      return true;
    }
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// There is no data to read, so every row is valid and only RowLoadData stops the loop.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}
} // end of namespace CalneLor_FENRARIX_Arch_PROC
