namespace EMat.Dziennik_glowny_PROG {

  using KMPRuntime.Report;

  public class Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_RAMKA_1 : TextOutputForm {

    /// <summary>
    /// Source of the V_ value objects written by Read and, through its own parent field, of
    /// v_Nagl_6. A null at either level makes Read throw NullReferenceException.
    /// </summary>
    private Symbol_dokum_datami parent;

    public Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_RAMKA_1() {
    }

    public Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_RAMKA_1(Symbol_dokum_datami parent) {
      this.parent = parent;
    }

    /// <summary>
    /// Fifteen lines: seven of data and labels (0 to 6) and eight of heading (7 to 14).
    /// </summary>
    protected override int[] GetSize() {
      int[] Rozm = new int[2];
      // Rozmiar wydruku w znakach [szer,wys]
      Rozm[0] = 272;
      Rozm[1] = 15;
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
      // Each amount sits right-aligned in 144 to 162 or 179 to 197. Labels at 109 + 34, 110 + 33
      // and 126 + 17 all stop at column 142, and 169 + 9 stops at 177, so one blank column
      // precedes each amount.
      TextField(144, 0, 19, 1,   (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      TextField(169, 0,  9, 1,   "rozchody:");
      TextField(179, 0, 19, 1,   (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);

      TextField(126, 1, 17, 1 ,  "wydruk przychody:");
      TextField(144, 1, 19, 1 ,  (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
      TextField(169, 1,  9, 1 ,  "rozchody:");
      TextField(179, 1, 19, 1 ,  (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);

      TextField(  0, 2, 13, 1,   "... c.d. str.");
      // The page number is right-aligned in 14 to 17 and is immediately followed by the
      // one-character index 5 at column 18.
      TextField( 14, 2,  4, 1,   (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
      TextField( 18, 2,  1, 1,   (string)((object[])record.Data)[5]);

      // Index 6 is printed full width and never read back; index 7 on the next line is.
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

      TextField(  0, 7 ,245, 1,  "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťčťčťčťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");

      TextField(  0, 8,  8, 1,   "‡ L.p. €");
      TextField( 10, 8, 17, 1,   "Dokument operacji");
      TextField( 29, 8,  4, 1,   "€Mi€");
      TextField( 41, 8,  5, 1,   "Treść");
      TextField( 54, 8, 12, 1,   "€Stanowisko€");
      TextField( 69, 8,  9, 1,   "K o n t o");
      TextField( 81, 8, 15, 1,   "k s i ę g o w e");
      TextField( 99, 8,  1, 1,   "€");
      TextField(109, 8,  8, 1,   "Operator");
      TextField(125, 8,  5, 1,   "€Rod€");
      TextField(135, 8,  1, 1,   "€");
      TextField(144, 8,  1, 1,   "€");
      TextField(163, 8,  1, 1,   "€");
      TextField(178, 8,  1, 1,   "€");
      TextField(198, 8,  7, 1,   "€P€A€Z€");
      TextField(244, 8,  1, 1,   "‡");

      TextField(  0, 9, 33, 1,   "‡dzien-á“““ŕ““““““ŕ““““““““““\u0081es€");
      TextField( 39, 9,  8, 1,   "operacji");
      TextField( 54, 9,  9, 1,   "€ kosztów");
      TextField( 65, 9, 71, 1,   "á““““““““““““““““ŕ““““““““““““““““”“““““““““““““““““““““““““\u0081zaj€Miara€");
      TextField(138, 9,  4, 1,   "Jed-");
      TextField(144, 9,  1, 1,   "€");
      TextField(151, 9,  5, 1,   "Ilość");
      TextField(163, 9,  1, 1,   "€");
      TextField(169, 9,  4, 1,   "Cena");
      TextField(178, 9,  1, 1,   "€");
      TextField(184, 9,  7, 1,   "Wartość");
      TextField(198, 9,  7, 1,   "€o€k€a€");
      TextField(244, 9,  1, 1,   "‡");

      TextField(  0, 10, 66, 1,  "‡-nika €Sym€ Numer€Data wyst.€iąá“““““““““““““““““““““”““““““““““\u0081");
      TextField( 72, 10,  3, 1,  "MPK");
      TextField( 82, 10, 18, 1,  "€Symbol zlecenia €");
      TextField(110, 10,  6, 1,  "Symbol");
      TextField(125, 10,  5, 1,  "€Aso€");
      TextField(135, 10, 10, 1,  "€ nostka €");
      TextField(163, 10,  1, 1,  "€");
      TextField(178, 10,  1, 1,  "€");
      TextField(198, 10,  7, 1,  "€t€c€k€");
      // Spans 216 to 232, over the number 20 at column 223.
      TextField(216, 10, 17, 1,  "Nazwa asortymentu");
      TextField(244, 10,  1, 1,  "‡");

      TextField(  0, 11,  1, 1,  "‡");
      TextField(  7, 11,  5, 1,  "€bol€");
      TextField( 18, 11, 15, 1,  "€Data real.€c €");
      TextField( 35, 11, 17, 1,  "Nr dokum.partnera");
      TextField( 54, 11,  1, 1,  "€");
      TextField( 57, 11,  9, 1,  "Partner €");
      TextField( 72, 11,  2, 1,  "WN");
      TextField( 82, 11,  1, 1,  "€");
      TextField( 90, 11,  2, 1,  "MA");
      TextField( 99, 11,  1, 1,  "€");
      TextField(108, 11, 11, 1,  "asortymentu");
      TextField(125, 11,  5, 1,  "€rt.€");
      TextField(135, 11, 10, 1,  "€ wyceny €");
      TextField(163, 11,  1, 1,  "€");
      TextField(178, 11,  1, 1,  "€");
      TextField(198, 11,  7, 1,  "€w€ €s€");
      TextField(244, 11,  1, 1,  "‡");

      TextField(  0, 12,245, 1,  "–““““““”“““”““““““”““““““““““”““”“““““““““““““““““““““”““““““““““”““““““““““““““““”““““““““““““““““”“““““““““““““““““““““““““”“““”“““““”““““““““”““““““““““““““““““”““““““““““““““”“““““““““““““““““““”“”“”“”“““““““““““““““““““““““““““““““““““““““\u0083");

      // Numbers 1 to 20 at fixed columns that match the positions of the titles above; the last
      // item closes the row at 244.
      TextField(  0, 13, 1, 1,   "‡");
      TextField(  4, 13, 1, 1,   "1");
      TextField(  7, 13, 5, 1,   "€ 2 €");
      TextField( 15, 13, 1, 1,   "3");
      TextField( 18, 13, 1, 1,   "€");
      TextField( 23, 13, 1, 1,   "4");
      TextField( 29, 13, 4, 1,   "€ 5€");
      TextField( 43, 13, 1, 1,   "6");
      TextField( 54, 13, 1, 1,   "€");
      TextField( 60, 13, 1, 1,   "7");
      TextField( 65, 13, 1, 1,   "€");
      TextField( 73, 13, 1, 1,   "8");
      TextField( 82, 13, 1, 1,   "€");
      TextField( 91, 13, 1, 1,   "9");
      TextField( 99, 13, 1, 1,   "€");
      TextField(111, 13, 2, 1,   "10");
      TextField(125, 13, 5, 1,   "€ 11€");
      TextField(132, 13, 4, 1,   "12 €");
      TextField(139, 13, 2, 1,   "13");
      TextField(144, 13, 1, 1,   "€");
      TextField(153, 13, 2, 1,   "14");
      TextField(163, 13, 1, 1,   "€");
      TextField(170, 13, 2, 1,   "15");
      TextField(178, 13, 1, 1,   "€");
      TextField(187, 13, 2, 1,   "16");
      TextField(198, 13, 7, 1,   "€7€8€9€");
      TextField(223, 13, 2, 1,   "20");
      TextField(244, 13, 1, 1,   "‡");

      TextField(  0, 14,245, 1,  "—ťťťťťťĺťťťĺťťťťťťĺťťťťťťťťťťĺťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťĺťĺťĺťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");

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
      parent.parent.v_Nagl_6.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(TextRead(0, 4, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku) ;
      parent.V_przych_STR.wartosc_String = TextRead(144, 5, 19, 1) ;
      parent.V_rozch_STR.wartosc_String = TextRead(179, 5, 19, 1) ;
      parent.V_przych_WYDR.wartosc_String = TextRead(144, 6, 19, 1) ;
      parent.V_rozch_WYDR.wartosc_String = TextRead(179, 6, 19, 1) ;
      return;
    }

  }
}
