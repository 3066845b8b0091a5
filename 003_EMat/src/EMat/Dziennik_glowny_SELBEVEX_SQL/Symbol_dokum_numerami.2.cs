/*
 * Prints a grouped report of stock document rows, with a header and a footer per group level:
 * plant (SyZak), warehouse (SyMag), document symbol (SyDok) and document number (NrDok).
 * RowInitialize prints one detail line per row and adds the row's value and quantity to running
 * totals at every level. The footers print those totals, and the headers shown here reset the
 * warehouse and document-symbol totals before their groups start. Every handler counts printed
 * lines in V_Nr_linii, which is shared with the page-start task. When the lines still needed would
 * reach the page length, the page-start task runs before anything is printed.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace EMat.Dziennik_glowny_SELBEVEX_SQL
{
    public partial class Symbol_dokum_numerami : Form
    {
        /// <summary>
        /// Footer of a plant group. It prints the plant's income and issue totals and, if the
        /// grand-total quantity option is on, the plant's quantity total. It reserves 4 lines
        /// before the page check.
        /// </summary>
        public virtual void ChangeFinalize_field_SyZakSUFIX()
        {
            // Starts a new page when too few lines remain. With a page length of 60, V_Nr_linii 56
            // gives 56 + 4 = 60 >= 60, so the page-start task runs first. V_Nr_linii 55 gives 59,
            // so printing continues on the current page.
            if (this.V_Nr_linii + 4 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
            {
                this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                this.Task_1Poczatek_str_.Run();
                this.ProcessKeys(true);
            }
            // Plant symbol, income total and issue total, in that order. Each one is counted as a
            // single line.
            this.PrintOutput.Append(typeof(EMat.Dziennik_glowny_SELBEVEX_SQL.Report_Symbol_dokum_numerami_Razem_zakl), new object[] { KMPRuntime.Lang.Language.Str(this.tabletran.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.V_przych_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.V_rozchod_ZAK.wartosc, "N############.##C") }, new object[]{}, new object[]{});
            this.V_Nr_linii = this.V_Nr_linii + 1;
            // The quantity line is optional. It is the second line this footer can print, so the
            // line counter moves only when the line is actually appended.
            if (this.parent.parent.v_Drukowac_IloscOgolem.Tak_Nie_P)
            {
                this.PrintOutput.Append(typeof(EMat.Dziennik_glowny_SELBEVEX_SQL.Report_Symbol_dokum_numerami_Razem_IloscZaklad), new object[] { KMPRuntime.Lang.Language.Str(this.v_IloscZaklad.ilosc, "N##########.###C") }, new object[]{}, new object[]{});
                this.V_Nr_linii = this.V_Nr_linii + 1;
            }
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Header of a warehouse group. It reserves 7 lines, hands the header printing to
        /// DepartmentWarehouseTask and then clears the warehouse totals.
        /// </summary>
        public virtual void ChangeInitialize_field_SyMagPREFIX()
        {
            if (this.V_Nr_linii + 7 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
            {
                this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                this.Task_1Poczatek_str_.Run();
                this.ProcessKeys(true);
            }
            this.TaskZakMag = DepartmentWarehouseTask.Provide(this);
            // The task receives the plant symbol, warehouse symbol, print width and current line
            // number. It returns all four, and the next lines copy them back, so any change the
            // task makes to the width or the line count carries into the later page checks.
            this.TaskZakMag.Run(this.tabletran.SyZak.SY_zakladu_Z, this.tabletran.SyMag.SY_magazynu_Z, this.parent.VS_Szer_wydr, this.V_Nr_linii);
            this.tabletran.SyZak.SY_zakladu_Z = this.TaskZakMag.P_SyZak.SY_zakladu_Z;
            this.tabletran.SyMag.SY_magazynu_Z = this.TaskZakMag.P_SyMag.SY_magazynu_Z;
            this.parent.VS_Szer_wydr = this.TaskZakMag.P_Szer;
            this.V_Nr_linii = this.TaskZakMag.P_Nr_Linii;
            this.ProcessKeys(true);
            // The warehouse income, issue and quantity totals start from zero here. RowInitialize
            // then adds each row of this warehouse to them, and ChangeFinalize_field_SyMagSUFIX
            // prints them.
            this.V_rozchod_MAG.wartosc = 0M;
            this.V_przych_MAG.wartosc = 0M;
            this.v_IloscMagazyn.ilosc = 0M;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Footer of a warehouse group. It mirrors the plant footer but uses the warehouse totals
        /// and the warehouse symbol format "##P0Z0".
        /// </summary>
        public virtual void ChangeFinalize_field_SyMagSUFIX()
        {
            if (this.V_Nr_linii + 4 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
            {
                this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                this.Task_1Poczatek_str_.Run();
                this.ProcessKeys(true);
            }
            this.PrintOutput.Append(typeof(EMat.Dziennik_glowny_SELBEVEX_SQL.Report_Symbol_dokum_numerami_Razem_magaz), new object[] { KMPRuntime.Lang.Language.Str(this.tabletran.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(this.V_przych_MAG.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.V_rozchod_MAG.wartosc, "N############.##C") }, new object[]{}, new object[]{});
            this.V_Nr_linii = this.V_Nr_linii + 1;
            if (this.parent.parent.v_Drukowac_IloscOgolem.Tak_Nie_P)
            {
                this.PrintOutput.Append(typeof(EMat.Dziennik_glowny_SELBEVEX_SQL.Report_Symbol_dokum_numerami_RazemIloscMagazyn), new object[] { KMPRuntime.Lang.Language.Str(this.v_IloscMagazyn.ilosc, "N##########.###C") }, new object[]{}, new object[]{});
                this.V_Nr_linii = this.V_Nr_linii + 1;
            }
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Header of a document-symbol group. It prints a three-line block and clears the
        /// document-symbol totals.
        /// </summary>
        public virtual void ChangeInitialize_field_SyDokPREFIX()
        {
            if (this.V_Nr_linii + 7 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
            {
                this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                this.Task_1Poczatek_str_.Run();
                this.ProcessKeys(true);
            }
            // The three strings are a repeated-character line between two end characters, the
            // document line, and another repeated line. The first and third use VS_Szer_wydr - 2
            // repeats, so with their two end characters each is exactly the print width. The text
            // line reads "przychodowy na" plus the income sign when that sign is not a blank, and
            // otherwise "rozchodowy  na" plus the issue sign. It is padded with spaces: for a
            // width of 132 and a name of 20 characters, 132 - 20 - 33 = 79 spaces go before the
            // closing character.
            this.PrintOutput.Append(typeof(EMat.Dziennik_glowny_SELBEVEX_SQL.Report_Symbol_dokum_numerami_Symb_dokumentu), new object[] { KMPRuntime.Lang.Language.Str("\u00AD" + KMPRuntime.Lang.Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "±", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("€ Dokument " + this.tableSDokLink61.SyDok.SY_dokumentu_Z + " " + this.tableSDokLink61.NaDok.Nazwa_dokumentu + (!(KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, " ")) ? " przychodowy na " + this.tableSDokLink61.Przych.Plus_minus_P : " rozchodowy  na " + this.tableSDokLink61.Rozch.Plus_minus_P) + KMPRuntime.Lang.Strings.Repeat(" ", this.parent.VS_Szer_wydr - KMPRuntime.Lang.Strings.SLength(this.tableSDokLink61.NaDok.Nazwa_dokumentu) - 33) + "€", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("Ž" + KMPRuntime.Lang.Strings.Repeat("“", this.parent.VS_Szer_wydr - 2) + "¬", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
            // The block above is three lines, so the counter advances by 3.
            this.V_Nr_linii = this.V_Nr_linii + 3;
            // These totals are printed by ChangeFinalize_field_SyDokSUFIX once all rows with this
            // symbol have been added.
            this.V_rozchod_DOK.wartosc = 0M;
            this.V_przych_DOK.wartosc = 0M;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Footer of a document-symbol group. It reserves 5 lines and prints the symbol with its
        /// income and issue totals as one line. The symbol comes from tableDokoperLink17, not from
        /// the symbol table that the header uses.
        /// </summary>
        public virtual void ChangeFinalize_field_SyDokSUFIX()
        {
            if (this.V_Nr_linii + 5 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
            {
                this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                this.Task_1Poczatek_str_.Run();
                this.ProcessKeys(true);
            }
            this.PrintOutput.Append(typeof(EMat.Dziennik_glowny_SELBEVEX_SQL.Report_Symbol_dokum_numerami_Razem_symb_dokum), new object[] { KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(this.V_przych_DOK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.V_rozchod_DOK.wartosc, "N############.##C") }, new object[]{}, new object[]{});
            this.V_Nr_linii = this.V_Nr_linii + 1;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Header of one document. A header line is printed only when the print-positions option
        /// (ve_Drukowac_pozycje) is on. When the option is off, the whole document is summarised in
        /// its footer instead.
        /// </summary>
        public virtual void ChangeInitialize_field_NrDokPREFIX()
        {
            if (this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P)
            {
                if (this.V_Nr_linii + 5 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
                {
                    this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                    this.Task_1Poczatek_str_.Run();
                    this.ProcessKeys(true);
                }
                // Columns are the symbol, plant, warehouse, issue date, month, description,
                // account and three cost-centre parts, order, operator, and an optional line for
                // the responsible person. That last line appears only when the document type's
                // AutoWyp flag is set. The final column is built only when positions are not
                // printed, so inside this branch it is always an empty string.
                this.PrintOutput.Append(typeof(EMat.Dziennik_glowny_SELBEVEX_SQL.Report_Symbol_dokum_numerami_Dokument), new object[] { KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.DzWyst, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Mies, Symbol_dokum_numerami.format_V_Nr_linii), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Tresc.Tresc, Symbol_dokum_numerami.format_V_Klucz), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.MPK1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.MPK2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.MPK3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyBranz.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableSDokLink61.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  " + KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyMOd.Konto_anal_, "#######P0Z0") + " " + this.tableSModLink69.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(!(this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) ? KMPRuntime.Lang.Language.Str(this.v_razem_dokument.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX") }, new object[]{}, new object[]{});
                this.V_Nr_linii = this.V_Nr_linii + 1;
                // Clears the document total and the row counter at the start of the document. Rows
                // then add to them, and the footer reads them.
                this.v_razem_dokument.wartosc = 0M;
                this.ItemCount = 0;
            }
            // Makes RowInitialize fill the description column, taken as 10 characters from
            // position 21 of the document text.
            this.ShowDescription = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Footer of one document. The two branches are exclusive, and which one runs depends on
        /// the print-positions option. With positions printed, it closes the document's row list.
        /// Without positions, it prints the single summary line for the document.
        /// </summary>
        public virtual void ChangeFinalize_field_NrDokSUFIX()
        {
            if (this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P)
            {
                if (this.V_Nr_linii + 5 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
                {
                    this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                    this.Task_1Poczatek_str_.Run();
                    this.ProcessKeys(true);
                }
                // A total line is worth printing only for a document with at least two printed
                // rows. With a single row, that row's value already equals the total.
                if (this.ItemCount > 1)
                {
                    this.PrintOutput.Append(typeof(EMat.Dziennik_glowny_SELBEVEX_SQL.Report_Symbol_dokum_numerami_Razem_dokumentu), new object[] { KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.NrDok.NR_dokumentu, "######"), KMPRuntime.Lang.Language.Str(this.v_razem_dokument.wartosc, "N############.##C") }, new object[]{}, new object[]{});
                }
                // Dashed separator made of " -" pairs, repeated half the print width times. A
                // width of 132 gives 66 pairs, which is 132 characters.
                this.PrintOutput.Append(typeof(EMat.Dziennik_glowny_SELBEVEX_SQL.Report_Symbol_dokum_numerami_Rozdziel_), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" -", (int)KMPRuntime.Lang.Numbers.div(this.parent.VS_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), }, new object[]{}, new object[]{});
                // The separator always takes one line, and the total line takes one more when it
                // was printed. The counter therefore advances by 2 when ItemCount > 1 and by 1
                // otherwise, matching the 5-line reserve checked above.
                if (this.ItemCount > 1)
                {
                    this.V_Nr_linii = this.V_Nr_linii + 1;
                }
                this.V_Nr_linii = this.V_Nr_linii + 1;
            }
            // Summary mode. One line carries the document header fields, the document number and,
            // as its last column, the signed document total that RowInitialize built up for this
            // document.
            if (!(this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P))
            {
                if (this.V_Nr_linii + 5 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
                {
                    this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                    this.Task_1Poczatek_str_.Run();
                    this.ProcessKeys(true);
                }
                this.PrintOutput.Append(typeof(EMat.Dziennik_glowny_SELBEVEX_SQL.Report_Symbol_dokum_numerami_Dokument_bez_pozycji), new object[] { KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyDok.SY_dokumentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyMag.SY_magazynu_Z, "##P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.NrDok.NR_dokumentu, "######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.DzWyst, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Mies, Symbol_dokum_numerami.format_V_Nr_linii), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Tresc.Tresc, Symbol_dokum_numerami.format_V_Klucz), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.MPK1.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.MPK2.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.MPK3.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyBranz.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableSDokLink61.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  " + KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.SyMOd.Konto_anal_, "#######P0Z0") + " " + this.tableSModLink69.NaMOd.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(!(this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) ? KMPRuntime.Lang.Language.Str(this.v_razem_dokument.wartosc, "N#12.2C") : "", "XXXXXXXXXXXXXXXXXXX") }, new object[]{}, new object[]{});
                this.V_Nr_linii = this.V_Nr_linii + 1;
                // In this mode the total is cleared after it is printed, rather than in the
                // header, so the next document again starts from zero.
                this.v_razem_dokument.wartosc = 0M;
                this.ItemCount = 0;
            }
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Handles one transaction row. When positions are printed, it appends a detail line and
        /// counts it in ItemCount. In both modes, it then adds the row to every running total.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            if (this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P)
            {
                if (this.V_Nr_linii + 4 >= this.parent.VS_Dl_strony.DL_strony_wydruku)
                {
                    this.Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                    this.Task_1Poczatek_str_.Run();
                    this.ProcessKeys(true);
                }
                // The income and issue account columns each take their account from the row's
                // resource assortment link (ResourceAssortmentLink) when the document's matching
                // sign is "+" or "-". Otherwise the column uses the transaction's own account. If
                // that account's three parts are all zero, it falls back to the document's
                // account. The assortment column joins the first Dl1Czl + Dl2Czl + Dl3Czl
                // characters of the symbol with a two-digit price marker. The value column is
                // negated unless the income or issue sign is "+". The material-name column is
                // filled only when ve_Druk_NaMat is set.
                this.PrintOutput.Append(typeof(EMat.Dziennik_glowny_SELBEVEX_SQL.Report_Symbol_dokum_numerami_Pozycja), new object[] { KMPRuntime.Lang.Language.Str(this.tabletran.LpDz.Lp_dziennika, "#######"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.NrDok.NR_dokumentu, "######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.DzReal, "DD/MM/YYYYZ"), KMPRuntime.Lang.Language.Str(this.ShowDescription ? KMPRuntime.Lang.Strings.SSubstring(this.tableDokoperLink17.Tresc.Tresc, 21, 10) : "", "XXXXXXXXXX"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.DowodKth.Tresc, "UUUUUUUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Partner.Konto_anal_, "#######P0Z0"), (KMPRuntime.Lang.Language.Str(!(KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+")) && !(KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "-")) ? (this.tabletran.Konto1.Konto_synt_ == 0 && this.tabletran.Konto2.Konto_subs_ == 0 && this.tabletran.Konto3.Konto_anal_ == 0 ? KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Konto3.Konto_anal_, "7P0Z0") : KMPRuntime.Lang.Language.Str(this.tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tabletran.Konto3.Konto_anal_, "7P0Z0")) : KMPRuntime.Lang.Language.Str(this.ResourceAssortmentLink.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.ResourceAssortmentLink.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.ResourceAssortmentLink.Konto3.Konto_anal_, "7P0Z0")), "XXXXXXXXXXXXXXXX"), (KMPRuntime.Lang.Language.Str(!(KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+")) && !(KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "-")) ? (this.tabletran.Konto1.Konto_synt_ == 0 && this.tabletran.Konto2.Konto_subs_ == 0 && this.tabletran.Konto3.Konto_anal_ == 0 ? KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Konto3.Konto_anal_, "7P0Z0") : KMPRuntime.Lang.Language.Str(this.tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.tabletran.Konto3.Konto_anal_, "7P0Z0")) : KMPRuntime.Lang.Language.Str(this.ResourceAssortmentLink.Konto1.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.ResourceAssortmentLink.Konto2.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(this.ResourceAssortmentLink.Konto3.Konto_anal_, "7P0Z0")), "XXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.LeftSubstring(this.tabletran.FenviVo.SY_asortymentu_Z, this.parent.parent.tableParEmatLink202.Dl1Czl + this.parent.parent.tableParEmatLink202.Dl2Czl + this.parent.parent.tableParEmatLink202.Dl3Czl) + KMPRuntime.Lang.Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"), this.parent.v_pom_FenviVo_pic), KMPRuntime.Lang.Language.Str(this.tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"), KMPRuntime.Lang.Language.Str(this.tableFenterenLink44.Jemi1.Jednostka_miary, "UUUUU"), KMPRuntime.Lang.Language.Str(this.tableFenterenLink44.JeMiW.Przel_jedn_miary, "####.###"), KMPRuntime.Lang.Language.Str(this.tabletran.Ilo.ilosc, "N##########.###C"), KMPRuntime.Lang.Language.Str(this.tabletran.CenaEw.Cena, "#########.##C"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Potw.Tak_Nie_P, "X", this.tableDokoperLink17.Potw.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.Akcept.Tak_Nie_P, "X", this.tableDokoperLink17.Akcept.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(this.tableDokoperLink17.PrzeTran.Tak_Nie_P, "X", this.tableDokoperLink17.PrzeTran.range_Tak_Nie_P), KMPRuntime.Lang.Language.Str(this.parent.parent.ve_Druk_NaMat.Tak_Nie_P ? this.tableFenterenLink44.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[]{}, new object[]{});
                this.V_Nr_linii = this.V_Nr_linii + 1;
                this.ItemCount = this.ItemCount + 1;
            }
            // Quantities are added without a sign, whatever the direction, and even when no detail
            // line is printed.
            this.v_IloscZaklad.ilosc = this.v_IloscZaklad.ilosc + this.tabletran.Ilo.ilosc;
            this.v_IloscMagazyn.ilosc = this.v_IloscMagazyn.ilosc + this.tabletran.Ilo.ilosc;
            // The document total is signed. With a value of 100, an income or issue sign of "+"
            // adds 100. When neither sign is "+", for example an income sign of "-", it adds -100.
            this.v_razem_dokument.wartosc = this.v_razem_dokument.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
            // Income totals change only when the income sign is "+" or "-". A blank income sign
            // leaves all five untouched. The same signed value goes to the document-symbol,
            // warehouse and plant levels, and to the two further totals, _STR and _WYD, which
            // these handlers do not print.
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "-"))
            {
                this.V_przych_DOK.wartosc = this.V_przych_DOK.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.V_przych_MAG.wartosc = this.V_przych_MAG.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.V_przych_ZAK.wartosc = this.V_przych_ZAK.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.V_przych_STR.wartosc = this.V_przych_STR.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.V_przych_WYD.wartosc = this.V_przych_WYD.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
            }
            this.recordInitControl.Visible = false;
            // Issue totals follow the same rule, using the issue sign. A row whose income and
            // issue signs are both set adds to both sets of totals.
            if (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") || KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "-"))
            {
                this.V_rozchod_DOK.wartosc = this.V_rozchod_DOK.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.V_rozchod_MAG.wartosc = this.V_rozchod_MAG.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.V_rozchod_ZAK.wartosc = this.V_rozchod_ZAK.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.V_rozch_STR.wartosc = this.V_rozch_STR.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
                this.PrintIssueValue.wartosc = this.PrintIssueValue.wartosc + (KMPRuntime.Lang.Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc);
            }
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The per-row content step only calls ProcessKeys. All output and totalling for a row
        /// happens in RowInitialize.
        /// </summary>
        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }
    }
}
