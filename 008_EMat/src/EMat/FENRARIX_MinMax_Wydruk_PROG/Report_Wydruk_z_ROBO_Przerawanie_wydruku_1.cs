/*
 * Prints three full-width 272-column lines taken from record.Data[0..2]; Read is empty, so nothing
 * is copied back.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
  public class Report_Wydruk_z_ROBO_Przerawanie_wydruku_1: TextOutputForm
  {
    private Wydruk_z_ROBO parent;
    
    public Report_Wydruk_z_ROBO_Przerawanie_wydruku_1()
    {
    }

    public Report_Wydruk_z_ROBO_Przerawanie_wydruku_1(Wydruk_z_ROBO parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] { 272, 3 };
    }

    protected override void Generate(OutputRecord record)
    {
      // record.Data must be an object[] of at least three strings.
      TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
      TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
      TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
    }
    
    
    public override void Read()
    {
    }
  }
}
