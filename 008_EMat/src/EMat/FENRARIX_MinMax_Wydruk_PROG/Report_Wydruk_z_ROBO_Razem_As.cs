/*
 * Formats a one-row subtotal for each assortment group: a label, the group text from Data[0] in 40
 * columns, and five right-aligned amounts from Data[1..5]. The amounts sit at the same columns as
 * the grand total. Read copies the amounts back into the parent's v_S_As_* fields.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
  public class Report_Wydruk_z_ROBO_Razem_As: TextOutputForm
  {
    private Wydruk_z_ROBO parent;
    
    public Report_Wydruk_z_ROBO_Razem_As()
    {
    }

    public Report_Wydruk_z_ROBO_Razem_As(Wydruk_z_ROBO parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] { 272, 1 };
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(13, 0, 12, 1, "Razem asort.");
      // Data[0] fills columns 38 to 77, just before the first amount column at 82.
      TextField(38, 0, 40, 1, (string)((object[])record.Data)[0]);
      TextField(82, 0, 16, 1, (string)((object[])record.Data)[1], HorizontalAlign.HALIGN_RIGHT);
      TextField(98, 0, 16, 1, (string)((object[])record.Data)[2], HorizontalAlign.HALIGN_RIGHT);
      TextField(114, 0, 16, 1, (string)((object[])record.Data)[3], HorizontalAlign.HALIGN_RIGHT);
      TextField(130, 0, 16, 1, (string)((object[])record.Data)[4], HorizontalAlign.HALIGN_RIGHT);
      TextField(157, 0, 16, 1, (string)((object[])record.Data)[5], HorizontalAlign.HALIGN_RIGHT);
    }
    
    
    public override void Read()
    {
      // Only the five amounts are read back; the label and group text are not.
      parent.v_S_As_Min.ilosc_String = TextRead(82, 0, 16, 1);
      parent.v_S_As_Max.ilosc_String = TextRead(98, 0, 16, 1);
      parent.v_S_As_Akt.ilosc_String = TextRead(114, 0, 16, 1);
      parent.v_S_As_Odch_Min.ilosc_String = TextRead(130, 0, 16, 1);
      parent.v_S_As_Odch_Max.ilosc_String = TextRead(157, 0, 16, 1);
    }
  }
}
