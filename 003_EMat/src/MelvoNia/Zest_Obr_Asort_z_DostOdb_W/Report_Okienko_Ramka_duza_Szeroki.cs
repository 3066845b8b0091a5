/// Class Report_Okienko_Ramka_duza_Szeroki implements printout template Report_Okienko_Ramka_duza.
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;

namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
  /// <summary>
  /// Printout Template Report_Okienko_Ramka_duza containing form normally for text output.
  /// </summary>
  public class Report_Okienko_Ramka_duza_Szeroki : TextOutputForm
  {
    /// <summary>
    /// Reference to parent program instance.
    /// </summary>
    private Okienko parent;
    /// <summary>
    /// No parent is used here, since this form prints only fixed text.
    /// </summary>
    public Report_Okienko_Ramka_duza_Szeroki():base()
    {
    }
    public Report_Okienko_Ramka_duza_Szeroki(Okienko parent):base()
    {
      this.parent = parent;
    }
    /// <summary>
    /// Five rows, like the narrow frame, but 165 columns wide for an extra ninth column.
    /// </summary>
    protected override int[] GetSize()
    {
      int[] Size = new int[2];
      Size[0] = 272;
      Size[1] = 5;
      return Size;
    }
    /// <summary>
    /// Adds a sixth column after 158, closing at 164; separator positions up to 158 match the
    /// narrow frame, so both can share row layouts.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // rectangle 1 174*52
      TextField(0,0,165,1,"ăťťťťčťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťť\u0088");
      // text "‡L.P.€S.kontr€"
      TextField(0,1,14,1,"\u2021L.P.\u20acS.kontr\u20ac");
      // text "Nazwa"
      TextField(20,1,5,1,"Nazwa");
      // text "kontrahenta"
      TextField(27,1,11,1,"kontrahenta");
      // text "€"
      TextField(44,1,1,1,"\u20ac");
      // text "Symbol"
      TextField(48,1,6,1,"Symbol");
      // text "asortymentu"
      TextField(56,1,11,1,"asortymentu");
      // text "€"
      TextField(70,1,1,1,"\u20ac");
      // text "Nazwa"
      TextField(82,1,5,1,"Nazwa");
      // text "asortymentu"
      TextField(89,1,11,1,"asortymentu");
      // text "€ Ilość obrotu €"
      TextField(111,1,16,1,"\u20ac Ilo\u015b\u0107 obrotu \u20ac");
      // text "Cena"
      TextField(131,1,4,1,"Cena");
      // text "€"
      TextField(140,1,1,1,"\u20ac");
      // text "Wartość"
      TextField(146,1,7,1,"Warto\u015b\u0107");
      // text "€Trans‡"
      TextField(158,1,7,1,"\u20acTrans\u2021");
      // rectangle 4 174*2
      TextField(0,2,165,1,"–““““”“““““““”““““““““““““““““““““““““““““““”“““““““““““““““““““““““““”““““““““““““““““““““““““““““““““““““““““”““““““““““““““”“““““““““““““”“““““““““““““““““”“““““\u0083");
      // text "‡ 1"
      TextField(0,3,3,1,"\u2021 1");
      // text "€"
      TextField(5,3,1,1,"\u20ac");
      // text "2"
      TextField(9,3,1,1,"2");
      // text "€"
      TextField(13,3,1,1,"\u20ac");
      // text "3"
      TextField(28,3,1,1,"3");
      // text "€"
      TextField(44,3,1,1,"\u20ac");
      // text "4"
      TextField(57,3,1,1,"4");
      // text "€"
      TextField(70,3,1,1,"\u20ac");
      // text "5"
      TextField(91,3,1,1,"5");
      // text "€"
      TextField(111,3,1,1,"\u20ac");
      // text "6"
      TextField(118,3,1,1,"6");
      // text "€"
      TextField(126,3,1,1,"\u20ac");
      // text "7"
      TextField(133,3,1,1,"7");
      // text "€"
      TextField(140,3,1,1,"\u20ac");
      // text "8"
      TextField(149,3,1,1,"8");
      // text "€"
      TextField(158,3,1,1,"\u20ac");
      // text "9"
      TextField(161,3,1,1,"9");
      // text "‡"
      TextField(164,3,1,1,"\u2021");
      // rectangle 3 174*52
      TextField(0,4,165,1,"—ťťťťĺťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťť‰");
    }
    /// <summary>
    /// Nothing to read back, since the form holds only constants.
    /// </summary>
    public override void Read()
    {
    }
  }
}
