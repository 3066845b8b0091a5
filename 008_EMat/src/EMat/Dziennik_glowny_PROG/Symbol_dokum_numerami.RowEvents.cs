/*
 * Builds a printed report of document lines, grouped by zakład, magazyn, document symbol and
 * document number. The runtime calls these handlers as the data is read: group prefixes print
 * headers and zero their running sums, RowInitialize prints a position line and adds its value to
 * every level's sums, and group suffixes print those sums as total rows. Every handler first
 * compares the shared line counter V_Nr_linii with the parent's page length and runs the
 * _1Poczatek_str_ task when the lines it is about to write would not fit. The grandparent's
 * ve_Drukowac_pozycje flag picks between printing each position with a document header, or one
 * summary line per document. Because the sums are only added in RowInitialize, each group's prefix
 * must run before its rows and its suffix after them.
 */
namespace EMat.Dziennik_glowny_PROG {
    using System.Windows.Forms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Report;
    using EMat.AllPrograms;
    
    public partial class Symbol_dokum_numerami : Form {
        
        /// <summary>
        /// Closes a SyZak group by appending one total row with the zakład symbol and the
        /// V_przych_ZAK and V_rozchod_ZAK sums, then counts that row.
        /// </summary>
        public virtual void ChangeFinalize_field_SyZakSUFIX() {
            // The page check allows 4 lines of room. For example, with DL_strony_wydruku 60 a
            // counter of 56 gives 60 >= 60 and starts a new page, while 55 gives 59 and writes on
            // the current page.
            if ((V_Nr_linii + 4 >= this.parent.VS_Dl_strony.DL_strony_wydruku)) {
                Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                Task_1Poczatek_str_.Run();
                ProcessKeys(true);
            }
            // The row is appended after the page check, so when the check starts a new page the
            // total goes after the _1Poczatek_str_ task has run.
            this.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Razem_zakl_1), new object[] { Language.Str(this.tabletran.SyZak.SY_zakladu_Z, @"###P0Z0"), Language.Str(this.V_przych_ZAK.wartosc, @"N############.##C"), Language.Str(this.V_rozchod_ZAK.wartosc, @"N############.##C") }, new object[0], new object[0]);
            V_Nr_linii = (V_Nr_linii + 1);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens a SyMag group and hands the group header to the ZakMag task. This prefix allows 7
        /// lines of room rather than 4, so the header and the rows after it start on a page with
        /// more space left.
        /// </summary>
        public virtual void ChangeInitialize_field_SyMagPREFIX() {
            if ((V_Nr_linii + 7 >= this.parent.VS_Dl_strony.DL_strony_wydruku)) {
                Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                Task_1Poczatek_str_.Run();
                ProcessKeys(true);
            }
            TaskZakMag = ZakMag.Provide(this);
            // ZakMag receives the current zakład and magazyn symbols, the print width and the line
            // counter. It hands back all four as outputs, and they are copied back here.
            TaskZakMag.Run(this.tabletran.SyZak.SY_zakladu_Z, this.tabletran.SyMag.SY_magazynu_Z, this.parent.VS_Szer_wydr, V_Nr_linii);
            this.tabletran.SyZak.SY_zakladu_Z = TaskZakMag.P_SyZak.SY_zakladu_Z;
            this.tabletran.SyMag.SY_magazynu_Z = TaskZakMag.P_SyMag.SY_magazynu_Z;
            this.parent.VS_Szer_wydr = TaskZakMag.P_Szer;
            // The line counter comes back from the task, so later page checks in this class count
            // any lines the task wrote.
            V_Nr_linii = TaskZakMag.P_Nr_Linii;
            ProcessKeys(true);
            // The MAG sums are zeroed only after the header is done. Every row that follows adds
            // into them until ChangeFinalize_field_SyMagSUFIX prints them.
            V_rozchod_MAG.wartosc = 0;
            V_przych_MAG.wartosc = 0;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Closes a SyMag group with one total row for the magazyn symbol, made from V_przych_MAG
        /// and V_rozchod_MAG, using the same 4-line page check as the SyZak total.
        /// </summary>
        public virtual void ChangeFinalize_field_SyMagSUFIX() {
            if ((V_Nr_linii + 4 >= this.parent.VS_Dl_strony.DL_strony_wydruku)) {
                Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                Task_1Poczatek_str_.Run();
                ProcessKeys(true);
            }
            this.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Razem_magaz_1), new object[] { Language.Str(this.tabletran.SyMag.SY_magazynu_Z, @"##P0Z0"), Language.Str(this.V_przych_MAG.wartosc, @"N############.##C"), Language.Str(this.V_rozchod_MAG.wartosc, @"N############.##C") }, new object[0], new object[0]);
            V_Nr_linii = (V_Nr_linii + 1);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Opens a document-symbol group with a framed three-row header taken from tableSDokLink61,
        /// then zeros the DOK sums that ChangeFinalize_field_SyDokSUFIX prints.
        /// </summary>
        public virtual void ChangeInitialize_field_SyDokPREFIX() {
            if ((V_Nr_linii + 7 >= this.parent.VS_Dl_strony.DL_strony_wydruku)) {
                Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                Task_1Poczatek_str_.Run();
                ProcessKeys(true);
            }
            // Each border row is one end character, then VS_Szer_wydr - 2 repeated characters,
            // then another end character, so it is exactly VS_Szer_wydr wide. The middle row says
            // przychodowy with the Przych sign when Przych.Plus_minus_P is anything other than a
            // single space; otherwise it says rozchodowy with the Rozch sign. Its space padding is
            // VS_Szer_wydr minus the name length minus 33, so width 80 and a 20-character name
            // give 27 spaces before the closing character.
            this.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Symb_dokumentu_1), new object[] { Language.Str(("\u00AD" + (Strings.Repeat("“", (this.parent.VS_Szer_wydr - 2)) + "±")), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(("€ Dokument " + ((this.tableSDokLink61.SyDok.SY_dokumentu_Z + (" " + this.tableSDokLink61.NaDok.Nazwa_dokumentu)) + (!Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, " ") ? (" przychodowy na " + this.tableSDokLink61.Przych.Plus_minus_P) : (" rozchodowy  na " + this.tableSDokLink61.Rozch.Plus_minus_P))) + (Strings.Repeat(" ", ((this.parent.VS_Szer_wydr - Strings.SLength(this.tableSDokLink61.NaDok.Nazwa_dokumentu)) - 33)) + "€")), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(("Ž" + (Strings.Repeat("“", (this.parent.VS_Szer_wydr - 2)) + "¬")), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            // The counter goes up by 3 because the header appended three rows.
            V_Nr_linii = (V_Nr_linii + 3);
            V_rozchod_DOK.wartosc = 0;
            V_przych_DOK.wartosc = 0;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Closes a document-symbol group with the DOK sums. It allows 5 lines of room and takes
        /// the symbol from tableDokoperLink17, not from tableSDokLink61 as the header did.
        /// </summary>
        public virtual void ChangeFinalize_field_SyDokSUFIX() {
            if ((V_Nr_linii + 5 >= this.parent.VS_Dl_strony.DL_strony_wydruku)) {
                Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                Task_1Poczatek_str_.Run();
                ProcessKeys(true);
            }
            this.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Razem_symb_dokum_1), new object[] { Language.Str(this.tableDokoperLink17.SyDok.SY_dokumentu_Z, @"UUU"), Language.Str(this.V_przych_DOK.wartosc, @"N############.##C"), Language.Str(this.V_rozchod_DOK.wartosc, @"N############.##C") }, new object[0], new object[0]);
            V_Nr_linii = (V_Nr_linii + 1);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Works only in position mode. It writes the document header row and starts the
        /// per-document total and position count at zero. In summary mode it writes nothing, and
        /// these two counters are reset in ChangeFinalize_field_NrDokSUFIX after the summary line
        /// instead.
        /// </summary>
        public virtual void ChangeInitialize_field_NrDokPREFIX() {
            if (this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) {
                if ((V_Nr_linii + 5 >= this.parent.VS_Dl_strony.DL_strony_wydruku)) {
                    Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                    Task_1Poczatek_str_.Run();
                    ProcessKeys(true);
                }
                // The account fields come from tableDokoperLink17. The text after "Do mater.
                // odpow." is added only when tableSDokLink61.AutoWyp is true; otherwise that field
                // is an empty string.
                this.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Dokument_1), new object[] { Language.Str(this.tableDokoperLink17.SyDok.SY_dokumentu_Z, @"UUU"), Language.Str(this.tableDokoperLink17.SyZak.SY_zakladu_Z, @"###P0Z0"), Language.Str(this.tableDokoperLink17.SyMag.SY_magazynu_Z, @"##P0Z0"), Language.Str(this.tableDokoperLink17.DzWyst, @"DD/MM/YYYYZ"), Language.Str(this.tableDokoperLink17.Mies, format_V_Nr_linii), Language.Str(this.tableDokoperLink17.Tresc.Tresc, format_V_Klucz), Language.Str(this.tableDokoperLink17.SyStan.Konto_anal_, @"#######P0Z0"), Language.Str(this.tableDokoperLink17.MPK1.Konto_synt_, @"###P0Z0"), Language.Str(this.tableDokoperLink17.MPK2.Konto_subs_, @"####P0Z0"), Language.Str(this.tableDokoperLink17.MPK3.Konto_anal_, @"#######P0Z0"), Language.Str(this.tableDokoperLink17.SyZlec.Zlecenie_Z, @"UUUUUUUUUUUUUUU"), Language.Str(this.tableDokoperLink17.SyBranz.Operator, @"UUUUUUUUUU"), Language.Str((this.tableSDokLink61.AutoWyp.Tak_Nie_P ? ((("Do mater. odpow.  " + Language.Str(this.tableDokoperLink17.SyMOd.Konto_anal_, @"#######P0Z0")) + " ") + this.tableSModLink69.NaMOd.nazwa) : ""), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((!this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_razem_dokument.wartosc, @"N#12.2C") : ""), @"XXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                V_Nr_linii = (V_Nr_linii + 1);
                v_razem_dokument.wartosc = 0;
                v_il_poz = 0;
            }
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Closes one document. The two branches test the same flag in opposite ways, so exactly
        /// one of them runs for each document.
        /// </summary>
        public virtual void ChangeFinalize_field_NrDokSUFIX() {
            if (this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) {
                if ((V_Nr_linii + 5 >= this.parent.VS_Dl_strony.DL_strony_wydruku)) {
                    Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                    Task_1Poczatek_str_.Run();
                    ProcessKeys(true);
                }
                // A document total row is written only when more than one position was printed. A
                // document with a single position gets only the separator row.
                if ((v_il_poz > 1)) {
                    this.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Razem_dokumentu_1), new object[] { Language.Str(this.tableDokoperLink17.SyDok.SY_dokumentu_Z, @"UUU"), Language.Str(this.tableDokoperLink17.NrDok.NR_dokumentu, @"######"), Language.Str(this.v_razem_dokument.wartosc, @"N############.##C") }, new object[0], new object[0]);
                }
                // The separator repeats " -" VS_Szer_wydr / 2 times. For a width of 80 that is 40
                // repeats, or 80 characters.
                this.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Rozdziel__2), new object[] { Language.Str(Strings.Repeat(" -", (int)Numbers.div(this.parent.VS_Szer_wydr, 2)), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                // The counter must match the rows appended: 1 for the optional total row and 1 for
                // the separator.
                if ((v_il_poz > 1)) {
                    V_Nr_linii = (V_Nr_linii + 1);
                }
                V_Nr_linii = (V_Nr_linii + 1);
            }
            // Summary mode writes one line per document showing v_razem_dokument, which
            // RowInitialize built from all of that document's rows without printing them. It then
            // resets the total and position count for the next document.
            if (!this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) {
                if ((V_Nr_linii + 5 >= this.parent.VS_Dl_strony.DL_strony_wydruku)) {
                    Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                    Task_1Poczatek_str_.Run();
                    ProcessKeys(true);
                }
                this.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Dokument_bez_pozycji_1), new object[] { Language.Str(this.tableDokoperLink17.SyDok.SY_dokumentu_Z, @"UUU"), Language.Str(this.tableDokoperLink17.SyZak.SY_zakladu_Z, @"###P0Z0"), Language.Str(this.tableDokoperLink17.SyMag.SY_magazynu_Z, @"##P0Z0"), Language.Str(this.tableDokoperLink17.NrDok.NR_dokumentu, @"######P0Z0"), Language.Str(this.tableDokoperLink17.DzWyst, @"DD/MM/YYYYZ"), Language.Str(this.tableDokoperLink17.Mies, format_V_Nr_linii), Language.Str(this.tableDokoperLink17.Tresc.Tresc, format_V_Klucz), Language.Str(this.tableDokoperLink17.SyStan.Konto_anal_, @"#######P0Z0"), Language.Str(this.tableDokoperLink17.MPK1.Konto_synt_, @"###P0Z0"), Language.Str(this.tableDokoperLink17.MPK2.Konto_subs_, @"####P0Z0"), Language.Str(this.tableDokoperLink17.MPK3.Konto_anal_, @"#######P0Z0"), Language.Str(this.tableDokoperLink17.SyZlec.Zlecenie_Z, @"UUUUUUUUUUUUUUU"), Language.Str(this.tableDokoperLink17.SyBranz.Operator, @"UUUUUUUUUU"), Language.Str((this.tableSDokLink61.AutoWyp.Tak_Nie_P ? ((("Do mater. odpow.  " + Language.Str(this.tableDokoperLink17.SyMOd.Konto_anal_, @"#######P0Z0")) + " ") + this.tableSModLink69.NaMOd.nazwa) : ""), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((!this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_razem_dokument.wartosc, @"N#12.2C") : ""), @"XXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                V_Nr_linii = (V_Nr_linii + 1);
                v_razem_dokument.wartosc = 0;
                v_il_poz = 0;
            }
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Handles one transaction row. Clearing FinalizeRecord lets RowFinalize run its body once
        /// for this row. The row is printed only in position mode, but its value is added to the
        /// sums in both modes, so totals agree either way.
        /// </summary>
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord = false;
            if (this.parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) {
                if ((V_Nr_linii + 4 >= this.parent.VS_Dl_strony.DL_strony_wydruku)) {
                    Task_1Poczatek_str_ = _1Poczatek_str_.Provide(this);
                    Task_1Poczatek_str_.Run();
                    ProcessKeys(true);
                }
                // Each account column uses tableSRoAsMLink52's accounts when its Przych or Rozch
                // sign is "+" or "-". Otherwise it uses tabletran's three accounts, unless all
                // three are zero, in which case it uses tableDokoperLink17's. The asortyment
                // column keeps the first Dl1Czl+Dl2Czl+Dl3Czl characters of SY_asortymentu_Z (for
                // example 2+3+4 = 9) and then appends the price marker. The Tresc fragment is
                // filled only while V_Frs is true.
                this.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pozycja_1), new object[] { Language.Str(this.tabletran.LpDz.Lp_dziennika, @"#######"), Language.Str(this.tableDokoperLink17.NrDok.NR_dokumentu, @"######P0Z0"), Language.Str(this.tableDokoperLink17.DzReal, @"DD/MM/YYYYZ"), Language.Str((V_Frs ? Strings.SSubstring(this.tableDokoperLink17.Tresc.Tresc, 21, 10) : ""), @"XXXXXXXXXX"), Language.Str(this.tableDokoperLink17.DowodKth.Nr_dokumentu_1, @"UUUUUUUUUUUUUUU"), Language.Str(this.tableDokoperLink17.Partner.Konto_anal_, @"#######P0Z0"), 
                            Language.Str(((!Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") && !Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "-")) ? (((this.tabletran.Konto1.Konto_synt_ == 0) 
                                                && (this.tabletran.Konto2.Konto_subs_ == 0) 
                                                && (this.tabletran.Konto3.Konto_anal_ == 0)) ? (Language.Str(this.tableDokoperLink17.Konto1.Konto_synt_, @"3P0Z0") + "/" 
                                                + Language.Str(this.tableDokoperLink17.Konto2.Konto_subs_, @"4P0Z0") + "/" 
                                                + Language.Str(this.tableDokoperLink17.Konto3.Konto_anal_, @"7P0Z0")) : (Language.Str(this.tabletran.Konto1.Konto_synt_, @"3P0Z0") + "/" 
                                                + Language.Str(this.tabletran.Konto2.Konto_subs_, @"4P0Z0") + "/" 
                                                + Language.Str(this.tabletran.Konto3.Konto_anal_, @"7P0Z0"))) : (Language.Str(this.tableSRoAsMLink52.Konto1.Konto_synt_, @"3P0Z0") + "/" 
                                                + Language.Str(this.tableSRoAsMLink52.Konto2.Konto_subs_, @"4P0Z0") + "/" 
                                                + Language.Str(this.tableSRoAsMLink52.Konto3.Konto_anal_, @"7P0Z0"))), @"XXXXXXXXXXXXXXXX"), Language.Str(((!Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") && !Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "-")) ? (((this.tabletran.Konto1.Konto_synt_ == 0) 
                                                && (this.tabletran.Konto2.Konto_subs_ == 0) 
                                                && (this.tabletran.Konto3.Konto_anal_ == 0)) ? (Language.Str(this.tableDokoperLink17.Konto1.Konto_synt_, @"3P0Z0") + "/" 
                                                + Language.Str(this.tableDokoperLink17.Konto2.Konto_subs_, @"4P0Z0") + "/" 
                                                + Language.Str(this.tableDokoperLink17.Konto3.Konto_anal_, @"7P0Z0")) : (Language.Str(this.tabletran.Konto1.Konto_synt_, @"3P0Z0") + "/" 
                                                + Language.Str(this.tabletran.Konto2.Konto_subs_, @"4P0Z0") + "/" 
                                                + Language.Str(this.tabletran.Konto3.Konto_anal_, @"7P0Z0"))) : (Language.Str(this.tableSRoAsMLink52.Konto1.Konto_synt_, @"3P0Z0") + "/" 
                                                + Language.Str(this.tableSRoAsMLink52.Konto2.Konto_subs_, @"4P0Z0") + "/" 
                                                + Language.Str(this.tableSRoAsMLink52.Konto3.Konto_anal_, @"7P0Z0"))), @"XXXXXXXXXXXXXXXX"), 
                            Language.Str((Strings.LeftSubstring(this.tabletran.FenviVo.SY_asortymentu_Z, ((this.parent.parent.tableParEmatLink194.Dl1Czl + this.parent.parent.tableParEmatLink194.Dl2Czl) 
                                                + this.parent.parent.tableParEmatLink194.Dl3Czl)) + Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, @"2P0Z0")), this.parent.v_pom_FenviVo_pic), Language.Str(this.tabletran.RoAs.SY_RD_asortymentu_Z, @"UUU"), Language.Str(this.tableFenterenLink44.Jemi1.Jednostka_miary, @"UUUUU"), Language.Str(this.tableFenterenLink44.JeMiW.Przel_jedn_miary, @"####.###"), Language.Str(this.tabletran.Ilo.ilosc, @"N##########.###C"), Language.Str(this.tabletran.CenaEw.Cena, @"#########.##C"), Language.Str(((Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") || Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+")) ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc), @"N############.##C"), Language.Str(this.tableDokoperLink17.Potw.Tak_Nie_P, @"X", this.tableDokoperLink17.Potw.range_Tak_Nie_P), Language.Str(this.tableDokoperLink17.Akcept.Tak_Nie_P, @"X", this.tableDokoperLink17.Akcept.range_Tak_Nie_P), Language.Str(this.tableDokoperLink17.PrzeTran.Tak_Nie_P, @"X", this.tableDokoperLink17.PrzeTran.range_Tak_Nie_P), Language.Str((this.parent.parent.ve_Druk_NaMat.Tak_Nie_P ? this.tableFenterenLink44.NaMat.NZ_asortymentu : ""), @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                V_Nr_linii = (V_Nr_linii + 1);
                // v_il_poz counts the positions printed for the current document, and
                // ChangeFinalize_field_NrDokSUFIX reads it to decide whether to write the total
                // row.
                v_il_poz = (v_il_poz + 1);
            }
            // The document total adds WarEw when either sign is "+" and subtracts it in every
            // other case. For example, WarEw 100 with Przych "-" and Rozch " " lowers the total by
            // 100.
            this.v_razem_dokument.wartosc = (this.v_razem_dokument.wartosc + ((Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") || Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+")) ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc));
            // The przychód sums at all five levels change only when the Przych sign is "+" or "-".
            // With Przych "+" and WarEw 100, each of them grows by 100; with a space they stay as
            // they are.
            if ((Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") || Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "-"))) {
                this.V_przych_DOK.wartosc = (this.V_przych_DOK.wartosc + (Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc));
                this.V_przych_MAG.wartosc = (this.V_przych_MAG.wartosc + (Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc));
                this.V_przych_ZAK.wartosc = (this.V_przych_ZAK.wartosc + (Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc));
                this.V_przych_STR.wartosc = (this.V_przych_STR.wartosc + (Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc));
                this.V_przych_WYD.wartosc = (this.V_przych_WYD.wartosc + (Strings.StrEquals(this.tableSDokLink61.Przych.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc));
            }
            this.recordInitControl.Visible = false;
            // The rozchód sums follow the same rule, using the Rozch sign. A row whose two signs
            // are both "+" or "-" therefore adds into both the przychód and rozchód sums.
            if ((Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") || Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "-"))) {
                this.V_rozchod_DOK.wartosc = (this.V_rozchod_DOK.wartosc + (Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc));
                this.V_rozchod_MAG.wartosc = (this.V_rozchod_MAG.wartosc + (Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc));
                this.V_rozchod_ZAK.wartosc = (this.V_rozchod_ZAK.wartosc + (Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc));
                this.V_rozch_STR.wartosc = (this.V_rozch_STR.wartosc + (Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc));
                this.V_rozch_WYD.wartosc = (this.V_rozch_WYD.wartosc + (Strings.StrEquals(this.tableSDokLink61.Rozch.Plus_minus_P, "+") ? this.tabletran.WarEw.wartosc : -this.tabletran.WarEw.wartosc));
            }
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Has no row content of its own beyond ProcessKeys.
        /// </summary>
        public virtual void RowContent() {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this body run at most once per row: the first call sets it, and
        /// later calls return at once until RowInitialize clears it for the next row.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // If the last key was Esc, the yes/no prompt is shown with the parent's current
            // VS_Nacisnieto_ESC as the default, and the answer is written back to that flag.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
                this.parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            // V_Frs is cleared after every row, so the Tresc fragment column in RowInitialize
            // stays empty for later rows unless V_Frs is set true again.
            V_Frs = false;
            ProcessKeys(true);
        }
    }
}
