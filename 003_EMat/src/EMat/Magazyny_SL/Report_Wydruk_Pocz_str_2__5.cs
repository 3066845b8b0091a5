using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Flow;

namespace EMat.Magazyny_SL
{
public class Report_Wydruk_Pocz_str_2__5: TextOutputForm
{
  private Wydruk parent;

  public Report_Wydruk_Pocz_str_2__5() { }
  
  public Report_Wydruk_Pocz_str_2__5(Wydruk parent)
  {
	  this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[2] { 272, 6 };
  }

  protected override void Generate(OutputRecord record)
  {
      TextField(0, 0, 13, 1, "... c.d. str.");
      // The page number is right-aligned in columns 14–17, directly after the 13-character label.
      TextField(14, 0, 4, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.Right);
      TextField(18, 0, 1, 1, (string)record.Data[1]);
      TextField(90, 1, 17, 1, (string)record.Data[2]);
      TextField(0, 2, 107, 1, (string)record.Data[3]);
      TextField(0, 3, 107, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťčťťťťťčťťťťťťťťťťčťťťťťťťťťť\u0088");
      TextField(0, 4, 1, 1, "‡");
      TextField(3, 4, 1, 1, "1");
      TextField(7, 4, 1, 1, "€");
      TextField(21, 4, 1, 1, "2");
      TextField(38, 4, 1, 1, "€");
      TextField(52, 4, 1, 1, "3");
      TextField(69, 4, 1, 1, "€");
      TextField(73, 4, 1, 1, "4");
      TextField(78, 4, 1, 1, "€");
      TextField(81, 4, 1, 1, "5");
      TextField(84, 4, 1, 1, "€");
      TextField(90, 4, 1, 1, "6");
      TextField(95, 4, 1, 1, "€");
      TextField(101, 4, 1, 1, "7");
      TextField(106, 4, 1, 1, "‡");
      TextField(0, 5, 107, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťĺťťťťťĺťťťťťťťťťťĺťťťťťťťťťť‰");
  }
  
  public override void Read()
  {
    // Read restores the page number, the time/date text and V_Nagl_6; Data[1] at column 18 is not
    // read back.
    parent.V_Nr_strony_String = TextRead(14, 0, 4, 1);
    parent.V_Czasdata.CzasData_wydruk = Language.ValStr(TextRead(90, 1, 17, 1), parent.V_Czasdata.FormatCzasData_wydruk);
    parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 107, 1), parent.V_Nagl_6.FormatLinia_wydruku);
  }
}
}
