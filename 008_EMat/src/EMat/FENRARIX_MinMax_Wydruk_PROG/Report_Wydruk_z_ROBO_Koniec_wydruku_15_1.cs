/*
 * Formats the three-row grand-total block of the printout. Row 0 holds a label and five
 * right-aligned 16-column amounts from record.Data[0..4]. Rows 1 and 2 are full-width lines from
 * Data[5] and Data[6]. Read copies the amounts back into the parent's v_R_Wydr_* fields and row 2
 * into the shared v_Nagl6 line.
 */
using KMPRuntime;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.FENRARIX_MinMax_Wydruk_PROG
{
  public class Report_Wydruk_z_ROBO_Koniec_wydruku_15_1: TextOutputForm
  {
    private Wydruk_z_ROBO parent;
    
    public Report_Wydruk_z_ROBO_Koniec_wydruku_15_1()
    {
    }

    public Report_Wydruk_z_ROBO_Koniec_wydruku_15_1(Wydruk_z_ROBO parent)
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] { 272, 3 };
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 23, 1, "Ogółem przedsiębiorstwo");
      // The amount columns start at 82, 98, 114, 130 and 157, with a gap after 146. Razem_As uses
      // the same offsets, so the totals line up.
      TextField(82, 0, 16, 1, (string)((object[])record.Data)[0], HorizontalAlign.HALIGN_RIGHT);
      TextField(98, 0, 16, 1, (string)((object[])record.Data)[1], HorizontalAlign.HALIGN_RIGHT);
      TextField(114, 0, 16, 1, (string)((object[])record.Data)[2], HorizontalAlign.HALIGN_RIGHT);
      TextField(130, 0, 16, 1, (string)((object[])record.Data)[3], HorizontalAlign.HALIGN_RIGHT);
      TextField(157, 0, 16, 1, (string)((object[])record.Data)[4], HorizontalAlign.HALIGN_RIGHT);
      TextField(0, 1, 272, 1, (string)((object[])record.Data)[5]);
      TextField(0, 2, 272, 1, (string)((object[])record.Data)[6]);
    }
    
    
    public override void Read()
    {
      // Each read uses the same column and width as the matching TextField in Generate.
      parent.v_R_Wydr_Min.ilosc_String = TextRead(82, 0, 16, 1);
      parent.v_R_Wydr_Max.ilosc_String = TextRead(98, 0, 16, 1);
      parent.v_R_Wydr_Akt.ilosc_String = TextRead(114, 0, 16, 1);
      parent.v_R_Wydr_Odch_Min.ilosc_String = TextRead(130, 0, 16, 1);
      parent.v_R_Wydr_Odch_Max.ilosc_String = TextRead(157, 0, 16, 1);
      parent.parent.v_Nagl6.Linia_wydruku = (string)Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
    }
  }
}
