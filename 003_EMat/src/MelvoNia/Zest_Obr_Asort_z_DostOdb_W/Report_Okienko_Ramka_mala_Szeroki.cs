/// Class Report_Okienko_Ramka_mala_Szeroki implements printout template Report_Okienko_Ramka_mala.
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
  /// <summary>
  /// Printout Template Report_Okienko_Ramka_mala containing form normally for text output.
  /// </summary>
  public class Report_Okienko_Ramka_mala_Szeroki : TextOutputForm
  {
    /// <summary>
    /// Reference to parent program instance.
    /// </summary>
    private Okienko parent;
    /// <summary>
    /// No parent is used here, since this form prints only fixed text.
    /// </summary>
    public Report_Okienko_Ramka_mala_Szeroki():base()
    {
    }
    public Report_Okienko_Ramka_mala_Szeroki(Okienko parent):base()
    {
      this.parent = parent;
    }
    /// <summary>
    /// Three rows, 165 columns, matching the large wide frame with its ninth column.
    /// </summary>
    protected override int[] GetSize()
    {
      int[] Size = new int[2];
      Size[0] = 272;
      Size[1] = 3;
      return Size;
    }
    /// <summary>
    /// The ninth column sits between 158 and 164, as in the large wide frame.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // rectangle 8 174*52
      TextField(0,0,165,1,"ăťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťť\u0088");
      // text "‡ 1"
      TextField(0,1,3,1,"\u2021 1");
      // text "€"
      TextField(5,1,1,1,"\u20ac");
      // text "2"
      TextField(9,1,1,1,"2");
      // text "€"
      TextField(13,1,1,1,"\u20ac");
      // text "3"
      TextField(28,1,1,1,"3");
      // text "€"
      TextField(44,1,1,1,"\u20ac");
      // text "4"
      TextField(57,1,1,1,"4");
      // text "€"
      TextField(70,1,1,1,"\u20ac");
      // text "5"
      TextField(91,1,1,1,"5");
      // text "€"
      TextField(111,1,1,1,"\u20ac");
      // text "6"
      TextField(118,1,1,1,"6");
      // text "€"
      TextField(126,1,1,1,"\u20ac");
      // text "7"
      TextField(133,1,1,1,"7");
      // text "€"
      TextField(140,1,1,1,"\u20ac");
      // text "8"
      TextField(149,1,1,1,"8");
      // text "€"
      TextField(158,1,1,1,"\u20ac");
      // text "9"
      TextField(161,1,1,1,"9");
      // text "‡"
      TextField(164,1,1,1,"\u2021");
      // rectangle 7 174*52
      TextField(0,2,165,1,"—ťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťť‰");
    }
    /// <summary>
    /// Nothing to read back, since the form holds only constants.
    /// </summary>
    public override void Read()
    {
    }
  }
}
