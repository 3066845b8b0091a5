/*
 * Same one-row, 80-column text form, but its field spans the full width and reads back into the
 * parent's footer print line.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Etykieta_zlecenia_A_PROC
{
  public class Report_Druk_Stopka_1: TextOutputForm
  {
    private Druk parent;


    public Report_Druk_Stopka_1()
    {
    }

    public Report_Druk_Stopka_1(Druk parent)
    {
      this.parent = parent;
    }

  protected override int[] GetSize()
  {
    return new int[] {80, 1};
  }

  protected override void Generate(OutputRecord record)
  {
    // Starts at column 0 and takes all 80 columns that GetSize declares.
    TextField(0, 0, 80, 1, (string)((object[])record.Data)[0]);
  }

  public override void Read()
  {
    parent.v_stopka.Linia_wydruku = Language.ValStr(TextRead(0, 0, 80, 1), parent.v_stopka.FormatLinia_wydruku);
  }
  }
}
