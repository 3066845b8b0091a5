/*
 * Builds the six-row heading for later pages. It starts with a "... c.d. str." label, a page
 * number from Data item 0 and a one-character item 1. Two full-width rows from items 2 and 3
 * follow, then the column-number row framed by the same literal rows that the first-page heading
 * uses on rows 8 and 14. Read copies back the page number and the row holding item 3.
 */
using KMPRuntime.Lang;

namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
public class Report_Wydr_GRPPlusWAR_Pocz_str_2__1 : KMPRuntime.Report.TextOutputForm
{ public Report_Wydr_GRPPlusWAR_Pocz_str_2__1()
  {
  }

  Wydr_GRPPlusWAR parent;

  public Report_Wydr_GRPPlusWAR_Pocz_str_2__1(Wydr_GRPPlusWAR parent)
  { this.parent = parent;
  }

  protected override int[] GetSize()
  { return new int[]{272,6};
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  { TextField(0,0,13,1,"... c.d. str.");
    // The page number is right-aligned in columns 13–17, right after the 13-character label in
    // columns 0–12.
    TextField(13,0,5,1,(string)((object[])record.Data)[0],HorizontalAlign.RIGHT);
    TextField(18,0,1,1,(string)((object[])record.Data)[1]);
    TextField(0,1,272,1,(string)((object[])record.Data)[2]);
    TextField(0,2,272,1,(string)((object[])record.Data)[3]);
    TextField(0,3,136,1,"ăťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
    TextField(0,4,1,1,"‡");
    TextField(12,4,1,1,"1");
    TextField(25,4,1,1,"€");
    TextField(44,4,1,1,"2");
    TextField(66,4,5,1,"€ 3 €");
    TextField(73,4,1,1,"4");
    TextField(76,4,1,1,"€");
    TextField(86,4,1,1,"5");
    TextField(96,4,1,1,"€");
    TextField(106,4,1,1,"6");
    TextField(116,4,1,1,"€");
    TextField(126,4,1,1,"7");
    TextField(135,4,1,1,"‡");
    TextField(0,5,136,1,"—ťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
  }

  public override void Read()
  { parent.parent.vs_Nr_strony_String = TextRead(13,0,5,1);
    parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0,2,272,1),parent.parent.v_Nagl6.FormatLinia_wydruku);
  }
}
}
