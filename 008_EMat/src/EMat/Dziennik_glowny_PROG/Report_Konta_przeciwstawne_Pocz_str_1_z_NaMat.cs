/*
 * Places one record on a text grid of 272 columns by 13 rows. Generate writes seven strings from
 * the record's object array, along with fixed labels and literal rows. Read takes four of those
 * fields back and stores them in the tables reached through parent.parent.parent. The four fields
 * Read uses sit at the same positions Generate gives to record items 3 to 6, so a field moved in
 * one method must be moved in the other. Read only works on an instance built with the parent
 * constructor.
 */
#pragma warning disable 1591

namespace EMat.Dziennik_glowny_PROG
{
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;

using EMat;
using EMat.Dziennik_glowny_PROG;

public class Report_Konta_przeciwstawne_Pocz_str_1_z_NaMat : KMPRuntime.Report.TextOutputForm
{

  // Parent window
 private Konta_przeciwstawne parent;

  // Default constructor
 public Report_Konta_przeciwstawne_Pocz_str_1_z_NaMat()
 {
 }

  // Constructor with parent
 public Report_Konta_przeciwstawne_Pocz_str_1_z_NaMat(EMat.Dziennik_glowny_PROG.Konta_przeciwstawne parent)
 {
  // Kept for Read, which walks three levels up from it. The default constructor leaves this null,
  // and Read would then throw NullReferenceException on its first line.
  this.parent = parent;
 }


  protected override int[] GetSize()
  {
   // Width first, then height: every TextField call below uses a column under 272 and a row under
   // 13. The widest are the 272-cell fields on rows 1 to 3. Row 0 is given no field.
   int[] size = new int[2] { 272, 13 };
   return size;
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  {
   // record.Data must be an object array with at least seven items, each a string or null. Any
   // other item type fails the string cast with InvalidCastException, and a shorter array throws
   // IndexOutOfRangeException at the first missing index. Items 0 to 2 each take a full 272-cell
   // row.
   TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
   TextField(0, 2, 272, 1, (string)((object[])record.Data)[1]);
   TextField(0, 3, 272, 1, (string)((object[])record.Data)[2]);
   TextField(0, 4, 8, 1, "EMWU-025");
   TextField(26, 4, 7, 1, "Zakład:");
   // Items 3 and 5 are centred in narrow boxes of 3 and 2 cells, and each is followed one cell
   // later by a 30-cell field for items 4 and 6. For example, item 3 spans columns 34 to 36, so
   // item 4 starts at 38.
   TextField(34, 4, 3, 1, (string)((object[])record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
   TextField(38, 4, 30, 1, (string)((object[])record.Data)[4]);
   TextField(75, 4, 8, 1, "Magazyn:");
   TextField(84, 4, 2, 1, (string)((object[])record.Data)[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
   TextField(87, 4, 30, 1, (string)((object[])record.Data)[6]);
   // Rows 5 to 12 are constant and ignore the record. The 265-cell literal rows end at column 264,
   // where the single-cell fields on rows 6 to 9 and 11 also sit.
   TextField(0, 5, 265, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
   TextField(0, 6, 8, 1, "‡ L.p. €");
   TextField(10, 6, 17, 1, "Dokument operacji");
   TextField(29, 6, 4, 1, "€Mi€");
   TextField(41, 6, 5, 1, "Treść");
   TextField(54, 6, 12, 1, "€Stanowisko€");
   TextField(69, 6, 9, 1, "K o n t o");
   TextField(81, 6, 15, 1, "k s i ę g o w e");
   TextField(99, 6, 1, 1, "€");
   TextField(109, 6, 8, 1, "Operator");
   TextField(125, 6, 5, 1, "€Rod€");
   TextField(135, 6, 1, 1, "€");
   TextField(144, 6, 1, 1, "€");
   TextField(163, 6, 1, 1, "€");
   TextField(178, 6, 1, 1, "€");
   TextField(198, 6, 1, 1, "€");
   TextField(218, 6, 7, 1, "€P€A€Z€");
   TextField(264, 6, 1, 1, "‡");
   TextField(0, 7, 33, 1, "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
   TextField(39, 7, 8, 1, "operacji");
   TextField(54, 7, 9, 1, "€ kosztów");
   TextField(65, 7, 71, 1, "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
   TextField(138, 7, 4, 1, "Jed-");
   TextField(144, 7, 1, 1, "€");
   TextField(151, 7, 5, 1, "Ilość");
   TextField(163, 7, 1, 1, "€");
   TextField(169, 7, 4, 1, "Cena");
   TextField(178, 7, 1, 1, "€");
   TextField(184, 7, 7, 1, "Wartość");
   TextField(198, 7, 1, 1, "€");
   TextField(204, 7, 7, 1, "Wartość");
   TextField(218, 7, 7, 1, "€o€k€a€");
   TextField(237, 7, 17, 1, "Nazwa asortymentu");
   TextField(264, 7, 1, 1, "‡");
   TextField(0, 8, 66, 1, "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
   TextField(72, 8, 3, 1, "MPK");
   TextField(82, 8, 18, 1, "€Symbol zlecenia €");
   TextField(110, 8, 6, 1, "Symbol");
   TextField(125, 8, 5, 1, "€Aso€");
   TextField(135, 8, 10, 1, "€ nostka €");
   TextField(163, 8, 1, 1, "€");
   TextField(178, 8, 1, 1, "€");
   TextField(182, 8, 10, 1, "przychodów");
   TextField(198, 8, 1, 1, "€");
   TextField(203, 8, 9, 1, "rozchodów");
   TextField(218, 8, 7, 1, "€t€c€k€");
   TextField(264, 8, 1, 1, "‡");
   TextField(0, 9, 1, 1, "‡");
   TextField(7, 9, 5, 1, "€bol€");
   TextField(18, 9, 15, 1, "€Data real.€c €");
   TextField(35, 9, 17, 1, "Nr dokum.partnera");
   TextField(54, 9, 1, 1, "€");
   TextField(57, 9, 9, 1, "Partner €");
   TextField(72, 9, 2, 1, "WN");
   TextField(82, 9, 1, 1, "€");
   TextField(90, 9, 2, 1, "MA");
   TextField(99, 9, 1, 1, "€");
   TextField(108, 9, 11, 1, "asortymentu");
   TextField(125, 9, 5, 1, "€rt.€");
   TextField(135, 9, 10, 1, "€ wyceny €");
   TextField(163, 9, 1, 1, "€");
   TextField(178, 9, 1, 1, "€");
   TextField(198, 9, 1, 1, "€");
   TextField(218, 9, 7, 1, "€w€ €s€");
   TextField(264, 9, 1, 1, "‡");
   TextField(0, 10, 265, 1, "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");
   TextField(0, 11, 1, 1, "‡");
   TextField(4, 11, 1, 1, "1");
   TextField(7, 11, 5, 1, "€ 2 €");
   TextField(15, 11, 1, 1, "3");
   TextField(18, 11, 1, 1, "€");
   TextField(23, 11, 1, 1, "4");
   TextField(29, 11, 4, 1, "€ 5€");
   TextField(43, 11, 1, 1, "6");
   TextField(54, 11, 1, 1, "€");
   TextField(60, 11, 1, 1, "7");
   TextField(65, 11, 1, 1, "€");
   TextField(73, 11, 1, 1, "8");
   TextField(82, 11, 1, 1, "€");
   TextField(91, 11, 1, 1, "9");
   TextField(99, 11, 1, 1, "€");
   TextField(111, 11, 2, 1, "10");
   TextField(125, 11, 5, 1, "€ 11€");
   TextField(132, 11, 4, 1, "12 €");
   TextField(139, 11, 2, 1, "13");
   TextField(144, 11, 1, 1, "€");
   TextField(153, 11, 2, 1, "14");
   TextField(163, 11, 1, 1, "€");
   TextField(170, 11, 2, 1, "15");
   TextField(178, 11, 1, 1, "€");
   TextField(187, 11, 2, 1, "16");
   TextField(198, 11, 1, 1, "€");
   TextField(207, 11, 2, 1, "17");
   TextField(218, 11, 7, 1, "€7€8€9€");
   TextField(243, 11, 2, 1, "20");
   TextField(264, 11, 1, 1, "‡");
   TextField(0, 12, 265, 1, "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
  }

  public override void Read()
  {
   // Uses the same rectangle Generate gave item 3 and assigns the raw text to the _String
   // property, without the Language.ValStr step the name fields get.
   parent.parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z_String = TextRead(34, 4, 3, 1);
   // Language.ValStr converts the 30-cell text using the format value of the same table field that
   // receives the result.
   parent.parent.parent.tableSZaklLink175.NaZak.nazwa = Language.ValStr(TextRead(38, 4, 30, 1), parent.parent.parent.tableSZaklLink175.NaZak.Formatnazwa);
   parent.parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z_String = TextRead(84, 4, 2, 1);
   parent.parent.parent.tableSMagLink180.NaMag.nazwa = Language.ValStr(TextRead(87, 4, 30, 1), parent.parent.parent.tableSMagLink180.NaMag.Formatnazwa);
  }

}

} // End of namespace EMat.Dziennik_glowny_PROG
