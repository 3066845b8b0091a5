/*
 * Lays out a four-row closing block from a record whose Data is an object array of strings:
 * full-width rows from items 0, 4 and 5 around a row of fixed labels and three totals. Read copies
 * two totals and row 3 back into the owner's fields, using the coordinates Generate used, so
 * moving a field means changing both.
 */
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
public class Report_Wydr_GRPPlusWAR_Koniec_wydruku_1 : KMPRuntime.Report.TextOutputForm
{ public Report_Wydr_GRPPlusWAR_Koniec_wydruku_1()
  {
  }

  Wydr_GRPPlusWAR parent;

  public Report_Wydr_GRPPlusWAR_Koniec_wydruku_1(Wydr_GRPPlusWAR parent)
  { this.parent = parent;
  }

  protected override int[] GetSize()
  { return new int[]{272,4};
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  { TextField(0,0,272,1,(string)((object[])record.Data)[0]);
    TextField(26,1,11,1,"O g ó ł e m");
    TextField(40,1,11,1,"w y d r u k");
    // The 19-wide right-aligned totals at 77, 97 and 117 line up with the item row's value
    // columns; only the fields at 77 and 117 are read back.
    TextField(77,1,19,1,(string)((object[])record.Data)[1],HorizontalAlign.RIGHT);
    TextField(97,1,19,1,(string)((object[])record.Data)[2],HorizontalAlign.RIGHT);
    TextField(117,1,19,1,(string)((object[])record.Data)[3],HorizontalAlign.RIGHT);
    TextField(0,2,272,1,(string)((object[])record.Data)[4]);
    TextField(0,3,272,1,(string)((object[])record.Data)[5]);
  }

  public override void Read()
  { parent.v_Wydr_BO_WAR.wartosc_String = TextRead(77,1,19,1);
    parent.v_Wydr_BIEZ_WAR.wartosc_String = TextRead(117,1,19,1);
    parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
  }
}
}
