/*
 * Lays out a 272 by 10 text block from twelve record strings under fixed labels, with literal rows
 * below. Rows 0, 1, 5 and 6 hold paired values in two 19-cell columns at 179 and 199, row 2 holds
 * two short items, and rows 3 and 4 each take a full-width line. Read takes most of these fields
 * back into variables on the parent and one on its parent, using the same rectangles Generate
 * writes.
 */
#pragma warning disable 1591

namespace EMat.Dziennik_glowny_PROG
{
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;

using EMat;
using EMat.Dziennik_glowny_PROG;

public class Report_Konta_przeciwstawne_Pocz_str_2_ : KMPRuntime.Report.TextOutputForm
{

  // Parent window
 private Konta_przeciwstawne parent;

  // Default constructor
 public Report_Konta_przeciwstawne_Pocz_str_2_()
 {
 }

  // Constructor with parent
 public Report_Konta_przeciwstawne_Pocz_str_2_(EMat.Dziennik_glowny_PROG.Konta_przeciwstawne parent)
 {
  // Read dereferences both this and parent.parent, so a form built with the default constructor
  // throws NullReferenceException in Read.
  this.parent = parent;
 }


  protected override int[] GetSize()
  {
   int[] size = new int[2] { 272, 10 };
   return size;
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  {
   // The value columns span 179 to 197 and 199 to 217, which fall between the separators placed at
   // columns 178, 198 and 218 in row 8.
   TextField(154, 0, 24, 1, "Do przeniesienia strona:");
   TextField(179, 0, 19, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
   TextField(199, 0, 19, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
   TextField(171, 1, 7, 1, "wydruk:");
   TextField(179, 1, 19, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
   TextField(199, 1, 19, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
   // record.Data must be an object array of at least twelve items, each a string or null, or the
   // cast or index throws.
   TextField(0, 2, 13, 1, "... c.d. str.");
   TextField(14, 2, 4, 1, (string)((object[])record.Data)[4], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
   // Item 5 gets one cell right after the centred 4-cell item 4 at columns 14 to 17. Read does not
   // read it back, nor item 6 on row 3.
   TextField(18, 2, 1, 1, (string)((object[])record.Data)[5]);
   TextField(0, 3, 272, 1, (string)((object[])record.Data)[6]);
   TextField(0, 4, 272, 1, (string)((object[])record.Data)[7]);
   TextField(155, 5, 23, 1, "Z przeniesienia strona:");
   TextField(179, 5, 19, 1, (string)((object[])record.Data)[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
   TextField(199, 5, 19, 1, (string)((object[])record.Data)[9], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
   TextField(0, 6, 8, 1, "EMWU-025");
   TextField(171, 6, 7, 1, "wydruk:");
   TextField(179, 6, 19, 1, (string)((object[])record.Data)[10], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
   TextField(199, 6, 19, 1, (string)((object[])record.Data)[11], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
   // Rows 7 to 9 are constant and only 225 cells wide, ending at column 224, where the 7-cell
   // field at 218 also ends.
   TextField(0, 7, 225, 1, "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčť\u0088");
   TextField(0, 8, 1, 1, "‡");
   TextField(4, 8, 1, 1, "1");
   TextField(7, 8, 5, 1, "€ 2 €");
   TextField(15, 8, 1, 1, "3");
   TextField(18, 8, 1, 1, "€");
   TextField(23, 8, 1, 1, "4");
   TextField(29, 8, 4, 1, "€ 5€");
   TextField(43, 8, 1, 1, "6");
   TextField(54, 8, 1, 1, "€");
   TextField(60, 8, 1, 1, "7");
   TextField(65, 8, 1, 1, "€");
   TextField(73, 8, 1, 1, "8");
   TextField(82, 8, 1, 1, "€");
   TextField(91, 8, 1, 1, "9");
   TextField(99, 8, 1, 1, "€");
   TextField(111, 8, 2, 1, "10");
   TextField(125, 8, 5, 1, "€ 11€");
   TextField(132, 8, 4, 1, "12 €");
   TextField(139, 8, 2, 1, "13");
   TextField(144, 8, 1, 1, "€");
   TextField(153, 8, 2, 1, "14");
   TextField(163, 8, 1, 1, "€");
   TextField(170, 8, 2, 1, "15");
   TextField(178, 8, 1, 1, "€");
   TextField(187, 8, 2, 1, "16");
   TextField(198, 8, 1, 1, "€");
   TextField(207, 8, 2, 1, "17");
   TextField(218, 8, 7, 1, "€7€8€9‡");
   TextField(0, 9, 225, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺť‰");
  }

  public override void Read()
  {
   // The same four variables are assigned again from rows 5 and 6 below, and the later assignment
   // wins. After Read, their values therefore come from rows 5 and 6, not rows 0 and 1.
   parent.v_Prz_STR.wartosc_String = TextRead(179, 0, 19, 1);
   parent.v_Roz_STR.wartosc_String = TextRead(199, 0, 19, 1);
   parent.v_Prz_WYDR.wartosc_String = TextRead(179, 1, 19, 1);
   parent.v_Roz_WYDR.wartosc_String = TextRead(199, 1, 19, 1);
   parent.V_Nr_strony_String = TextRead(14, 2, 4, 1);
   // Of the two full-width lines, only row 4 (item 7) is read back, converted by Language.ValStr
   // with the target's own format value.
   parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
   parent.v_Prz_STR.wartosc_String = TextRead(179, 5, 19, 1);
   parent.v_Roz_STR.wartosc_String = TextRead(199, 5, 19, 1);
   parent.v_Prz_WYDR.wartosc_String = TextRead(179, 6, 19, 1);
   parent.v_Roz_WYDR.wartosc_String = TextRead(199, 6, 19, 1);
  }

}

} // End of namespace EMat.Dziennik_glowny_PROG
