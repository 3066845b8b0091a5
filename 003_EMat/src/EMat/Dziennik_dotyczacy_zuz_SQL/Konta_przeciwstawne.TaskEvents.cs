/*
 * Builds a printed report in stages: a page header at the start, a boxed heading for each
 * synthetic account, and a closing block at the end. TaskInitialize chooses a print width and
 * passes it, with the printer codes, timestamp and six header lines, to an external header
 * routine. It copies the routine's results back into the parent's fields and then appends header
 * sections to IOWydruk. The shared counters V_Nr_linii and V_Nr_strony track the position on the
 * page. The account-heading handler and TaskFinalize compare V_Nr_linii with the parent's page
 * length and run the Poczatek_str__4 task when too little room is left. TaskFinalize prints once
 * per activation: it appends either a totals block or an interruption block, depending on the
 * parent's escape flag, and then clears the active flag.
 */
namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
    public partial class Konta_przeciwstawne: System.Windows.Forms.Form
    {
        /// <summary>
        ///  - Inicjowanie po szybkim wydruku HEADER
        /// </summary>
        private void TaskInitialize()
        {
            // Control binding stays off while the parent's fields are rewritten and the header
            // sections are appended. It is switched back on only at the last line of this method.
            executionControl.BindControls = false;
            // The width is 265 when the ve_Druk_NaMat flag is set and 225 otherwise. The same flag
            // later decides which of the two page-start sections is appended.
            parent.VS_Szer_wydr = parent.parent.ve_Druk_NaMat.Tak_Nie_P ? 265 : 225;
            // The header routine is obtained from the repository with this form as its argument
            // and kept in a field. Run receives the current parent values, and its results are
            // read from the instance's properties straight after the call.
            ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run
            (
                new System.Nullable<int>(parent.VS_Szer_wydr),
                parent.VS_Kody_drukarki.Kody_ster_drukarki,
                new System.Nullable<int>(parent.vs_Dl_nagl_wydr),
                parent.vs_Czasdata.CzasData_wydruk,
                parent.v_Nagl_1.Linia_wydruku,
                parent.v_Nagl_2.Linia_wydruku,
                parent.v_Nagl_3.Linia_wydruku,
                parent.v_Nagl_4.Linia_wydruku,
                parent.v_Nagl_5.Linia_wydruku,
                parent.v_Nagl_6.Linia_wydruku
            );
            // Every value passed to Run is overwritten by what the routine returns, so the width
            // can differ from the 265 or 225 chosen above. All later width arithmetic in this file
            // uses this returned value.
            parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            // The returned header line count drives both the starting line number below and
            // whether header lines five and six are appended.
            parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            parent.vs_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            parent.v_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            parent.v_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            parent.v_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            parent.v_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            parent.v_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            parent.v_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            ProcessKeys(true);
            // The line counter starts past the header lines plus 13 more. For example, a returned
            // count of 6 gives 19. The page-break tests in the other methods compare this counter
            // with the page length.
            V_Nr_linii = parent.vs_Dl_nagl_wydr + 13;
            // Page numbering restarts at 1 for each initialization.
            V_Nr_strony = 1;
            // Header lines one to four are always printed. Lines five and six are added only when
            // the header routine reports more than four or five lines.
            IOWydruk.Append(typeof(EMat.Dziennik_dotyczacy_zuz_SQL.Report_Konta_przeciwstawne_Naglowek_1), new object[]{KMPRuntime.Lang.Language.Str(parent.v_Nagl_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.v_Nagl_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.v_Nagl_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.v_Nagl_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
            // For example, a count of 5 appends only the fifth line, while a count of 6 appends
            // both the fifth and the sixth.
            if (parent.vs_Dl_nagl_wydr > 4)
            {
                IOWydruk.Append(typeof(EMat.Dziennik_dotyczacy_zuz_SQL.Report_Konta_przeciwstawne_Naglowek_5_1), new object[]{KMPRuntime.Lang.Language.Str(parent.v_Nagl_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
            }
            if (parent.vs_Dl_nagl_wydr > 5)
            {
                IOWydruk.Append(typeof(EMat.Dziennik_dotyczacy_zuz_SQL.Report_Konta_przeciwstawne_Naglowek_6_1), new object[]{KMPRuntime.Lang.Language.Str(parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
            }
            // This test and the next check the same flag in opposite ways, so exactly one
            // page-start section is appended. Their arguments are identical and only the report
            // type differs. The title is indented by div(width, 4) − 36 spaces: width 265 gives 66
            // − 36 = 30, and width 225 gives 56 − 36 = 20. The account-range line uses − 48
            // instead, giving 18 or 8 spaces. Each of the three text lines is wrapped in the same
            // ToOldChar sequence at its start and end.
            if (!parent.parent.ve_Druk_NaMat.Tak_Nie_P)
            {
                IOWydruk.Append(typeof(EMat.Dziennik_dotyczacy_zuz_SQL.Report_Konta_przeciwstawne_Pocz_str_1_1), new object[]{KMPRuntime.Lang.Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 36) + "WYDRUK DZIENNIKA WG SYMBOLI KONT PRZECIWSTAWNYCH ZA MIESIĄC " + KMPRuntime.Lang.Language.Str(parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + KMPRuntime.Lang.Language.Str(parent.parent.VE_Rok.Rok, "4P0Z0") + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 48) + "Symbole kont przeciwstawnych od \"" + KMPRuntime.Lang.Strings.STrim(parent.parent.v_URK_Od.NTPK_Konto) + "\" do \"" + KMPRuntime.Lang.Strings.STrim(parent.parent.v_URK_Do.NTPK_Konto) + "\" od " + KMPRuntime.Lang.Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + KMPRuntime.Lang.Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(parent.parent.tableSZaklLink105.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
            }
            // The fields are the operator, a title with month and year, the trimmed account range
            // in quotes with both dates as DD.MM.YYYY, the right-trimmed option line, the plant
            // symbol and the plant name.
            if (parent.parent.ve_Druk_NaMat.Tak_Nie_P)
            {
                IOWydruk.Append(typeof(EMat.Dziennik_dotyczacy_zuz_SQL.Report_Konta_przeciwstawne_Pocz_str_1_z_NaMat_1), new object[]{KMPRuntime.Lang.Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 36) + "WYDRUK DZIENNIKA WG SYMBOLI KONT PRZECIWSTAWNYCH ZA MIESIĄC " + KMPRuntime.Lang.Language.Str(parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + KMPRuntime.Lang.Language.Str(parent.parent.VE_Rok.Rok, "4P0Z0") + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 4) - 48) + "Symbole kont przeciwstawnych od \"" + KMPRuntime.Lang.Strings.STrim(parent.parent.v_URK_Od.NTPK_Konto) + "\" do \"" + KMPRuntime.Lang.Strings.STrim(parent.parent.v_URK_Do.NTPK_Konto) + "\" od " + KMPRuntime.Lang.Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + KMPRuntime.Lang.Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(1) + KMPRuntime.Lang.Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + KMPRuntime.Lang.Language.ToOldChar(27) + KMPRuntime.Lang.Language.ToOldChar(87) + KMPRuntime.Lang.Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z, "###P0Z0"), KMPRuntime.Lang.Language.Str(parent.parent.tableSZaklLink105.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
            }
            // Binding is restored only after every header section has been appended.
            executionControl.BindControls = true;
        }

        /// <summary>
        ///  - Zakończ drukowanie
        /// </summary>
        public virtual void TaskFinalize()
        {
            // When the task is not active, nothing is printed. Because the flag is cleared at the
            // end of this method, a second call after a completed one returns here.
            if (!executionControl.IsActive)
            {
                return;
            }
            // The footer routine gets the current width and the sixth header line. It returns a
            // width and a line, and that line is stored into v_Nagl_6. From then on, v_Nagl_6
            // holds the footer text that the completion block prints as its last field, not the
            // header text.
            ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(new System.Nullable<int>(parent.VS_Szer_wydr), parent.v_Nagl_6.Linia_wydruku);
            parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys(true);
            // The closing block needs four free lines. For example, with a page length of 60, a
            // counter of 56 gives 60 >= 60, so the page-start task runs first; a counter of 55
            // gives 59 and the block is printed on the current page.
            if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
            {
                TaskPoczatek_str__4 = EMat.Dziennik_dotyczacy_zuz_SQL.Poczatek_str__4.Provide(this);
                TaskPoczatek_str__4.Run();
                ProcessKeys(true);
            }
            // This test and the next are complementary, so exactly one closing block is appended.
            // Without escape, the block has a full-width rule line, the income total v_przych_wydr
            // and expense total v_rozch_wydr in a numeric format, another full-width rule line,
            // and the footer line returned above.
            if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                IOWydruk.Append(typeof(EMat.Dziennik_dotyczacy_zuz_SQL.Report_Konta_przeciwstawne_Koniec_wydruku_1), new object[]{
                KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_przych_wydr.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_rozch_wydr.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.v_Nagl_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
            }
            if (parent.VS_Nacisnieto_ESC.Tak_Nie_P)
            {
                // On escape, the block is a full-width row of '!', a centred message and another
                // row of '!'. With width 265, div(265, 2) truncated to 132 gives 121 and 122
                // spaces, so 3 + 121 + 16 + 122 + 3 = 265 characters. Width 225 gives 3 + 101 + 16
                // + 102 + 3 = 225.
                IOWydruk.Append(typeof(EMat.Dziennik_dotyczacy_zuz_SQL.Report_Konta_przeciwstawne_Przerawanie_wydruku_1), new object[]{KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("!!!" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.VS_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.VS_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
            }
            // Clearing the flag makes any later call return at the first test without printing.
            executionControl.IsActive = false;
        }
        /// <summary>
        /// The hooks for the month field and the method that follows only call ProcessKeys(true)
        /// and print nothing.
        /// </summary>
        public virtual void ChangeInitialize_field_MiesPREFIX()
        {
            ProcessKeys(true);
        }
        public virtual void ChangeFinalize_field_MiesSUFIX()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// The account heading needs eight free lines. For example, with a page length of 60, a
        /// counter of 52 gives 60 &gt;= 60, so the page-start task runs before the heading is
        /// appended.
        /// </summary>
        public virtual void ChangeInitialize_field_Konto1PREFIX()
        {
            if (V_Nr_linii + 8 >= parent.VS_Dl_strony.DL_strony_wydruku)
            {
                TaskPoczatek_str__4 = EMat.Dziennik_dotyczacy_zuz_SQL.Poczatek_str__4.Provide(this);
                TaskPoczatek_str__4.Run();
                ProcessKeys(true);
            }
            // The top and bottom box lines are each one character, width − 2 repeated characters
            // and one closing character, so they are exactly the print width. The middle line is 1
            // + 19 + the account number + 1 space + the name + padding + 1. With a three-character
            // number, padding of width − 25 − the name length fills the full width; for example,
            // width 225 and a 30-character name give 170 spaces, and 1 + 19 + 3 + 1 + 30 + 170 + 1
            // = 225. The third field is width − 77 spaces followed by one closing character.
            IOWydruk.Append(typeof(EMat.Dziennik_dotyczacy_zuz_SQL.Report_Konta_przeciwstawne_Syntetyka_1), new object[]{KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(227) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), parent.VS_Szer_wydr - 2) + KMPRuntime.Lang.Language.ToOldChar(136), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(135) + " Konto syntetyczne " + KMPRuntime.Lang.Language.Str(tableROB_TranDoWydrukuSQL.Konto1.Konto_synt_, "3P0Z0") + " " + tableXTPKOpisLink70.NzKonta + KMPRuntime.Lang.Strings.Repeat(" ", parent.VS_Szer_wydr - 25 - KMPRuntime.Lang.Strings.SLength(tableXTPKOpisLink70.NzKonta)) + KMPRuntime.Lang.Language.ToOldChar(135), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat(" ", parent.VS_Szer_wydr - 77) + KMPRuntime.Lang.Language.ToOldChar(135), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(151) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(157), parent.VS_Szer_wydr - 2) + KMPRuntime.Lang.Language.ToOldChar(137), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[]{}, new object[]{});
            // The line counter grows by three for the heading block, so the next page-break tests
            // see the lines it used.
            V_Nr_linii = V_Nr_linii + 3;
            // Both synthetic-account sums for income and expense are set to zero at each new
            // heading, so every account's sums start from zero.
            v_przych_syntet.wartosc = 0;
            v_rozchod_syntet.wartosc = 0;
            ProcessKeys(true);
        }
    }
}
