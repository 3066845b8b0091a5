using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Flow;

namespace EMat.Magazyny_SL
{
public class Report_Wydruk_Pocz_str_1_5: TextOutputForm
{
  private Wydruk parent;

  public Report_Wydruk_Pocz_str_1_5() { }
  
  public Report_Wydruk_Pocz_str_1_5(Wydruk parent)
  {
	  this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[2] { 272, 8 };
  }

  protected override void Generate(OutputRecord record)
  {
      TextField(0, 1, 272, 1, (string)record.Data[0]);
      TextField(0, 2, 8, 1, "EMWK-002");
      TextField(0, 3, 107, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťčťťťťťčťťťťťťťťťťčťťťťťťťťťť\u0088");
      TextField(0, 4, 8, 1, "‡Symbol€");
      TextField(19, 4, 5, 1, "Nazwa");
      TextField(38, 4, 1, 1, "€");
      TextField(50, 4, 5, 1, "Adres");
      TextField(69, 4, 38, 1, "€L.p. dz.€Etapy€ Roz.inw. € Zak.inw. ‡");
      TextField(0, 5, 107, 1, "–““““““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““““”““““““““”“““““”““““““““““”““““““““““\u0083");
      TextField(0, 6, 1, 1, "‡");
      // Each number sits inside the matching Report_Wydruk_Linia_1 field. For example, "2" at
      // column 21 falls within 8–37 and "7" at 101 within 96–105. The separators at 7, 38, 69, 78,
      // 84 and 95 fall in the gaps.
      TextField(3, 6, 1, 1, "1");
      TextField(7, 6, 1, 1, "€");
      TextField(21, 6, 1, 1, "2");
      TextField(38, 6, 1, 1, "€");
      TextField(52, 6, 1, 1, "3");
      TextField(69, 6, 1, 1, "€");
      TextField(73, 6, 1, 1, "4");
      TextField(78, 6, 1, 1, "€");
      TextField(81, 6, 1, 1, "5");
      TextField(84, 6, 1, 1, "€");
      TextField(90, 6, 1, 1, "6");
      TextField(95, 6, 1, 1, "€");
      TextField(101, 6, 1, 1, "7");
      TextField(106, 6, 1, 1, "‡");
      TextField(0, 7, 107, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťĺťťťťťĺťťťťťťťťťťĺťťťťťťťťťť‰");
  }
  
  public override void Read()
  {
  }
}
}
