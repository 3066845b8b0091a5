/*
 * Prints three full-width lines, each 272 characters, taken from the first three strings of
 * record.Data, with no fixed labels. Read is empty, so nothing this form prints flows back into
 * the parent, and the stored parent is not used by any method here.
 */
namespace EMat.Dziennik_glowny_PROG {

  using KMPRuntime.Report;

  public class Report_Symbol_dokum_datami_Symb_dokumentu_1 : TextOutputForm {

    private Symbol_dokum_datami parent;

    public Report_Symbol_dokum_datami_Symb_dokumentu_1() {
    }

    public Report_Symbol_dokum_datami_Symb_dokumentu_1(Symbol_dokum_datami parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      int[] Rozm = new int[2];
      // Rozmiar wydruku w znakach [szer,wys]
      Rozm[0] = 272;
      Rozm[1] = 3;
      return Rozm;
    }


    /// <summary>
    /// record.Data must be an object array of at least three strings; index i goes to line i,
    /// starting at column 0.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      // Linie na formularzu (word wrap):
      // Wszystkie linie kolidujące z atrybutami edytora VS sformatowane
      // do danej w atrybucie ilości znaków

      // 000000000111111111122222222223333333333444444444455555555556666666666777777777788888888889999999999AAAAAAAAAABBBBBBBBBBCCCCCCCCCCDDDDDDDDDDEEEEEEEEEEFFFFFFFFFFGGGGGGGGGGHHHHHHHHHHIIIIIIIIIIJJJJJJJJJJKKKKKKKKKKLLLLLLLLLLMMMMMMMM
      // 123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567
      //XXXXXXXXXXXXXXXXXXXXXXXXXProcedura   : Dziennik_glowny                     Dziennik glowny - WWW                                                                 strona: XXXX

      // 0       1         2         3         4         5         6         7         8         9        10        11        12        13        14        15        16        17        18        19        20        21        22        23        24        25        26        27        28        29        30

      TextField(  0, 0, 272, 1,  (string)((object[])record.Data)[0]);
      TextField(  0, 1, 272, 1,  (string)((object[])record.Data)[1]);
      TextField(  0, 2, 272, 1,  (string)((object[])record.Data)[2]);

      return;
    }

    /// <summary>
    /// Kept empty, so calling Read after printing leaves every parent value as it was.
    /// </summary>
    public override void Read() {
    }
  }
}
