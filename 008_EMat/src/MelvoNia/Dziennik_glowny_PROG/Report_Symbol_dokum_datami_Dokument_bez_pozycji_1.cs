/*
 * Prints one 272-character line for a document entry and parses it back into the parent's tables.
 * Generate writes strings 0 through 14 of record.Data into fixed spans starting at column 1,
 * including a right-aligned six-character value at column 12. Read takes thirteen spans from the
 * same coordinates and leaves the two at columns 123 and 179 unread.
 */
namespace EMat.Dziennik_glowny_PROG {

  using KMPRuntime.Report;

  public class Report_Symbol_dokum_datami_Dokument_bez_pozycji_1 : TextOutputForm {

    /// <summary>
    /// Target of Read. It is null after the parameterless constructor, which makes Read throw
    /// NullReferenceException.
    /// </summary>
    private Symbol_dokum_datami parent;

    public Report_Symbol_dokum_datami_Dokument_bez_pozycji_1() {
    }

    public Report_Symbol_dokum_datami_Dokument_bez_pozycji_1(Symbol_dokum_datami parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      int[] Rozm = new int[2];
      // Rozmiar wydruku w znakach [szer,wys]
      Rozm[0] = 272;
      Rozm[1] = 1;
      return Rozm;
    }


    /// <summary>
    /// record.Data must hold at least 15 strings, one per index 0 to 14. A shorter array throws
    /// IndexOutOfRangeException, and a non-string element throws InvalidCastException.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      // Linie na formularzu (word wrap):
      // Wszystkie linie kolidujące z atrybutami edytora VS sformatowane
      // do danej w atrybucie ilości znaków

      // 000000000111111111122222222223333333333444444444455555555556666666666777777777788888888889999999999AAAAAAAAAABBBBBBBBBBCCCCCCCCCCDDDDDDDDDDEEEEEEEEEEFFFFFFFFFFGGGGGGGGGGHHHHHHHHHHIIIIIIIIIIJJJJJJJJJJKKKKKKKKKKLLLLLLLLLLMMMMMMMM
      // 123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567
      //XXXXXXXXXXXXXXXXXXXXXXXXXProcedura   : Dziennik_glowny                     Dziennik glowny - WWW                                                                 strona: XXXX

      // 0       1         2         3         4         5         6         7         8         9        10        11        12        13        14        15        16        17        18        19        20        21        22        23        24        25        26        27        28        29        30

      TextField(  1, 0,  3, 1,   (string)((object[])record.Data)[0]);
      // Packing example: index 0 fills 1 to 3 and column 4 is blank. This right-aligned value
      // fills 5 to 7, the slash is at 8, and index 2 fills 9 to 10.
      TextField(  5, 0,  3, 1,   (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      TextField(  8, 0,  1, 1,   "/");
      TextField(  9, 0,  2, 1,   (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
      // Six-wide span 12 to 17, which Read stores through NrDok.NR_dokumentu_String. Because of
      // it, the text at column 33 is index 6 and the last span at 179 is index 14.
      TextField( 12, 0,  6, 1,   (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
      TextField( 19, 0, 10, 1,   (string)((object[])record.Data)[4]);
      TextField( 30, 0,  2, 1,   (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
      TextField( 33, 0, 20, 1,   (string)((object[])record.Data)[6]);
      TextField( 58, 0,  7, 1,   (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
      TextField( 66, 0,  3, 1,   (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
      // Fixed slashes at 69 and 74 separate the right-aligned values at 66, 70 and 75 and are not
      // read back.
      TextField( 69, 0,  1, 1,   "/");
      TextField( 70, 0,  4, 1,   (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
      TextField( 74, 0,  1, 1,   "/");
      TextField( 75, 0,  7, 1,   (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
      TextField( 83, 0, 15, 1,   (string)((object[])record.Data)[11]);
      TextField(107, 0, 10, 1,   (string)((object[])record.Data)[12]);
      // Indices 13 and 14 are output only; Read has no statement for columns 123 to 197.
      TextField(123, 0, 56, 1,   (string)((object[])record.Data)[13]);
      TextField(179, 0, 19, 1,   (string)((object[])record.Data)[14]);

      return;
    }

    /// <summary>
    /// Mirrors Generate's coordinates span by span, so changing one method needs the same change in
    /// the other. Four values are converted with Language.ValStr and the target's format property;
    /// the other nine go to _String setters as read.
    /// </summary>
    public override void Read() {
      parent.tableDokoperLink18.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(1, 0, 3, 1), parent.tableDokoperLink18.SyDok.FormatSY_dokumentu_Z) ;
      // The spans at 5 and 9 go to parent.tabletran; everything else goes under
      // parent.tableDokoperLink18.
      parent.tabletran.SyZak.SY_zakladu_Z_String = TextRead(5, 0, 3, 1) ;
      parent.tabletran.SyMag.SY_magazynu_Z_String = TextRead(9, 0, 2, 1) ;
      parent.tableDokoperLink18.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1) ;
      parent.tableDokoperLink18.DzWyst_String = TextRead(19, 0, 10, 1) ;
      parent.tableDokoperLink18.Mies_String = TextRead(30, 0, 2, 1) ;
      parent.tableDokoperLink18.Tresc.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(33, 0, 20, 1), parent.tableDokoperLink18.Tresc.FormatTresc) ;
      parent.tableDokoperLink18.SyStan.Konto_anal__String = TextRead(58, 0, 7, 1) ;
      parent.tableDokoperLink18.MPK1.Konto_synt__String = TextRead(66, 0, 3, 1) ;
      parent.tableDokoperLink18.MPK2.Konto_subs__String = TextRead(70, 0, 4, 1) ;
      parent.tableDokoperLink18.MPK3.Konto_anal__String = TextRead(75, 0, 7, 1) ;
      parent.tableDokoperLink18.SyZlec.Zlecenie_Z = KMPRuntime.Lang.Language.ValStr(TextRead(83, 0, 15, 1), parent.tableDokoperLink18.SyZlec.FormatZlecenie_Z) ;
      parent.tableDokoperLink18.SyBranz.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(107, 0, 10, 1), parent.tableDokoperLink18.SyBranz.FormatOperator) ;
      return;
    }
  }
}
