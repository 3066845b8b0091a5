/*
 * Prints a one-row total: a fixed label in columns 26–51 and Data item 0 right-aligned in the
 * three columns 53–55. Read stores that text raw in Partner.Konto_anal__String of the owner's
 * tableROB_Kat_zlec_prod_.
 */
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
public class Report_Wydr_GRPPlusWAR_Razem_zaklad_1 : KMPRuntime.Report.TextOutputForm
{ public Report_Wydr_GRPPlusWAR_Razem_zaklad_1()
  {
  }

  Wydr_GRPPlusWAR parent;

  public Report_Wydr_GRPPlusWAR_Razem_zaklad_1(Wydr_GRPPlusWAR parent)
  { this.parent = parent;
  }

  protected override int[] GetSize()
  { return new int[]{272,1};
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  { TextField(26,0,26,1,"Razem zlecenia w zakładzie");
    TextField(53,0,3,1,(string)((object[])record.Data)[0],HorizontalAlign.RIGHT);
  }

  public override void Read()
  { parent.tableROB_Kat_zlec_prod_.Partner.Konto_anal__String = TextRead(53,0,3,1);
  }
}
}
