/*
 * Lays out a one-row, 80-column text form whose single field, columns 25 to 79, prints a record
 * value and reads back into the parent's operator print line.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Etykieta_zlecenia_A_PROC
{
  public class Report_Druk_Operator_1: TextOutputForm
  {
    private Druk parent;


    public Report_Druk_Operator_1()
    {
    }

    public Report_Druk_Operator_1(Druk parent)
    {
      this.parent = parent;
    }

  protected override int[] GetSize()
  {
    return new int[] {80, 1};
  }

  protected override void Generate(OutputRecord record)
  {
    // Record data must be an object array whose first element is the string to print.
    TextField(25, 0, 55, 1, (string)((object[])record.Data)[0]);
  }

  public override void Read()
  {
    // Reads the same rectangle Generate filled, converting it with the parent's format.
    parent.v_operator.Linia_wydruku = Language.ValStr(TextRead(25, 0, 55, 1), parent.v_operator.FormatLinia_wydruku);
  }
  }
}
