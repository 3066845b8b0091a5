/*
 * Prints Data item 0 as one 272-column row. Read stores it into v_Nagl6 on the owner's parent, the
 * same field the closing and continuation-page forms also fill from their own rows.
 */
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
public class Report_Wydr_GRPPlusWAR_Naglowek_6_1 : KMPRuntime.Report.TextOutputForm
{ public Report_Wydr_GRPPlusWAR_Naglowek_6_1()
  {
  }

  Wydr_GRPPlusWAR parent;

  public Report_Wydr_GRPPlusWAR_Naglowek_6_1(Wydr_GRPPlusWAR parent)
  { this.parent = parent;
  }

  protected override int[] GetSize()
  { return new int[]{272,1};
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  { TextField(0,0,272,1,(string)((object[])record.Data)[0]);
  }

  public override void Read()
  { parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,0,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
  }
}
}
