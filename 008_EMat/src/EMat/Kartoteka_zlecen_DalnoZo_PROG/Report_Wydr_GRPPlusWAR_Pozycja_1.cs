/*
 * Prints one item row of eight fields from Data items 0 to 7. Read copies the fields at 26, 67 and
 * 71 and two of the value columns back into the owner's tables.
 */
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
public class Report_Wydr_GRPPlusWAR_Pozycja_1 : KMPRuntime.Report.TextOutputForm
{ public Report_Wydr_GRPPlusWAR_Pozycja_1()
  {
  }

  Wydr_GRPPlusWAR parent;

  public Report_Wydr_GRPPlusWAR_Pozycja_1(Wydr_GRPPlusWAR parent)
  { this.parent = parent;
  }

  protected override int[] GetSize()
  { return new int[]{272,1};
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  { TextField(0,0,25,1,(string)((object[])record.Data)[0]);
    TextField(26,0,40,1,(string)((object[])record.Data)[1]);
    TextField(67,0,3,1,(string)((object[])record.Data)[2]);
    TextField(71,0,5,1,(string)((object[])record.Data)[3]);
    TextField(77,0,19,1,(string)((object[])record.Data)[4],HorizontalAlign.RIGHT);
    TextField(97,0,19,1,(string)((object[])record.Data)[5],HorizontalAlign.RIGHT);
    TextField(117,0,19,1,(string)((object[])record.Data)[6],HorizontalAlign.RIGHT);
    TextField(137,0,15,1,(string)((object[])record.Data)[7]);
  }

  public override void Read()
  { parent.tableFenterenLink25.NaMat.NZ_asortymentu = Language.ValStr(TextRead(26,0,40,1),parent.tableFenterenLink25.NaMat.FormatNZ_asortymentu);
    parent.tableFenterenLink25.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(67,0,3,1),parent.tableFenterenLink25.RoAs.FormatSY_RD_asortymentu_Z);
    parent.tableFenterenLink25.Jemi1.Jednostka_miary = Language.ValStr(TextRead(71,0,5,1),parent.tableFenterenLink25.Jemi1.FormatJednostka_miary);
    // The _String targets take the raw text, while the three fields above go through
    // Language.ValStr with their format fields.
    parent.tableROB_Kat_zlec_prod_.BO_WAR.wartosc_String = TextRead(77,0,19,1);
    parent.tableROB_Kat_zlec_prod_.Biezaca_WAR.wartosc_String = TextRead(117,0,19,1);
  }
}
}
