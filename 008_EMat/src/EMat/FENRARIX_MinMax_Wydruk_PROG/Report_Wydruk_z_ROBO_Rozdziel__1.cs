/*
 * Prints one full-width 272-column line from record.Data[0], an object[] that must hold a string;
 * Read copies nothing back.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
  public class Report_Wydruk_z_ROBO_Rozdziel__1: TextOutputForm
  {
    private Wydruk_z_ROBO parent;
    
    public Report_Wydruk_z_ROBO_Rozdziel__1()
    {
    }

    public Report_Wydruk_z_ROBO_Rozdziel__1(Wydruk_z_ROBO parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] { 272, 1 };
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
    }
    
    
    public override void Read()
    {
    }
  }
}
