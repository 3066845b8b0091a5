/*
 * Draws a three-row, 136-column block in which fixed literal rows 0 and 2 enclose row 1. Row 1
 * holds fixed labels plus the group symbol and name from Data items 0 and 1. Read passes those two
 * fields back into the owner's group tables through Language.ValStr.
 */
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
public class Report_Wydr_GRPPlusWAR_Naglowek_nowej_grupy_zlecen_1 : KMPRuntime.Report.TextOutputForm
{ public Report_Wydr_GRPPlusWAR_Naglowek_nowej_grupy_zlecen_1()
  {
  }

  Wydr_GRPPlusWAR parent;

  public Report_Wydr_GRPPlusWAR_Naglowek_nowej_grupy_zlecen_1(Wydr_GRPPlusWAR parent)
  { this.parent = parent;
  }

  protected override int[] GetSize()
  { return new int[]{272,3};
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  { TextField(0,0,136,1,"\u00AD““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
    TextField(0,1,1,1,"€");
    TextField(23,1,9,1,"G R U P A");
    TextField(35,1,11,1,"Z L E C E Ń");
    // The symbol field spans columns 51–56 and the name spans 64–93, with the literal at 60
    // between them; Read uses these exact spans.
    TextField(51,1,6,1,(string)((object[])record.Data)[0]);
    TextField(60,1,1,1,"-");
    TextField(64,1,30,1,(string)((object[])record.Data)[1]);
    TextField(135,1,1,1,"€");
    TextField(0,2,136,1,"Ž““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
  }

  public override void Read()
  { parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.SY_GR_asortymentu_Z = Language.ValStr(TextRead(51,1,6,1),parent.tableROB_Kat_zlec_prod_.SyGrup_Zlec_.FormatSY_GR_asortymentu_Z);
    parent.tableSGrupZlecLink45.NaGrup.nazwa = Language.ValStr(TextRead(64,1,30,1),parent.tableSGrupZlecLink45.NaGrup.Formatnazwa);
  }
}
}
