#pragma warning disable 109
using System;
namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
    using KMPRuntime;using KMPRuntime.Lang;using KMPRuntime.Report;using KMPRuntime.Flow;using LannoDex;using EMat.AllPrograms;
   
    public partial class Wydruk : System.Windows.Forms.Form
    {
        public virtual void ChangeInitialize_field_SyStanPREFIX()
        {
            // These MG accumulators start from zero here and are printed in the closing block of
            // ChangeFinalize_field_SyStanSUFIX, so they hold only what is added between these two
            // calls.
            v_IloKs_MG.ilosc = 0;
            v_IloIn_MG.ilosc = 0;
            v_IloND_MG.ilosc = 0;
            v_IloNW_MG.ilosc = 0;
            v_WarKs_MG.wartosc = 0;
            v_WarIn_MG.wartosc = 0;
            v_WarND_MG.wartosc = 0;
            v_WarNW_MG.wartosc = 0;
            ProgiNaglowek_wydruku_WYDRUK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.vs_Szer_wydr, parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.parent.vs_Dl_nagl_wydr, parent.parent.vs_CzasDatawydruk.CzasData_wydruk, parent.parent.v_Nagl1.Linia_wydruku, parent.parent.v_Nagl2.Linia_wydruku, parent.parent.v_Nagl3.Linia_wydruku, parent.parent.v_Nagl4.Linia_wydruku, parent.parent.v_Nagl5.Linia_wydruku, parent.parent.v_Nagl6.Linia_wydruku);
            parent.parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
            parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
            parent.parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
            parent.parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
            parent.parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
            parent.parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
            parent.parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
            parent.parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
            parent.parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
            parent.parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            ProcessKeys(true);
            // The line counter starts past the header rows plus 12 fixed rows; for example a
            // header length of 6 gives 18. The page-break checks in the other two methods compare
            // against this counter.
            parent.parent.vs_Nr_linii = (parent.parent.vs_Dl_nagl_wydr+12);
            parent.parent.vs_Nr_strony = 1;
            v_poziom = 4;
            IOWydruk.Append(typeof(Report_Wydruk_Naglowek_36), new Object[] {Language.Str(parent.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),Language.Str(parent.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
            if ((parent.parent.vs_Dl_nagl_wydr > 4))
            {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_38), new Object[] {Language.Str(parent.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
            }
            if ((parent.parent.vs_Dl_nagl_wydr > 5))
            {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_38), new Object[] {Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
            }
            parent.parent.v_Nagl5.Linia_wydruku = (Strings.StrEquals(parent.parent.parent.ve_Pozycje, "P") ? "Pozycje wykazujące różnice" : Strings.StrEquals(parent.parent.parent.ve_Pozycje, "W") ? "Wszystkie pozycje" : "????") + " wg " + (Strings.StrEquals(parent.parent.parent.ve_Sort, "A") ? "l.p. arkusza" : Strings.StrEquals(parent.parent.parent.ve_Sort, "B") ? "symbolu asortymentu" : Strings.StrEquals(parent.parent.parent.ve_Sort, "C") ? "nazwy asortymentu" : Strings.StrEquals(parent.parent.parent.ve_Sort, "D") ? "grupy+symolu asortymentu" : "");
            // After Strings.STrim, sort codes E and F append their own text, which starts with a
            // space; for code A, for example, nothing is added here.
            parent.parent.v_Nagl5.Linia_wydruku = Strings.STrim(parent.parent.v_Nagl5.Linia_wydruku) + (Strings.StrEquals(parent.parent.parent.ve_Sort, "E") ? " miejsca składowania+symbolu asrtymentu" : Strings.StrEquals(parent.parent.parent.ve_Sort, "F") ? " miejsca składowania+nazwy asortymentu" : "");
            parent.parent.v_Nagl6.Linia_wydruku = ("Zakłady " + Language.Str(parent.parent.parent.ve_Zak_od.SY_zakladu_Z, "3P0Z0") + " do " + Language.Str(parent.parent.parent.ve_Zak_do.SY_zakladu_Z, "3P0Z0") + ", stanowiska " + Language.Str(parent.parent.parent.ve_Stn_od.Konto_anal_, "7P0Z0") + " do " + Language.Str(parent.parent.parent.ve_Stn_do.Konto_anal_, "7P0Z0") + ", mat.odp." + Language.Str(parent.parent.parent.ve_MOd_od.Konto_anal_, "7P0Z0") + " do " + Language.Str(parent.parent.parent.ve_MOd_do.Konto_anal_, "7P0Z0") + ", arkusze od " + Language.Str(parent.parent.parent.ve_Ark_od.SY_zakladu_Z, "3P0Z0") + " do " + Language.Str(parent.parent.parent.ve_Ark_do.SY_zakladu_Z, "3P0Z0"));
            // The inventory date is taken from tableNagInWypLink47 when v_bez_MatOdp is true,
            // otherwise from tableNagInWypLink40, and formatted as DD.MM.YYYY.
            parent.parent.v_Nagl4.Linia_wydruku = ("ZESTAWIENIE PORÓWNAWCZE SPISU Z NATURY NA DZIEŃ " + Dates.DateToString((v_bez_MatOdp?tableNagInWypLink47.DzInwR:tableNagInWypLink40.DzInwR), "DD.MM.YYYY"));
            // A fresh centring component is provided before each of the three calls, and its
            // RET_Tekst is read straight after Run, before the next Provide replaces it.
            ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
            // The second argument is half the print width cast to Int32, for example 68 for a
            // width of 136.
            ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl5.Linia_wydruku, ((Int32)(Numbers.div(parent.parent.vs_Szer_wydr, 2))));
            parent.parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);
            ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl6.Linia_wydruku, ((Int32)(Numbers.div(parent.parent.vs_Szer_wydr, 2))));
            parent.parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);
            ProgCentruj_tekst_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl4.Linia_wydruku, ((Int32)(Numbers.div(parent.parent.vs_Szer_wydr, 2))));
            parent.parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);
            // Each of the three centred lines is right-trimmed and wrapped between two control
            // sequences that differ only in the last code (1 before the text, 0 after), then
            // printed as the page-start block.
            IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_32), new Object[] {Language.Str((Language.ToOldChar(27)+Language.ToOldChar(87)+Language.ToOldChar(1)+Strings.RightTrim(parent.parent.v_Nagl4.Linia_wydruku)+Language.ToOldChar(27)+Language.ToOldChar(87)+Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Language.ToOldChar(27)+Language.ToOldChar(87)+Language.ToOldChar(1)+Strings.RightTrim(parent.parent.v_Nagl5.Linia_wydruku)+Language.ToOldChar(27)+Language.ToOldChar(87)+Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Language.ToOldChar(27)+Language.ToOldChar(87)+Language.ToOldChar(1)+Strings.RightTrim(parent.parent.v_Nagl6.Linia_wydruku)+Language.ToOldChar(27)+Language.ToOldChar(87)+Language.ToOldChar(0)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
            ProcessKeys(true);
        }
        
        public virtual void ChangeFinalize_field_SyStanSUFIX()
        {
            // If fewer than five lines remain (counter plus 4 above the page length),
            // Poczatek_strony runs first; with a page length of 60 and a counter of 57, 61 > 60
            // forces a new page.
            if (((parent.parent.vs_Nr_linii+4)>parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku))
            {
                TaskPoczatek_strony = Poczatek_strony.Provide(this);
                TaskPoczatek_strony.Run();
                ProcessKeys(true);
            }
            ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
            ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_Nagl6.Linia_wydruku);
            parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
            parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
            ProcessKeys(true);
            // vs_ESC.Tak_Nie_P chooses exactly one of the two closing blocks: totals when false,
            // the interruption banner when true.
            if ((!parent.parent.parent.vs_ESC.Tak_Nie_P))
            {
                // Between two separator rows as wide as the print width, the four MG
                // quantity/value pairs are printed in the order Ks, In, ND, NW, followed by the
                // footer line.
                IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_37), new Object[] {Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_IloKs_MG.ilosc, "N##########.###C"), Language.Str(v_WarKs_MG.wartosc, "N############.##C"), Language.Str(v_IloIn_MG.ilosc, "N##########.###C"), Language.Str(v_WarIn_MG.wartosc, "N############.##C"), Language.Str(v_IloND_MG.ilosc, "N##########.###C"), Language.Str(v_WarND_MG.wartosc, "N############.##C"), Language.Str(v_IloNW_MG.ilosc, "N##########.###C"), Language.Str(v_WarNW_MG.wartosc, "N############.##C"), Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
            }
            if (parent.parent.parent.vs_ESC.Tak_Nie_P)
            {
                // The middle row centres the message: "!!!", then half the width minus 11 spaces,
                // the text, then half the width minus 10 spaces, then "!!!"; for a width of 80
                // that is 29 and 30 spaces.
                IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_35), new Object[] {Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(("!!!"+Strings.Repeat(" ", ((Int32)(Numbers.div(parent.parent.vs_Szer_wydr, 2)))-11)+"Wydruk przerwano"+Strings.Repeat(" ", ((Int32)(Numbers.div(parent.parent.vs_Szer_wydr, 2)))-10)+"!!!"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
            }
            ProcessKeys(true);
        }
        
        public virtual void ChangeInitialize_field_vs_SyModPREFIX()
        {
            // The banner is printed only when v_bez_MatOdp is false; the MO totals below are reset
            // in both cases.
            if ((v_bez_MatOdp==false))
            {
                // Five free lines are required here, so a new page starts when the counter plus 5
                // exceeds the page length.
                if (((parent.parent.vs_Nr_linii+5)>parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku))
                {
                    TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    ProcessKeys(true);
                }
                // The top and bottom rows are one edge character, width minus 2 fill characters
                // and another edge character, so they match the print width. The middle row pads
                // the responsible person's trimmed name with width minus the name length minus 38
                // spaces; for example width 136 and a 20-character name give 78 spaces.
                IOWydruk.Append(typeof(Report_Wydruk_Mat_odp_), new Object[] {Language.Str(((Language.ToOldChar(173)+Strings.Repeat(Language.ToOldChar(147), (parent.parent.vs_Szer_wydr-2)))+Language.ToOldChar(177)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((("€ MATERIALNIE ODPOWIEDZIALNY "+Language.Str(tableInWyp.SyMOd.Konto_anal_, "7P0Z0"))+" "+Strings.STrim(tableSModLink54.NaMOd.nazwa)+Strings.Repeat(" ", ((parent.parent.vs_Szer_wydr-Strings.SLength(Strings.STrim(tableSModLink54.NaMOd.nazwa)))-38))+"€"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Language.ToOldChar(142)+Strings.Repeat(Language.ToOldChar(147), (parent.parent.vs_Szer_wydr-2))+Language.ToOldChar(172)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new Object[0], new Object[0]);
                // The counter advances by the three rows just printed, although the check above
                // reserved five.
                parent.parent.vs_Nr_linii = (parent.parent.vs_Nr_linii+3);
            }
            // The MO accumulators are zeroed at each call, so they hold only amounts added after
            // this point.
            v_IloKs_MO.ilosc = 0;
            v_IloIn_MO.ilosc = 0;
            v_IloND_MO.ilosc = 0;
            v_IloNW_MO.ilosc = 0;
            v_WarKs_MO.wartosc = 0;
            v_WarIn_MO.wartosc = 0;
            v_WarND_MO.wartosc = 0;
            v_WarNW_MO.wartosc = 0;
            ProcessKeys(true);
        }
    }
}
