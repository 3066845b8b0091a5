namespace EMat.Dziennik_glowny_PROG {

  using KMPRuntime.Report;

  public class Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_1 : TextOutputForm {

    /// <summary>
    /// Owner of the V_ value objects that Read fills. Read also goes through this object's own
    /// parent field, so both links must be set.
    /// </summary>
    private Symbol_dokum_datami parent;

    public Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_1() {
    }

    public Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_1(Symbol_dokum_datami parent) {
      this.parent = parent;
    }

    /// <summary>
    /// Ten lines of 272 columns, covering rows 0 to 9 used below.
    /// </summary>
    protected override int[] GetSize() {
      int[] Rozm = new int[2];
      // Rozmiar wydruku w znakach [szer,wys]
      Rozm[0] = 272;
      Rozm[1] = 10;
      return Rozm;
    }


    protected override void Generate(OutputRecord record) {
      // Linie na formularzu (word wrap):
      // Wszystkie linie kolidujące z atrybutami edytora VS sformatowane
      // do danej w atrybucie ilości znaków

      // 000000000111111111122222222223333333333444444444455555555556666666666777777777788888888889999999999AAAAAAAAAABBBBBBBBBBCCCCCCCCCCDDDDDDDDDDEEEEEEEEEEFFFFFFFFFFGGGGGGGGGGHHHHHHHHHHIIIIIIIIIIJJJJJJJJJJKKKKKKKKKKLLLLLLLLLLMMMMMMMM
      // 123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567890123456789012345678901234567
      //XXXXXXXXXXXXXXXXXXXXXXXXXProcedura   : Dziennik_glowny                     Dziennik glowny - WWW                                                                 strona: XXXX

      // 0       1         2         3         4         5         6         7         8         9        10        11        12        13        14        15        16        17        18        19        20        21        22        23        24        25        26        27        28        29        30

      TextField(109, 0, 34, 1,   "Do przeniesienia strona przychody:");
      // Every amount is right-aligned in 144 to 162 or 179 to 197. The label starts make each
      // label end at column 142, because 109 + 34, 110 + 33 and 126 + 17 all give 143. Likewise
      // 169 + 9 ends the shorter label at 177, so one blank column precedes each amount.
      TextField(144, 0, 19, 1,   (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      TextField(169, 0,  9, 1,   "rozchody:");
      TextField(179, 0, 19, 1,   (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);

      TextField(126, 1, 17, 1 ,  "wydruk przychody:");
      TextField(144, 1, 19, 1 ,  (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
      TextField(169, 1,  9, 1 ,  "rozchody:");
      TextField(179, 1, 19, 1 ,  (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);

      TextField(  0, 2, 13, 1,   "... c.d. str.");
      // The page number is right-aligned in columns 14 to 17, and index 5 follows directly at 18
      // with no gap.
      TextField( 14, 2,  4, 1,   (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
      TextField( 18, 2,  1, 1,   (string)((object[])record.Data)[5]);

      TextField(  0, 3, 272, 1,  (string)((object[])record.Data)[6]);

      TextField(  0, 4, 272, 1,  (string)((object[])record.Data)[7]);

      TextField(110, 5, 33, 1,   "Z przeniesienia strona przychody:");
      TextField(144, 5, 19, 1,   (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
      TextField(169, 5,  9, 1,   "rozchody:");
      TextField(179, 5, 19, 1,   (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);

      TextField(  0, 6,  8, 1,   "EMWU-023");
      TextField(126, 6, 17, 1,   "wydruk przychody:");
      TextField(144, 6, 19, 1,   (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
      TextField(169, 6,  9, 1,   "rozchody:");
      TextField(179, 6, 19, 1,   (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);

      TextField(  0, 7 ,245, 1,  "ăťťťťťťčťťťčťťťťťťčťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");

      TextField(  0, 8,  1, 1,   "‡");
      TextField(  4, 8,  1, 1,   "1");
      TextField(  7, 8,  5, 1,   "€ 2 €");
      TextField( 15, 8,  1, 1,   "3");
      TextField( 18, 8,  1, 1,   "€");
      TextField( 23, 8,  1, 1,   "4");
      TextField( 29, 8,  4, 1,   "€ 5€");
      TextField( 43, 8,  1, 1,   "6");
      TextField( 54, 8,  1, 1,   "€");
      TextField( 60, 8,  1, 1,   "7");
      TextField( 65, 8,  1, 1,   "€");
      TextField( 73, 8,  1, 1,   "8");
      TextField( 82, 8,  1, 1,   "€");
      TextField( 91, 8,  1, 1,   "9");
      TextField( 99, 8,  1, 1,   "€");
      TextField(111, 8,  2, 1,   "10");
      TextField(125, 8,  5, 1,   "€ 11€");
      TextField(132, 8,  4, 1,   "12 €");
      TextField(139, 8,  2, 1,   "13");
      TextField(144, 8,  1, 1,   "€");
      TextField(153, 8,  2, 1,   "14");
      TextField(163, 8,  1, 1,   "€");
      TextField(170, 8,  2, 1,   "15");
      TextField(178, 8,  1, 1,   "€");
      TextField(187, 8,  2, 1,   "16");
      TextField(198, 8,  7, 1,   "€7€8€9€");
      TextField(223, 8,  2, 1,   "20");
      TextField(244, 8,  1, 1,   "‡");

      TextField(  0, 9 ,245, 1,  "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");

      return;
    }

    public override void Read() {
      // odczyt zawartości pól do zmiennej robczej record.Data
      //                            nr linii,
      //                            kol.
      //                            długość pola
      parent.V_przych_STR.wartosc_String = TextRead(144, 0, 19, 1) ;
      parent.V_rozch_STR.wartosc_String = TextRead(179, 0, 19, 1) ;
      parent.V_przych_WYDR.wartosc_String = TextRead(144, 1, 19, 1) ;
      parent.V_rozch_WYDR.wartosc_String = TextRead(179, 1, 19, 1) ;
      parent.V_Nr_strony_String = TextRead(14, 2, 4, 1) ;
      // Requires parent.parent to be set. The 272-character line passes through Language.ValStr
      // with that object's format property.
      parent.parent.v_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku) ;
      parent.V_przych_STR.wartosc_String = TextRead(144, 5, 19, 1) ;
      parent.V_rozch_STR.wartosc_String = TextRead(179, 5, 19, 1) ;
      parent.V_przych_WYDR.wartosc_String = TextRead(144, 6, 19, 1) ;
      parent.V_rozch_WYDR.wartosc_String = TextRead(179, 6, 19, 1) ;
      return;
    }

  }
}
