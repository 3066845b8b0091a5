/*
 * Prints the group headers, group totals and closing block of a tabular report. The handlers run
 * when the SyZak, SyStan and SyMOd values change, and TaskFinalize runs once at the end. Each
 * printing step first compares parent.parent.vs_Nr_linii plus a reserve of lines with
 * DL_strony_wydruku, starts a new page through the Poczatek_strony task when the lines would not
 * fit, and then appends a report section through IOWydruk. The counters v_il_stan and v_il_prac
 * are reset by the outer group's prefix and raised by the inner group's prefix, and they decide
 * whether the suffixes print a total line. The _ZAK and _MAG accumulators are zeroed at their
 * group's prefix, and the SyMOd prefix loads the _PRA values from the current working-table row.
 */
using System.Windows.Forms;
using System.Linq;
using KMPRuntime.Flow;
using KMPRuntime;
using KMPRuntime.Lang;
using EMat.AllPrograms;



namespace EMat.Syntet_zest_obrot_i_stanPROG
{
    /// <summary>Wydruk</summary>
    public partial class Wydruk : Form
    {
        /// <summary>Zadanie: Zakończenie</summary>
        public virtual void TaskFinalize()
        {
            // The method clears IsActive at its end, so a repeat call returns here without
            // printing a second closing block.
            if (!executionControl.IsActive)
            {
                return;
            }
            if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                ProcessKeys(true);
            }
            // The footer program is fetched from ClassRepository on each call. It receives the
            // current print width and the Nagl6 line, and returns its results in P_szer_wydruku
            // and RET_Linia_1.
            ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_Nagl6.Linia_wydruku);
            // The width and line are written back before the Append below because the border rows
            // and the last printed line are built from vs_Szer_wydr and Linia_wydruku as the
            // footer program left them.
            parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys(true);
            // Exactly one closing block is printed, chosen by vs_ESC. False gives the normal end
            // block and true gives the interruption banner, since the two conditions are exact
            // opposites.
            if (!(parent.parent.parent.vs_ESC.Tak_Nie_P))
            {
                // The first array holds the lines in order: a border of vs_Szer_wydr repeated
                // characters, the nine _PRZ amounts, the mark from v_ogol_, a second border and
                // the Nagl6 line. The second array passes the current _ZAK amounts and the v_
                // mark.
                IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_30), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(v_zap_POCZ_PRZ.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_zap_KON_PRZ.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_PRZYCH_PRZ.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ROZCH_PRZ.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZAKUPY_PRZ.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZWMAG_PRZ.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMprz_PRZ.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMroz_PRZ.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_LIKW_PRZ.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ogol_ ? "*" : " ", "X"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(v_zap_POCZ_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_zap_KON_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_PRZYCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ROZCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZAKUPY_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZWMAG_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMprz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMroz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_LIKW_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ ? "*" : " ", "X") }, new object[0]);
            }
            if (parent.parent.parent.vs_ESC.Tak_Nie_P)
            {
                // The banner centres the literal text between two runs of spaces. With a width of
                // 80 and div returning 40, it is "!!!", 29 spaces, the 16-character text, 30
                // spaces and "!!!", framed by two rows of vs_Szer_wydr exclamation marks.
                IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_29), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str("!!!" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + KMPRuntime.Lang.Strings.Repeat(" ", (int)KMPRuntime.Lang.Numbers.div(parent.parent.vs_Szer_wydr, 2) - 10) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(v_zap_POCZ_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_zap_KON_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_PRZYCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ROZCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZAKUPY_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZWMAG_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMprz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMroz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_LIKW_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ ? "*" : " ", "X") }, new object[0]);
            }
            // Clearing IsActive after printing makes later calls stop at the guard at the top.
            executionControl.IsActive = false;
        }

        /// <summary>Zadanie: ZMIANA semafor SyZak.PREFIX</summary>
        public virtual void ChangeInitialize_field_SyZakPREFIX()
        {
            // Five lines are reserved before the plant header is printed, so the header starts on
            // a new page when fewer than five lines remain.
            if (parent.parent.vs_Nr_linii + 5 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                ProcessKeys(true);
            }
            // The header is a three-line box. The top and bottom edges are an end character,
            // vs_Szer_wydr-2 fill characters and another end character, so a width of 80 gives
            // 1+78+1. The middle line pads with width minus trimmed name length minus trimmed
            // street length minus 15, e.g. 80-20-12-15=33 spaces. The _ZAK amounts passed here
            // still belong to the previous plant, because they are zeroed only after this Append.
            IOWydruk.Append(typeof(Report_Wydruk_Zaklad_11), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(173) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), parent.parent.vs_Szer_wydr - 2) + KMPRuntime.Lang.Language.ToOldChar(177), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(128) + " Zakład " + KMPRuntime.Lang.Language.Str(tableKaWyp.SyZak.SY_zakladu_Z, "3P0Z0") + " " + KMPRuntime.Lang.Strings.STrim(tableSZaklLink59.NaZak.nazwa) + " " + KMPRuntime.Lang.Strings.STrim(tableSZaklLink59.AdZak.Ulica) + KMPRuntime.Lang.Strings.Repeat(" ", parent.parent.vs_Szer_wydr - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableSZaklLink59.NaZak.nazwa)) - KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(tableSZaklLink59.AdZak.Ulica)) - 15) + KMPRuntime.Lang.Language.ToOldChar(128), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Language.ToOldChar(142) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(147), parent.parent.vs_Szer_wydr - 2) + KMPRuntime.Lang.Language.ToOldChar(172), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(v_zap_POCZ_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_zap_KON_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_PRZYCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ROZCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZAKUPY_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZWMAG_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMprz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMroz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_LIKW_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ ? "*" : " ", "X") }, new object[0]);
            // The counter advances by the three box lines that were just appended.
            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 3;
            // The plant accumulators start again from zero for the new plant.
            v_zap_POCZ_ZAK.wartosc = 0;
            v_zap_KON_ZAK.wartosc = 0;
            v_PRZYCH_ZAK.wartosc = 0;
            v_ROZCH_ZAK.wartosc = 0;
            v_ZAKUPY_ZAK.wartosc = 0;
            v_ZWMAG_ZAK.wartosc = 0;
            v_MMprz_ZAK.wartosc = 0;
            v_MMroz_ZAK.wartosc = 0;
            v_LIKW_ZAK.wartosc = 0;
            // v_il_stan goes back to 0, so the first SyStan prefix makes it 1 and the SyZak suffix
            // can tell whether two or more stations followed. v_ is cleared, so the mark starts
            // blank.
            v_il_stan = 0;
            v_ = false;
            ProcessKeys(true);
        }

        /// <summary>Zadanie: ZMIANA semafor SyZak.SUFIX</summary>
        public virtual void ChangeFinalize_field_SyZakSUFIX()
        {
            // The plant total is printed only when v_il_stan, counted by the SyStan prefix,
            // exceeds 1. A plant with a single station gets no plant total line.
            if (v_il_stan > 1)
            {
                // vs_Pocz_str is cleared whenever a total line is printed. The SyStan prefix
                // prints its separator only while this flag is false.
                parent.parent.vs_Pocz_str = false;
                // Three lines are reserved here, although only one total line is appended and
                // counted.
                if (parent.parent.vs_Nr_linii + 3 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                {
                    TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    ProcessKeys(true);
                }
                // Both arrays carry the same _ZAK amounts and v_ mark.
                IOWydruk.Append(typeof(Report_Wydruk_Razem_zaklad_4), new object[] { KMPRuntime.Lang.Language.Str(v_zap_POCZ_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_zap_KON_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_PRZYCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ROZCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZAKUPY_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZWMAG_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMprz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMroz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_LIKW_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ ? "*" : " ", "X") }, new object[] { KMPRuntime.Lang.Language.Str(v_zap_POCZ_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_zap_KON_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_PRZYCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ROZCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZAKUPY_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZWMAG_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMprz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMroz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_LIKW_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ ? "*" : " ", "X") }, new object[0]);
                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            }
            // ProcessKeys(true) runs whether or not a total was printed.
            ProcessKeys(true);
        }

        /// <summary>Zadanie: ZMIANA semafor SyStan.PREFIX</summary>
        public virtual void ChangeInitialize_field_SyStanPREFIX()
        {
            // v_il_stan counts the stations of the current plant, which the SyZak prefix resets to
            // 0. v_il_prac restarts here, so the SyMOd prefix counts this station's rows from 1.
            v_il_stan = v_il_stan + 1;
            v_il_prac = 0;
            // Four lines are reserved for the optional separator and the station line.
            if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                ProcessKeys(true);
            }
            // There is no separator before a plant's first station (v_il_stan is 1 there), because
            // the plant header box directly precedes it. For later stations, the separator is
            // printed and counted only while vs_Pocz_str is false.
            if (v_il_stan > 1)
            {
                if (!(parent.parent.vs_Pocz_str))
                {
                    // The separator is vs_Szer_wydr repetitions of a single character.
                    IOWydruk.Append(typeof(Report_Wydruk_Rozdziel_9), new object[] { KMPRuntime.Lang.Language.Str(KMPRuntime.Lang.Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(v_zap_POCZ_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_zap_KON_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_PRZYCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ROZCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZAKUPY_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZWMAG_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMprz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMroz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_LIKW_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ ? "*" : " ", "X") }, new object[0]);
                }
                if (!(parent.parent.vs_Pocz_str))
                {
                    parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                }
            }
            // The station line shows the SyStan account key from tableKaWyp and the station name
            // from tableStanKoszLink53, and then adds one to the line counter.
            IOWydruk.Append(typeof(Report_Wydruk_Stanowisko_1), new object[] { KMPRuntime.Lang.Language.Str(tableKaWyp.SyStan.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(tableStanKoszLink53.NaStan.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[] { KMPRuntime.Lang.Language.Str(v_zap_POCZ_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_zap_KON_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_PRZYCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ROZCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZAKUPY_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZWMAG_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMprz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMroz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_LIKW_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ ? "*" : " ", "X") }, new object[0]);
            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            // The _MAG accumulators are zeroed at the start of each station, after its header is
            // printed. The SyStan suffix prints them.
            v_PRZYCH_MAG.wartosc = 0;
            v_ROZCH_MAG.wartosc = 0;
            v_zap_POCZ_MAG.wartosc = 0;
            v_zap_KON_MAG.wartosc = 0;
            v_ZAKUPY_MAG.wartosc = 0;
            v_ZWMAG_MAG.wartosc = 0;
            v_MMprz_MAG.wartosc = 0;
            v_MMroz_MAG.wartosc = 0;
            v_LIKW_MAG.wartosc = 0;
            ProcessKeys(true);
        }

        /// <summary>Zadanie: ZMIANA semafor SyStan.SUFIX</summary>
        public virtual void ChangeFinalize_field_SyStanSUFIX()
        {
            // The station total appears only when the SyMOd prefix counted more than one row for
            // this station. For example, v_il_prac 1 prints nothing, and 2 prints one total line.
            if (v_il_prac > 1)
            {
                // As in the plant suffix, printing a total clears vs_Pocz_str, so the next station
                // prefix may print its separator.
                parent.parent.vs_Pocz_str = false;
                if (parent.parent.vs_Nr_linii + 3 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                {
                    TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    ProcessKeys(true);
                }
                // The first array takes the station's _MAG amounts and the second takes the
                // plant's _ZAK amounts. One line is counted afterwards.
                IOWydruk.Append(typeof(Report_Wydruk_Razem_stanowisko_1), new object[] { KMPRuntime.Lang.Language.Str(v_zap_POCZ_MAG.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_zap_KON_MAG.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_PRZYCH_MAG.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ROZCH_MAG.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZAKUPY_MAG.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZWMAG_MAG.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMprz_MAG.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMroz_MAG.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_LIKW_MAG.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ ? "*" : " ", "X") }, new object[] { KMPRuntime.Lang.Language.Str(v_zap_POCZ_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_zap_KON_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_PRZYCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ROZCH_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZAKUPY_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ZWMAG_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMprz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_MMroz_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_LIKW_ZAK.wartosc, "N############.##C"), KMPRuntime.Lang.Language.Str(v_ ? "*" : " ", "X") }, new object[0]);
                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            }
            ProcessKeys(true);
        }

        /// <summary>Zadanie: ZMIANA semafor SyMOd.PREFIX</summary>
        public virtual void ChangeInitialize_field_SyMOdPREFIX()
        {
            // This count drives the SyStan suffix's decision to print a station total.
            v_il_prac = v_il_prac + 1;
            // The _PRA values are overwritten from the current row of
            // tableROB_Wyp_Synt_zes_obrLink30, not added to it. This method does not add them into
            // the _MAG or _ZAK sums.
            v_zap_POCZ_PRA.wartosc = tableROB_Wyp_Synt_zes_obrLink30.ZAP_POCZ.wartosc;
            v_zap_KON_PRA.wartosc = tableROB_Wyp_Synt_zes_obrLink30.ZAP_KONC.wartosc;
            v_PRZYCH_PRA.wartosc = tableROB_Wyp_Synt_zes_obrLink30.PRZYCH_wrtsc.wartosc;
            v_ROZCH_PRA.wartosc = tableROB_Wyp_Synt_zes_obrLink30.ROZCH_wrtsc.wartosc;
            v_ZAKUPY_PRA.wartosc = tableROB_Wyp_Synt_zes_obrLink30.ZAKUP_wrtsc.wartosc;
            v_ZWMAG_PRA.wartosc = tableROB_Wyp_Synt_zes_obrLink30.ZW_MAG_wrtsc.wartosc;
            // Both MM amounts default to 0 and are taken only when the direction flag and its MM
            // flag are both true. For example, PRZYCH true with MM_prz false leaves v_MMprz_PRA at
            // 0 even if MM_wrtsc_prz is nonzero.
            v_MMprz_PRA.wartosc = 0;
            v_MMroz_PRA.wartosc = 0;
            if (tableROB_Wyp_Synt_zes_obrLink30.PRZYCH.Tak_Nie_P && tableROB_Wyp_Synt_zes_obrLink30.MM_prz.Tak_Nie_P)
            {
                v_MMprz_PRA.wartosc = tableROB_Wyp_Synt_zes_obrLink30.MM_wrtsc_prz.wartosc;
            }
            if (tableROB_Wyp_Synt_zes_obrLink30.ROZCH.Tak_Nie_P && tableROB_Wyp_Synt_zes_obrLink30.MM_roz.Tak_Nie_P)
            {
                v_MMroz_PRA.wartosc = tableROB_Wyp_Synt_zes_obrLink30.MM_wrtsc_roz.wartosc;
            }
            // The liquidation-style amount LIKW_wrtsc is copied unconditionally, unlike the two MM
            // amounts above.
            v_LIKW_PRA.wartosc = tableROB_Wyp_Synt_zes_obrLink30.LIKW_wrtsc.wartosc;
            // As in every handler here, ProcessKeys(true) comes last, after all printing and state
            // changes are done.
            ProcessKeys(true);
        }

    }
}
