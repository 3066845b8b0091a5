/*
 * Handles control breaks on the item field and the third-segment field of a stock report. The item
 * prefix handler zeroes the item totals for opening balance, receipts and issues, and the two
 * suffix handlers print subtotal rows from totals of that kind. Each row holds quantity and value
 * columns for opening balance, receipts, issues and the closing balance, which is derived as
 * opening + receipts - issues. Before a row is printed, a page-start task runs if fewer than four
 * lines remain on the page; after it, the parent's line counter and the page-start flag are
 * updated. The suffix handlers reset the position counters and raise vs_Poziom, and every handler
 * ends with ProcessKeys(true).
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime;
using KMPRuntime.Attribute;

using LannoDex;

namespace EMat.Obroty_i_stany_wyposaz_PROG
{
 public partial class Wydruk: Form
 {

  /// <summary>
  /// Prints the item subtotal when the item field closes, then resets the item position count
  /// whatever was printed.
  /// </summary>
  public virtual  void ChangeFinalize_field_vs_AsortSUFIX()
  {
   if (parent.parent.ve_SumC3)
    {
     if (Strings.StrEquals(parent.parent.ve_Klucz, "A") || Strings.StrEquals(parent.parent.ve_Klucz, "S"))
      {
       if (parent.parent.tableParEmatLink112.MetodyWyc == 1)
        {
         // Item subtotals are printed only when ve_Stan.Konto_anal_ or ve_Zak.SY_zakladu_Z is
         // zero.
         if (parent.parent.ve_Stan.Konto_anal_ == 0 || parent.parent.ve_Zak.SY_zakladu_Z == 0)
          {
           if (!parent.parent.ve_bezWYR)
            {
             // An item with a single position gets no subtotal, because its detail line already
             // shows the same figures; the count is still reset below.
             if (v_il_poz > 1)
              {
               if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
                {
                 if (parent.vs_Nr_linii+4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                  {
                   TaskPocz_str_2=Pocz_str_2.Provide(this);
                   TaskPocz_str_2.Run();
                   ProcessKeys(true);
                  }
                 // Quantity columns depend on vs_ILO and, when it is off, are padded with v_Wyp
                 // spaces so the columns stay aligned. Value columns are left out entirely when
                 // ve_WAR is off. Example: opening 10, receipts 5, issues 3 gives a closing
                 // quantity of 12.
                 IOWydruk.Append(typeof(Report_Wydruk_Razem_asort),new object[] {Language.Str(vs_Asort, Strings.STrim( parent.parent.v_FenviVo_pic)), Language.Str(tableFenterenLink60.JeMiW.Przel_jedn_miary,"####.###"), Language.Str(tableKaWyp.CenaEw.Cena,"#########.##C"), Language.Str(new System.Text.StringBuilder().Append(parent.parent.vs_ILO ? Language.Str(v_BO_asoIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)).Append(parent.parent.ve_WAR ? Language.Str(v_BO_asoWA.wartosc, "N12.2C") : "").Append(parent.parent.vs_ILO ? Language.Str(v_Pr_asoIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)).Append(parent.parent.ve_WAR ? Language.Str(v_Pr_asoWA.wartosc, "N12.2C") : "").Append(parent.parent.vs_ILO ? Language.Str(v_Ro_asoIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)).Append(parent.parent.ve_WAR ? Language.Str(v_Ro_asoWA.wartosc, "N12.2C") : "").Append(parent.parent.vs_ILO ? Language.Str(v_BO_asoIL.ilosc+v_Pr_asoIL.ilosc-v_Ro_asoIL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)).Append(parent.parent.ve_WAR ? Language.Str(v_BO_asoWA.wartosc+v_Pr_asoWA.wartosc-v_Ro_asoWA.wartosc, "N12.2C") : "").ToString(), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
                 // && binds tighter than ||, so the row is counted when values are printed or when
                 // both quantity flags are set.
                 if (parent.parent.ve_ILO && parent.parent.ve_SumILO || parent.parent.ve_WAR)
                  {
                   parent.vs_Nr_linii=parent.vs_Nr_linii+1;
                  }
                 if (parent.parent.ve_ILO && parent.parent.ve_SumILO || parent.parent.ve_WAR)
                  {
                   vs_pocz_str=false;
                  }
                }
              }
             v_il_poz=0;
             // Max keeps a higher break level from being lowered by this item-level break.
             vs_Poziom=Numbers.Max(vs_Poziom, 1);
            }
          }
        }
      }
    }
   // Runs whether or not a row was printed.
   ProcessKeys(true);
  }
  public virtual  void ChangeFinalize_field_FenviVoSUFIX()
  {
   // With ve_bezWYR set, the row is printed regardless of the other flags. Otherwise keys A and S
   // need MetodyWyc == 1, any other key must be G, and the third segment length must be positive.
   if (parent.parent.ve_SumC3 && ((Strings.StrEquals(parent.parent.ve_Klucz, "A") || Strings.StrEquals(parent.parent.ve_Klucz, "S")) ? parent.parent.tableParEmatLink112.MetodyWyc == 1 : Strings.StrEquals(parent.parent.ve_Klucz, "G")) && parent.parent.tableParEmatLink112.Dl3Czl > 0 || parent.parent.ve_bezWYR)
    {
     // Without ve_bezWYR at least two positions are needed, with it one is enough, and more than
     // one item in the group also qualifies.
     if (v_il_poz > (parent.parent.ve_bezWYR ? 0 : 1) || parent.v_il_asort > 1)
      {
       if (parent.parent.ve_WAR || parent.parent.ve_SumILO || parent.parent.ve_bezWYR)
        {
         if (parent.vs_Nr_linii+4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
          {
           TaskPocz_str_2=Pocz_str_2.Provide(this);
           TaskPocz_str_2.Run();
           ProcessKeys(true);
          }
         if (!parent.parent.ve_bezWYR)
          {
           // Group subtotal, labelled with the item code formatted by WFenviVo.
           IOWydruk.Append(typeof(Report_Wydruk_Razem_czl3),new object[] {Language.Str(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink112.WFenviVo), Language.Str(new System.Text.StringBuilder().Append(parent.parent.vs_ILO ? Language.Str(v_BO_cz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)).Append(parent.parent.ve_WAR ? Language.Str(v_BO_cz3WA.wartosc, "N12.2C") : "").Append(parent.parent.vs_ILO ? Language.Str(v_Pr_cz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)).Append(parent.parent.ve_WAR ? Language.Str(v_Pr_cz3WA.wartosc, "N12.2C") : "").Append(parent.parent.vs_ILO ? Language.Str(v_Ro_cz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)).Append(parent.parent.ve_WAR ? Language.Str(v_Ro_cz3WA.wartosc, "N12.2C") : "").Append(parent.parent.vs_ILO ? Language.Str(v_BO_cz3IL.ilosc+v_Pr_cz3IL.ilosc-v_Ro_cz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)).Append(parent.parent.ve_WAR ? Language.Str(v_BO_cz3WA.wartosc+v_Pr_cz3WA.wartosc-v_Ro_cz3WA.wartosc, "N12.2C") : "").ToString(), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
          }
         if (parent.parent.ve_bezWYR)
          {
           // The running number is raised before the row is printed, so the printed number
           // includes this row.
           v_L_p_=v_L_p_+1;
          }
         if (parent.parent.ve_bezWYR)
          {
           // The item code is cut to Dl1Czl+Dl2Czl+Dl3Czl characters, and the price distinguisher
           // is appended when MetodyWyc is 1. For methods 2 to 4 the price is the closing value
           // divided by the closing quantity (for example 120 / 12 = 10); otherwise the stored
           // price is used. In this row the quantity columns follow ve_ILO, not vs_ILO.
           IOWydruk.Append(typeof(Report_Wydruk_Pozycja_bez_WyrCen_2),new object[] {Language.Str(v_L_p_,"######"), Language.Str(tableKaWyp.SyZak.SY_zakladu_Z,"###"+"P0Z0"), Language.Str(tableKaWyp.SyStan.Konto_anal_,"#######"+"P0Z0"), Language.Str(tableKaWyp.SyMOd.Konto_anal_,"#######"+"P0Z0"), Language.Str(Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink112.Dl1Czl+parent.parent.tableParEmatLink112.Dl2Czl+parent.parent.tableParEmatLink112.Dl3Czl)+(parent.parent.tableParEmatLink112.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z,"2"+"P0Z0") : ""), Strings.STrim(parent.parent.tableParEmatLink112.WFenviVo)), Language.Str(tableKaWyp.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink60.Jemi1.Jednostka_miary,"U"+"U"+"U"+"U"+"U"), Language.Str(tableFenterenLink60.JeMiW.Przel_jedn_miary,"####.###"), Language.Str(parent.parent.tableParEmatLink112.MetodyWyc == 2 || parent.parent.tableParEmatLink112.MetodyWyc == 3 || parent.parent.tableParEmatLink112.MetodyWyc == 4 ? Numbers.div(v_BO_cz3WA.wartosc+v_Pr_cz3WA.wartosc-v_Ro_cz3WA.wartosc,v_BO_cz3IL.ilosc+v_Pr_cz3IL.ilosc-v_Ro_cz3IL.ilosc) : tableKaWyp.CenaEw.Cena,"#########"+"."+"##C"), Language.Str(new System.Text.StringBuilder().Append(parent.parent.ve_ILO ? Language.Str(v_BO_cz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)).Append(parent.parent.ve_WAR ? Language.Str(v_BO_cz3WA.wartosc, "N12.2C") : "").Append(parent.parent.ve_ILO ? Language.Str(v_Pr_cz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)).Append(parent.parent.ve_WAR ? Language.Str(v_Pr_cz3WA.wartosc, "N12.2C") : "").Append(parent.parent.ve_ILO ? Language.Str(v_Ro_cz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)).Append(parent.parent.ve_WAR ? Language.Str(v_Ro_cz3WA.wartosc, "N12.2C") : "").Append(parent.parent.ve_ILO ? Language.Str(v_BO_cz3IL.ilosc+v_Pr_cz3IL.ilosc-v_Ro_cz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", parent.parent.v_Wyp)).Append(parent.parent.ve_WAR ? Language.Str(v_BO_cz3WA.wartosc+v_Pr_cz3WA.wartosc-v_Ro_cz3WA.wartosc, "N12.2C") : "").ToString(), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")},new object[0],new object[0]);
          }
         if (parent.parent.ve_ILO && parent.parent.ve_SumILO || parent.parent.ve_WAR)
          {
           parent.vs_Nr_linii=parent.vs_Nr_linii+1;
          }
         if (parent.parent.ve_ILO && parent.parent.ve_SumILO || parent.parent.ve_WAR)
          {
           vs_pocz_str=false;
          }
         // Cleared only when a row path was taken.
         vs_jestTran=false;
        }
      }
     // Both the position count and the parent's item count restart for the next group, even when
     // nothing was printed.
     v_il_poz=0;
     parent.v_il_asort=0;
     // Records that a break at level 2 has been reached.
     vs_Poziom=Numbers.Max(vs_Poziom, 2);
    }
   ProcessKeys(true);
  }

  /// <summary>
  /// Zeroes the item totals when a new item begins.
  /// </summary>
  public virtual  void ChangeInitialize_field_vs_AsortPREFIX()
  {
   if (parent.parent.ve_SumC3)
    {
     if (Strings.StrEquals(parent.parent.ve_Klucz, "A") || Strings.StrEquals(parent.parent.ve_Klucz, "S"))
      {
       // Totals are cleared under the same conditions in which the item subtotal is printed, so
       // each item starts from zero.
       if (parent.parent.tableParEmatLink112.MetodyWyc == 1)
        {
         if (parent.parent.ve_Stan.Konto_anal_ == 0 || parent.parent.ve_Zak.SY_zakladu_Z == 0)
          {
           if (!parent.parent.ve_bezWYR)
            {
             // Only the item-level totals are cleared; the third-segment totals used by the group
             // handler keep adding up.
             v_Ro_asoWA.wartosc=0;
             v_Pr_asoWA.wartosc=0;
             v_Ro_asoIL.ilosc=0;
             v_Pr_asoIL.ilosc=0;
             v_BO_asoWA.wartosc=0;
             v_BO_asoIL.ilosc=0;
            }
          }
        }
      }
    }
   // Runs whether or not the totals were cleared.
   ProcessKeys(true);
  }
 }

}
