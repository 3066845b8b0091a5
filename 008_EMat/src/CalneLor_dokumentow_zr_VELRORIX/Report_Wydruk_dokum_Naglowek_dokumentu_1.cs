/*
 * Lays out a 19-row header block of fixed labels, single-character markers and the 31 strings at
 * indices 0 to 30 of record.Data, and lets Read copy most of those cells back into objects reached
 * through parent. Each TextField call places text by column, row, width and height, and Read calls
 * TextRead on the same rectangles, so each value read back comes from the cell that Generate
 * filled. The values read back go to four owners: the parent itself, its viewMagicAdmParamLink12,
 * the object three parent levels up and the one four levels up. Moving a cell therefore means
 * changing both methods together.
 */
#pragma warning disable 1591

namespace CalneLor_dokumentow_zr_VELRORIX {
    using KMPRuntime.Report;

    public class Report_Wydruk_dokum_Naglowek_dokumentu_1 : KMPRuntime.Report.TextOutputForm {
        
        /// <summary>
        /// Set only by the one-argument constructor; Read walks up to four parent levels from here.
        /// </summary>
        private Wydruk_dokum_1 parent; 
        
        /// <summary>
        /// With this constructor parent stays null, and Read dereferences it on its first
        /// statement.
        /// </summary>
        public Report_Wydruk_dokum_Naglowek_dokumentu_1() {
        }
        
        public Report_Wydruk_dokum_Naglowek_dokumentu_1(Wydruk_dokum_1 parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The second value, 19, matches the rows Generate uses, 0 through 18; the widest row ends
        /// at column 142, well inside the first value of 272.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 272, 19 };
        }
        
        /// <summary>
        /// record.Data must be an object array with at least 31 elements, each a string or null;
        /// any other element type makes its cast throw, and fewer elements cause an index error.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            // Row 0 holds only data[0], 100 columns from column 0; Read parses it back into the
            // four-levels-up vs_Kody_ster_druk_.
            TextField(0, 0, 100, 1, ((string)(((object[])(record.Data))[0])));
            // Rules and edge markers on rows 1 to 18 all start at column 11 and close at column
            // 142, since 11 + 132 - 1 = 142.
            TextField(11, 1, 132, 1, "ăťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(11, 2, 15, 1, "‡ Wystawiający:");
            // data[1] is printed here but Read has no matching TextRead for column 80 on row 2.
            TextField(80, 2, 17, 1, ((string)(((object[])(record.Data))[1])));
            TextField(97, 2, 18, 1, "€ Data wystawienia");
            TextField(116, 2, 10, 1, ((string)(((object[])(record.Data))[2])));
            TextField(142, 2, 1, 1, "‡");
            TextField(11, 3, 1, 1, "‡");
            TextField(29, 3, 30, 1, ((string)(((object[])(record.Data))[3])));
            TextField(97, 3, 46, 1, "á““““““““““““““““““““““““““““““““““““““““““““\u0083");
            TextField(11, 4, 1, 1, "‡");
            TextField(29, 4, 30, 1, ((string)(((object[])(record.Data))[4])));
            TextField(97, 4, 1, 1, "€");
            // The number line is split into cells. Column 99 takes data[5], " NR:" fills 102 to
            // 105, data[6] is right-aligned in 107 to 109, data[7] in 111 to 112 and data[8] in
            // 114 to 119, with "/" at 110 and 113. A value "7" for data[6] therefore ends at
            // column 109.
            TextField(99, 4, 3, 1, ((string)(((object[])(record.Data))[5])));
            TextField(102, 4, 4, 1, " NR:");
            TextField(107, 4, 3, 1, ((string)(((object[])(record.Data))[6])), TextOutputForm.HorizontalAlign.Right);
            TextField(110, 4, 1, 1, "/");
            TextField(111, 4, 2, 1, ((string)(((object[])(record.Data))[7])), TextOutputForm.HorizontalAlign.Right);
            TextField(113, 4, 1, 1, "/");
            TextField(114, 4, 6, 1, ((string)(((object[])(record.Data))[8])), TextOutputForm.HorizontalAlign.Right);
            TextField(142, 4, 1, 1, "‡");
            TextField(11, 5, 1, 1, "‡");
            TextField(29, 5, 30, 1, ((string)(((object[])(record.Data))[9])));
            TextField(97, 5, 1, 1, "€");
            TextField(108, 5, 20, 1, ((string)(((object[])(record.Data))[10])));
            TextField(142, 5, 1, 1, "‡");
            TextField(11, 6, 1, 1, "‡");
            TextField(29, 6, 30, 1, ((string)(((object[])(record.Data))[11])));
            TextField(97, 6, 46, 1, "á““““““““““““““““““““““““““““““““““““““““““““\u0083");
            TextField(11, 7, 1, 1, "‡");
            TextField(29, 7, 30, 1, ((string)(((object[])(record.Data))[12])));
            TextField(97, 7, 1, 1, "€");
            TextField(99, 7, 8, 1, ((string)(((object[])(record.Data))[13])));
            TextField(107, 7, 1, 1, ":");
            TextField(109, 7, 30, 1, ((string)(((object[])(record.Data))[14])));
            TextField(142, 7, 1, 1, "‡");
            TextField(11, 8, 1, 1, "‡");
            TextField(29, 8, 30, 1, ((string)(((object[])(record.Data))[15])));
            TextField(97, 8, 1, 1, "€");
            TextField(99, 8, 42, 1, ((string)(((object[])(record.Data))[16])));
            TextField(142, 8, 1, 1, "‡");
            TextField(11, 9, 8, 1, "‡ Zakład");
            // Right-aligned in 20 to 22, so a short code sits against the ":" at column 27 side
            // rather than the label.
            TextField(20, 9, 3, 1, ((string)(((object[])(record.Data))[17])), TextOutputForm.HorizontalAlign.Right);
            TextField(27, 9, 1, 1, ":");
            TextField(29, 9, 30, 1, ((string)(((object[])(record.Data))[18])));
            TextField(97, 9, 1, 1, "€");
            TextField(99, 9, 42, 1, ((string)(((object[])(record.Data))[19])));
            TextField(142, 9, 1, 1, "‡");
            TextField(11, 10, 1, 1, "‡");
            TextField(29, 10, 30, 1, ((string)(((object[])(record.Data))[20])));
            TextField(97, 10, 1, 1, "€");
            TextField(99, 10, 42, 1, ((string)(((object[])(record.Data))[21])));
            TextField(142, 10, 1, 1, "‡");
            TextField(11, 11, 9, 1, "‡ Magazyn");
            TextField(21, 11, 2, 1, ((string)(((object[])(record.Data))[22])), TextOutputForm.HorizontalAlign.Right);
            TextField(27, 11, 1, 1, ":");
            TextField(29, 11, 30, 1, ((string)(((object[])(record.Data))[23])));
            TextField(97, 11, 1, 1, "€");
            TextField(99, 11, 42, 1, ((string)(((object[])(record.Data))[24])));
            TextField(142, 11, 1, 1, "‡");
            TextField(11, 12, 1, 1, "‡");
            TextField(29, 12, 30, 1, ((string)(((object[])(record.Data))[25])));
            TextField(97, 12, 1, 1, "€");
            TextField(99, 12, 42, 1, ((string)(((object[])(record.Data))[26])));
            TextField(142, 12, 1, 1, "‡");
            // Row 13 closes the address section; rows 14 and 15 carry the operation text and the
            // two reference numbers.
            TextField(11, 13, 132, 1, "–“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““˛““““““““““““““““““““““““““““““““““““““““““““\u0083");
            TextField(11, 14, 16, 1, "‡ Treść operacji");
            TextField(28, 14, 30, 1, ((string)(((object[])(record.Data))[27])));
            TextField(58, 14, 25, 1, "Nr dokumentu kontrahenta:");
            TextField(84, 14, 15, 1, ((string)(((object[])(record.Data))[28])));
            TextField(100, 14, 10, 1, "Zamówienie");
            TextField(111, 14, 15, 1, ((string)(((object[])(record.Data))[29])));
            TextField(142, 14, 1, 1, "‡");
            TextField(11, 15, 1, 1, "‡");
            // data[30] is the widest value cell, 58 columns from 28 to 85; Read stores it in
            // tableDokoper.Opis1.
            TextField(28, 15, 58, 1, ((string)(((object[])(record.Data))[30])));
            TextField(142, 15, 1, 1, "‡");
            TextField(11, 16, 132, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťť®");
            // Row 17 titles the item columns. The markers at 46, 72, 78, 87, 106 and 121 sit at
            // the same columns the item-row forms use, so titles line up over the values.
            TextField(142, 17, 1, 1, "‡");
            TextField(11, 17, 1, 1, "‡");
            TextField(20, 17, 17, 1, "Nazwa asortymentu");
            TextField(46, 17, 1, 1, "€");
            TextField(53, 17, 11, 1, "I n d e k s");
            TextField(72, 17, 1, 1, "€");
            TextField(73, 17, 5, 1, "Miara");
            TextField(78, 17, 1, 1, "€");
            TextField(79, 17, 8, 1, "J.wyceny");
            TextField(87, 17, 1, 1, "€");
            TextField(88, 17, 4, 1, "%Vat");
            TextField(96, 17, 5, 1, "Ilość");
            TextField(106, 17, 1, 1, "€");
            TextField(111, 17, 4, 1, "Cena");
            TextField(121, 17, 1, 1, "€");
            TextField(125, 17, 13, 1, "W a r t o ś ć");
            TextField(11, 18, 132, 1, "›ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťť«ťťťťťťťť«ťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťť®");
        }
        
        /// <summary>
        /// Assignments with ValStr convert the text using the target's own Format property; the
        /// ones setting a _String property take the TextRead result unchanged.
        /// </summary>
        public override void Read() {
            // The only target four parent levels up; every tableDokoper, tableSDokLink39,
            // tableSZaklLink26 and tableSMagLink32 target is three levels up.
            parent.parent.parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 100, 1), parent.parent.parent.parent.vs_Kody_ster_druk_.FormatKody_ster_drukarki);
            parent.parent.parent.tableDokoper.DzWyst_String = TextRead(116, 2, 10, 1);
            parent.viewMagicAdmParamLink12.Firma1 = KMPRuntime.Lang.Language.ValStr(TextRead(29, 3, 30, 1), parent.viewMagicAdmParamLink12.FormatFirma1);
            parent.viewMagicAdmParamLink12.Firma2 = KMPRuntime.Lang.Language.ValStr(TextRead(29, 4, 30, 1), parent.viewMagicAdmParamLink12.FormatFirma2);
            // These four reads take the number-line cells at columns 99, 107, 111 and 114 on row
            // 4, the same cells the page-top forms read at columns 122, 130, 134 and 137.
            parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = KMPRuntime.Lang.Language.ValStr(TextRead(99, 4, 3, 1), parent.parent.parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
            parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(107, 4, 3, 1);
            parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(111, 4, 2, 1);
            parent.parent.parent.tableDokoper.NrDok.NR_dokumentu_String = TextRead(114, 4, 6, 1);
            parent.viewMagicAdmParamLink12.Firma3 = KMPRuntime.Lang.Language.ValStr(TextRead(29, 5, 30, 1), parent.viewMagicAdmParamLink12.FormatFirma3);
            parent.parent.parent.tableSDokLink39.NaDok.Nazwa_dokumentu = KMPRuntime.Lang.Language.ValStr(TextRead(108, 5, 20, 1), parent.parent.parent.tableSDokLink39.NaDok.FormatNazwa_dokumentu);
            parent.viewMagicAdmParamLink12.Ulica = KMPRuntime.Lang.Language.ValStr(TextRead(29, 6, 30, 1), parent.viewMagicAdmParamLink12.FormatUlica);
            parent.viewMagicAdmParamLink12.Poczta = KMPRuntime.Lang.Language.ValStr(TextRead(29, 7, 30, 1), parent.viewMagicAdmParamLink12.FormatPoczta);
            parent.viewMagicAdmParamLink12.Miasto = KMPRuntime.Lang.Language.ValStr(TextRead(29, 8, 30, 1), parent.viewMagicAdmParamLink12.FormatMiasto);
            // v_Naz1 to v_Naz5 live on the parent itself and come from column 99 on rows 8 to 12,
            // each 42 wide.
            parent.v_Naz1 = KMPRuntime.Lang.Language.ValStr(TextRead(99, 8, 42, 1), parent.Formatv_Naz1);
            // The codes on rows 9 and 11 go to tableSZaklLink26 and tableSMagLink32, which are
            // separate from the tableDokoper.SyZak and SyMag filled from row 4.
            parent.parent.parent.tableSZaklLink26.SyZak.SY_zakladu_Z_String = TextRead(20, 9, 3, 1);
            parent.parent.parent.tableSZaklLink26.NaZak.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(29, 9, 30, 1), parent.parent.parent.tableSZaklLink26.NaZak.Formatnazwa);
            parent.v_Naz2 = KMPRuntime.Lang.Language.ValStr(TextRead(99, 9, 42, 1), parent.Formatv_Naz2);
            parent.parent.parent.tableSZaklLink26.AdZak.Ulica = KMPRuntime.Lang.Language.ValStr(TextRead(29, 10, 30, 1), parent.parent.parent.tableSZaklLink26.AdZak.FormatUlica);
            parent.v_Naz3 = KMPRuntime.Lang.Language.ValStr(TextRead(99, 10, 42, 1), parent.Formatv_Naz3);
            parent.parent.parent.tableSMagLink32.SyMag.SY_magazynu_Z_String = TextRead(21, 11, 2, 1);
            parent.parent.parent.tableSMagLink32.NaMag.nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(29, 11, 30, 1), parent.parent.parent.tableSMagLink32.NaMag.Formatnazwa);
            parent.v_Naz4 = KMPRuntime.Lang.Language.ValStr(TextRead(99, 11, 42, 1), parent.Formatv_Naz4);
            parent.parent.parent.tableSMagLink32.AdMag.Ulica = KMPRuntime.Lang.Language.ValStr(TextRead(29, 12, 30, 1), parent.parent.parent.tableSMagLink32.AdMag.FormatUlica);
            parent.v_Naz5 = KMPRuntime.Lang.Language.ValStr(TextRead(99, 12, 42, 1), parent.Formatv_Naz5);
            parent.parent.parent.tableDokoper.Tresc.Tresc = KMPRuntime.Lang.Language.ValStr(TextRead(28, 14, 30, 1), parent.parent.parent.tableDokoper.Tresc.FormatTresc);
            // Of the two reference cells on row 14, only the one at column 111 is read; data[28]
            // at column 84 is not.
            parent.parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1 = KMPRuntime.Lang.Language.ValStr(TextRead(111, 14, 15, 1), parent.parent.parent.tableDokoper.Nrzam.FormatNr_dokumentu_1);
            parent.parent.parent.tableDokoper.Opis1 = KMPRuntime.Lang.Language.ValStr(TextRead(28, 15, 58, 1), parent.parent.parent.tableDokoper.FormatOpis1);
        }
    }
}

#pragma warning restore 1591
