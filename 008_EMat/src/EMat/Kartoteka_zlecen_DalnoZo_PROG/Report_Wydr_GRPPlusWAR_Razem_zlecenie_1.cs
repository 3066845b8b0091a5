/*
 * Prints a one-row order total with the symbol from Data item 0 in columns 41–55 and three 19-wide
 * right-aligned values from items 1 to 3. Read passes the symbol back through Language.ValStr with
 * its format, and stores the first and third values as raw text.
 */
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
public class Report_Wydr_GRPPlusWAR_Razem_zlecenie_1 : KMPRuntime.Report.TextOutputForm
{ public Report_Wydr_GRPPlusWAR_Razem_zlecenie_1()
  {
  }

  Wydr_GRPPlusWAR parent;

  public Report_Wydr_GRPPlusWAR_Razem_zlecenie_1(Wydr_GRPPlusWAR parent)
  { this.parent = parent;
  }

  protected override int[] GetSize()
  { return new int[]{272,1};
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  { TextField(26,0,14,1,"Razem zlecenie");
    TextField(41,0,15,1,(string)((object[])record.Data)[0]);
    TextField(77,0,19,1,(string)((object[])record.Data)[1],HorizontalAlign.RIGHT);
    TextField(97,0,19,1,(string)((object[])record.Data)[2],HorizontalAlign.RIGHT);
    TextField(117,0,19,1,(string)((object[])record.Data)[3],HorizontalAlign.RIGHT);
  }

  public override void Read()
  { parent.tableROB_Kat_zlec_prod_.SyZlec.Zlecenie_Z = Language.ValStr(TextRead(41,0,15,1),parent.tableROB_Kat_zlec_prod_.SyZlec.FormatZlecenie_Z);
    parent.v_zlec_BO_WAR.wartosc_String = TextRead(77,0,19,1);
    parent.v_zlec_BIEZ_WAR.wartosc_String = TextRead(117,0,19,1);
  }
}
}
