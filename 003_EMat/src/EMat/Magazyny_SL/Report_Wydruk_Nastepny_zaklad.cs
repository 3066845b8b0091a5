using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Flow;

namespace EMat.Magazyny_SL
{
public class Report_Wydruk_Nastepny_zaklad: TextOutputForm
{
  private Wydruk parent;

  public Report_Wydruk_Nastepny_zaklad() { }
  
  public Report_Wydruk_Nastepny_zaklad(Wydruk parent)
  {
	  this.parent = parent;
  }

  protected override int[] GetSize()
  {
    return new int[2] { 272, 3 };
  }

  protected override void Generate(OutputRecord record)
  {
      TextField(0, 0, 107, 1, "\u00AD“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
      TextField(0, 1, 8, 1, "€Zakład:");
      // Data[0] is right-aligned in columns 9–11, Data[1] fills 13–42 and Data[2] fills 44–73;
      // Read uses exactly these ranges.
      TextField(9, 1, 3, 1, (string)record.Data[0], TextOutputForm.HorizontalAlign.Right);
      TextField(13, 1, 30, 1, (string)record.Data[1]);
      TextField(44, 1, 30, 1, (string)record.Data[2]);
      TextField(106, 1, 1, 1, "€");
      TextField(0, 2, 107, 1, "Ž“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
  }
  
  public override void Read()
  {
    parent.tableSZaklLink9.SyZak.SY_zakladu_Z_String = TextRead(9, 1, 3, 1);
    parent.tableSZaklLink9.NaZak.nazwa = Language.ValStr(TextRead(13, 1, 30, 1), parent.tableSZaklLink9.NaZak.Formatnazwa);
    parent.tableSZaklLink9.AdZak.Ulica = Language.ValStr(TextRead(44, 1, 30, 1), parent.tableSZaklLink9.AdZak.FormatUlica);
  }
}
}
