/*
 * Builds the printed report for the inventory age structure: the page header and title block,
 * group subtotal rows and the closing totals or an interruption banner. TaskInitialize runs first
 * when the v_TXT flag is off. It prints the header, overwrites the shared Nagl4–Nagl6 lines with
 * title text, centres them and starts the first page. ChangeInitialize_field_v_grupaPREFIX and
 * ChangeFinalize_field_v_grupaSUFIX bracket each group: one zeroes the group buckets, the other
 * prints them. TaskFinalize closes the report once, using the five *_WYDR totals and the line
 * counter vs_Nr_linii shared through parent.parent.
 */
using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

// WYDRUK
namespace EMat.Strukt_wiekowa_zapasow_PROG
{
  public partial class Wydruk : Form
  {

    /// <summary>
    /// Prepares the start of the report; all printing here is skipped when the v_TXT flag is set,
    /// leaving only the binding toggle.
    /// </summary>
    private void TaskInitialize()
    {
         // Control binding stays off while the header state is rebuilt and is switched back on at
         // the end of the method.
         executionControl.BindControls = false;
         if ((!parent.parent.parent.v_TXT.Tak_Nie_P)){
// The header subprogram receives width, control codes, header length, timestamp and six header
// lines, and every one of them is copied back afterwards, so its outputs replace the shared
// values.
ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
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
          // The line counter starts after the header plus eleven lines, e.g. a header length of 6
          // gives 17, so page-break checks elsewhere account for the block printed here.
          parent.parent.vs_Nr_linii = (parent.parent.vs_Dl_nagl_wydr + 11);
          parent.parent.vs_Nr_strony = 1;
          vs_pocz_str = true;
          IOWydruk.Append(typeof(EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Naglowek_21), new object[] { Language.Str(parent.parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), }, new object[0], new object[0]);
          if ((parent.parent.vs_Dl_nagl_wydr > 4)){
            IOWydruk.Append(typeof(EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Naglowek_5_21), new object[] { Language.Str(parent.parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), }, new object[0], new object[0]);
          }
          if ((parent.parent.vs_Dl_nagl_wydr > 5)){
            IOWydruk.Append(typeof(EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Naglowek_6_21), new object[] { Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), }, new object[0], new object[0]);
          }
          // From here Nagl5, Nagl6 and Nagl4 are reused as report title lines, which is why they
          // are overwritten only after their header values were printed. Nagl5 takes "ANALITYCZNA"
          // when ve_SyntAnal is "A", otherwise "SYNTETYCZNA", plus the date as DD.MM.YYYY.
          parent.parent.v_Nagl5.Linia_wydruku = (((Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A") ? "ANALITYCZNA" : "SYNTETYCZNA") + " WARTOŚĆIOWA STRUKTURA WIEKOWA ZAPASÓW NA DZIEŃ ") + Dates.DateToString(parent.parent.parent.ve_Data.Data, "DD.MM.YYYY"));
// A plant or warehouse number of 0 means no restriction; otherwise the number is formatted, e.g.
// plant 3 and warehouse 0 give "Zakład " plus the formatted 3, then ", wszystkie magazyny, ". The
// trailing comma is kept for the range text appended below.
parent.parent.v_Nagl6.Linia_wydruku = ((((((parent.parent.parent.ve_SyZak.SY_zakladu_Z == 0) ? "Wszystkie zakłady" : ("Zakład " + Language.Str(parent.parent.parent.ve_SyZak.SY_zakladu_Z, "3P0Z0"))) + ", ") + ((parent.parent.parent.ve_SyMag.SY_magazynu_Z == 0) ? "wszystkie magazyny" : ("magazyn " + Language.Str(parent.parent.parent.ve_SyMag.SY_magazynu_Z, "2P0Z0")))) + ", "));
          // The range suffix depends on ve_Klucz: "A" appends an assortment range, "G" group codes
          // with their bounds, "N" name bounds. Any other key leaves the line ending in ", ".
          // STrim is applied to the prefix before each append.
          if ((Strings.StrEquals(parent.parent.parent.ve_Klucz, "A"))){
            parent.parent.v_Nagl6.Linia_wydruku = (((Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku) + " asortymentami od ") + Strings.STrim(parent.parent.parent.ve_fenvivo_od)) + " do ") + Strings.STrim(parent.parent.parent.ve_fenvivo_do);
          }
          else {
            if ((Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"))){
              parent.parent.v_Nagl6.Linia_wydruku = (((((((Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku) + " grupami asortymentu od ") + Strings.STrim(parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z)) + " ") + Strings.STrim(parent.parent.parent.ve_fenvivo_od)) + " do ") + Strings.STrim(parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z)) + " ") + Strings.STrim(parent.parent.parent.ve_fenvivo_do);
            }
            else {
              if ((Strings.StrEquals(parent.parent.parent.ve_Klucz, "N"))){
                parent.parent.v_Nagl6.Linia_wydruku = (((Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku) + " nazwami od ") + Strings.STrim(parent.parent.parent.ve_NaMat_od.NZ_asortymentu)) + " do ") + Strings.STrim(parent.parent.parent.ve_NaMat_do.NZ_asortymentu);
              }
            }
          }
// "W" and "Z" select a fixed document-scope sentence; any other value prints "??????".
parent.parent.v_Nagl4.Linia_wydruku = ((Strings.StrEquals(parent.parent.parent.ve_Dokum, "W")) ? "Dla wszystkich dokumentów." : ((Strings.StrEquals(parent.parent.parent.ve_Dokum, "Z")) ? "Dla dokumentów zaksięgowanych na kartoteki magazynowe" : ("??????")));
ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
// Each title line is centred by passing half the print width, e.g. width 132 passes 66, and the
// returned text replaces the line.
ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl5.Linia_wydruku, ((Int32)Numbers.div(parent.parent.vs_Szer_wydr, 2)));
parent.parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
ProcessKeys(true);
ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl6.Linia_wydruku, ((Int32)Numbers.div(parent.parent.vs_Szer_wydr, 2)));
parent.parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
ProcessKeys(true);
ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.ICentruj_tekst_PROC>(this);
ProgCentruj_tekst_PROC.Run(parent.parent.v_Nagl4.Linia_wydruku, ((Int32)Numbers.div(parent.parent.vs_Szer_wydr, 2)));
parent.parent.v_Nagl4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
ProcessKeys(true);
          // The page-start block carries the operator, the three centred title lines and a report
          // code ending "84" for analytic mode and "83" otherwise. Each title line is
          // right-trimmed and wrapped between control sequences built from codes 27, 87 and 1
          // before and 27, 87 and 0 after.
          IOWydruk.Append(typeof(EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Pocz_str_1_20), new object[] { Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Language.ToOldChar(27) + Language.ToOldChar(87)) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Language.ToOldChar(27) + Language.ToOldChar(87)) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((Language.ToOldChar(27) + Language.ToOldChar(87)) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Nagl4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((String)(("EMWU-0" + (Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A") ? "84" : "83"))), "XXXXXXXX"), }, new object[0], new object[0]);
}

         // Re-enables control binding disabled at the top, in both branches.
         executionControl.BindControls = true;
    }

    /// <summary>
    /// Closes the report: it makes room for the footer, runs the footer subprogram, then prints
    /// either grand totals or an interruption banner.
    /// </summary>
    public virtual void TaskFinalize()
    {
         // Because IsActive is cleared at the end, a second call returns here, so the closing
         // block is printed at most once per activation.
         if (!executionControl.IsActive)
           return;
         if ((!parent.parent.parent.v_TXT.Tak_Nie_P)){
if ((((parent.parent.vs_Nr_linii + 4) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku))){
  TaskPoczatek_strony = EMat.Strukt_wiekowa_zapasow_PROG.Poczatek_strony.Provide(this);TaskPoczatek_strony.Run();
ProcessKeys(true);
}
// The footer subprogram may change the width and returns a line stored in Nagl6, which the totals
// block prints as its last row.
ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
ProgStopka_wydruku_EMAT_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_Nagl6.Linia_wydruku);
parent.parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
parent.parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
ProcessKeys(true);
          // The two blocks test the same flag with opposite results, so exactly one of them is
          // appended.
          if ((!parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)){
            // Separator rows repeat one character across the full width. The total column adds the
            // five age buckets, 0–3 months through over 2 years, in the same order as the columns.
            IOWydruk.Append(typeof(EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Koniec_wydruku_20), new object[] { Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_0_3m_WYDR.wartosc, "N############.##C"), Language.Str(v_3_6m_WYDR.wartosc, "N############.##C"), Language.Str(v_6_12m_WYDR.wartosc, "N############.##C"), Language.Str(v_1_2r_WYDR.wartosc, "N############.##C"), Language.Str(v_2r_WYDR.wartosc, "N############.##C"), Language.Str(((((v_0_3m_WYDR.wartosc + v_3_6m_WYDR.wartosc) + v_6_12m_WYDR.wartosc) + v_1_2r_WYDR.wartosc) + v_2r_WYDR.wartosc), "N############.##C"), Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), }, new object[0], new object[0]);
          }
          if ((parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)){
            // The middle row is "!!!", spaces, "Wydruk przerwano", spaces, "!!!", with the space
            // counts taken from half the width; width 80 gives 29 spaces before the text and 30
            // after.
            IOWydruk.Append(typeof(EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Przerawanie_wydruku_20), new object[] { Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2) - 10) + "!!!"), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), }, new object[0], new object[0]);
          }
}

// Marks the task finished for the guard at the top of this method.
executionControl.IsActive = false;
    }

    /// <summary>
    /// Runs at the start of each group and zeroes the five group buckets that
    /// ChangeFinalize_field_v_grupaSUFIX prints. This happens only under key "G", the one key whose
    /// suffix prints them.
    /// </summary>
    public virtual void ChangeInitialize_field_v_grupaPREFIX()
    {
        if ((Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"))){
v_1_2r_GRP.wartosc = 0;
v_2r_GRP.wartosc = 0;
v_6_12m_GRP.wartosc = 0;
v_3_6m_GRP.wartosc = 0;
v_0_3m_GRP.wartosc = 0;
        }
ProcessKeys(true);
    }

    /// <summary>
    /// Runs at the end of each group under key "G" and without the v_TXT flag. It prints the group
    /// total row when enough items were counted, then resets the counters for the next group.
    /// </summary>
    public virtual void ChangeFinalize_field_v_grupaSUFIX()
    {
         if ((!parent.parent.parent.v_TXT.Tak_Nie_P)){
if ((Strings.StrEquals(parent.parent.parent.ve_Klucz, "G"))){
            // Analytic mode needs more than one counted item, synthetic mode at least one. For
            // example, a single position in analytic mode prints no subtotal, because it would
            // repeat that position's own row.
            if ((((Strings.StrEquals(parent.parent.parent.ve_SyntAnal, "A") ? ((v_il_poz > 1) || (parent.parent.v_il_cz1 > 1)) : ((v_il_poz > 0) || (parent.parent.v_il_cz1 > 0)))))){
              // The row needs two free lines; otherwise a new page is started first.
              if ((((parent.parent.vs_Nr_linii + 2) > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)) && !parent.parent.parent.v_TXT.Tak_Nie_P){
                TaskPoczatek_strony = EMat.Strukt_wiekowa_zapasow_PROG.Poczatek_strony.Provide(this);TaskPoczatek_strony.Run();
ProcessKeys(true);
              }
              // Prints the group code from the current record, the five group buckets and their
              // sum, then advances the line counter by one.
              IOWydruk.Append(typeof(EMat.Strukt_wiekowa_zapasow_PROG.Report_Wydruk_Razem_grupa_1), new object[] { Language.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(v_0_3m_GRP.wartosc, "N############.##C"), Language.Str(v_3_6m_GRP.wartosc, "N############.##C"), Language.Str(v_6_12m_GRP.wartosc, "N############.##C"), Language.Str(v_1_2r_GRP.wartosc, "N############.##C"), Language.Str(v_2r_GRP.wartosc, "N############.##C"), Language.Str(((((v_0_3m_GRP.wartosc + v_3_6m_GRP.wartosc) + v_6_12m_GRP.wartosc) + v_1_2r_GRP.wartosc) + v_2r_GRP.wartosc), "N############.##C"), }, new object[0], new object[0]);
              parent.parent.vs_Nr_linii = (parent.parent.vs_Nr_linii + 1);
              // Cleared after printing so later code sees the page as no longer fresh.
              vs_pocz_str = false;
            }
// Both counters are reset whether or not a row was printed, so counts never carry into the next
// group.
parent.parent.v_il_cz1 = 0;
            v_il_poz = 0;
            // Raises vs_Poziom to at least 5, e.g. 3 becomes 5 while 7 stays 7.
            vs_Poziom = Numbers.Max(vs_Poziom, 5);
          }
}
ProcessKeys(true);
    }

    /// <summary>
    /// Runs at the start of each first-segment block when ve_Sum_czl_1 is set, and may zero the
    /// five segment-1 buckets.
    /// </summary>
    public virtual void ChangeInitialize_field_v_czlon_1PREFIX()
    {
        if ((parent.parent.parent.ve_Sum_czl_1)){
          // Under key "A", the reset needs Dl1Czl > 0 and either Dl2Czl > 0 or MetodyWyc equal to
          // 1. Under "G" it needs Dl2Czl equal to 0, and other keys never reset. For example, key
          // "A" with Dl1Czl 3, Dl2Czl 0 and MetodyWyc 2 keeps the previous totals.
          if ((((Strings.StrEquals(parent.parent.parent.ve_Klucz, "A")) ? ((parent.parent.parent.tableParEmatLink84.Dl1Czl > 0) && ((parent.parent.parent.tableParEmatLink84.Dl2Czl > 0) || (parent.parent.parent.tableParEmatLink84.MetodyWyc == 1))) : ((Strings.StrEquals(parent.parent.parent.ve_Klucz, "G")) && (parent.parent.parent.tableParEmatLink84.Dl2Czl == 0))))){
            v_1_2r_CZL1.wartosc = 0;
            v_2r_CZL1.wartosc = 0;
            v_6_12m_CZL1.wartosc = 0;
            v_3_6m_CZL1.wartosc = 0;
            v_0_3m_CZL1.wartosc = 0;
          }
}
ProcessKeys(true);
    }
  }

}
