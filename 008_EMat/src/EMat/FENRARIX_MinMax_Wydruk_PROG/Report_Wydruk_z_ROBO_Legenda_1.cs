/*
 * Prints a fixed two-row legend explaining columns 4 and 13. It uses no record data, and Read has
 * nothing to copy back.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
  public class Report_Wydruk_z_ROBO_Legenda_1: TextOutputForm
  {
    private Wydruk_z_ROBO parent;
    
    public Report_Wydruk_z_ROBO_Legenda_1()
    {
    }

    public Report_Wydruk_z_ROBO_Legenda_1(Wydruk_z_ROBO parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] { 272, 2 };
    }

    protected override void Generate(OutputRecord record)
    {
      // The second row's text is indented to column 9, under the first row's label.
      TextField(0, 0, 36, 1, "Legenda: kol. 4 = Rodzaj asortymentu");
      TextField(9, 1, 6, 1, "kol.13");
      TextField(18, 1, 69, 1, "N-stan niski (poniżej minimum); W-stan wysoki (przekroczone maksimum)");
    }
    
    
    public override void Read()
    {
    }
  }
}
