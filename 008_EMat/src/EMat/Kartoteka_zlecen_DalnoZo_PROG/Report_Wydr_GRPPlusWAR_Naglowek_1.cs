/*
 * Prints four full-width rows, each taken as-is from Data items 0 to 3. Read copies each row back
 * into the matching header-line field of the owner's own parent, passing it with that field's
 * format through Language.ValStr.
 */
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
public class Report_Wydr_GRPPlusWAR_Naglowek_1 : KMPRuntime.Report.TextOutputForm
{ public Report_Wydr_GRPPlusWAR_Naglowek_1()
  {
  }

  Wydr_GRPPlusWAR parent;

  public Report_Wydr_GRPPlusWAR_Naglowek_1(Wydr_GRPPlusWAR parent)
  { this.parent = parent;
  }

  protected override int[] GetSize()
  { return new int[]{272,4};
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  { TextField(0,0,272,1,(string)((object[])record.Data)[0]);
    TextField(0,1,272,1,(string)((object[])record.Data)[1]);
    TextField(0,2,272,1,(string)((object[])record.Data)[2]);
    TextField(0,3,272,1,(string)((object[])record.Data)[3]);
  }

  public override void Read()
  { parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl1.FormatLinia_wydruku);
    parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0,1,272,1),parent.parent.v_Nagl2.FormatLinia_wydruku);
    parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl3.FormatLinia_wydruku);
    parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0,3,272,1),parent.parent.v_Nagl4.FormatLinia_wydruku);
  }
}
}
