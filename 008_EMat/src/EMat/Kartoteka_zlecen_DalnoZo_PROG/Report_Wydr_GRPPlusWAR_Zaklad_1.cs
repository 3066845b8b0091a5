/*
 * Prints three full-width rows from Data items 0, 1 and 2 in that order, matching the three rows
 * GetSize reports. Read is empty, so no owner field is updated from them.
 */
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
public class Report_Wydr_GRPPlusWAR_Zaklad_1 : KMPRuntime.Report.TextOutputForm
{ public Report_Wydr_GRPPlusWAR_Zaklad_1()
  {
  }

  Wydr_GRPPlusWAR parent;

  public Report_Wydr_GRPPlusWAR_Zaklad_1(Wydr_GRPPlusWAR parent)
  { this.parent = parent;
  }

  protected override int[] GetSize()
  { return new int[]{272,3};
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  { TextField(0,0,272,1,(string)((object[])record.Data)[0]);
    TextField(0,1,272,1,(string)((object[])record.Data)[1]);
    TextField(0,2,272,1,(string)((object[])record.Data)[2]);
  }

  public override void Read()
  {
  }
}
}
