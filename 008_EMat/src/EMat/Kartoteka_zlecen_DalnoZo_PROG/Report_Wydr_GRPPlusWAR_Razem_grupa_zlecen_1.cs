/*
 * Prints a single group-total row: a fixed label, the group symbol from Data item 0, and three
 * right-aligned 19-wide values at the item row's columns. Read restores the symbol through
 * Language.ValStr and stores the first and third values as raw text.
 */
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
public class Report_Wydr_GRPPlusWAR_Razem_grupa_zlecen_1 : KMPRuntime.Report.TextOutputForm
{ public Report_Wydr_GRPPlusWAR_Razem_grupa_zlecen_1()
  {
  }

  Wydr_GRPPlusWAR parent;

  public Report_Wydr_GRPPlusWAR_Razem_grupa_zlecen_1(Wydr_GRPPlusWAR parent)
  { this.parent = parent;
  }

  protected override int[] GetSize()
  { return new int[]{272,1};
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  { TextField(26,0,18,1,"Razem grupa zleceń");
    // The symbol's six columns, 45–50, match the width the group heading gives the same field.
    TextField(45,0,6,1,(string)((object[])record.Data)[0]);
    TextField(77,0,19,1,(string)((object[])record.Data)[1],HorizontalAlign.RIGHT);
    TextField(97,0,19,1,(string)((object[])record.Data)[2],HorizontalAlign.RIGHT);
    TextField(117,0,19,1,(string)((object[])record.Data)[3],HorizontalAlign.RIGHT);
  }

  public override void Read()
  { parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = Language.ValStr(TextRead(45,0,6,1),parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.FormatSY_GR_asortymentu_Z);
    parent.v_GrZlec_BO_WAR.wartosc_String = TextRead(77,0,19,1);
    parent.v_GrZlec_BIEZ_WAR.wartosc_String = TextRead(117,0,19,1);
  }
}
}
