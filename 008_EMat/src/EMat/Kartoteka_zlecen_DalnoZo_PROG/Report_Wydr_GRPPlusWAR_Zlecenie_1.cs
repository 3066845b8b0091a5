/*
 * Prints an order line that interleaves fixed labels with five Data items. Read copies items 1, 2
 * and 3 back as raw text into DzOtw_String, DzZam_String and ZlecDawca.Konto_anal__String of the
 * owner's tableSZlecLink9.
 */
namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
public class Report_Wydr_GRPPlusWAR_Zlecenie_1 : KMPRuntime.Report.TextOutputForm
{ public Report_Wydr_GRPPlusWAR_Zlecenie_1()
  {
  }

  Wydr_GRPPlusWAR parent;

  public Report_Wydr_GRPPlusWAR_Zlecenie_1(Wydr_GRPPlusWAR parent)
  { this.parent = parent;
  }

  protected override int[] GetSize()
  { return new int[]{272,1};
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  { TextField(1,0,8,1,"Zlecenie");
    // Items 0 and 4, at columns 10–24 and 94–123, are printed only and not read back.
    TextField(10,0,15,1,(string)((object[])record.Data)[0]);
    TextField(26,0,7,1,"otwarte");
    TextField(34,0,10,1,(string)((object[])record.Data)[1]);
    TextField(45,0,12,1,"r. zamknięte");
    TextField(58,0,10,1,(string)((object[])record.Data)[2]);
    TextField(69,0,16,1,"r. zleceniodawca");
    TextField(86,0,7,1,(string)((object[])record.Data)[3],HorizontalAlign.RIGHT);
    TextField(94,0,30,1,(string)((object[])record.Data)[4]);
  }

  public override void Read()
  { parent.tableSZlecLink9.DzOtw_String = TextRead(34,0,10,1);
    parent.tableSZlecLink9.DzZam_String = TextRead(58,0,10,1);
    parent.tableSZlecLink9.ZlecDawca.Konto_anal__String = TextRead(86,0,7,1);
  }
}
}
