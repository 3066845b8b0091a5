/*
 * Prints subtotal rows for a paged text report as groups close, using running totals kept on the
 * form and settings read from parent.parent. The two finalize methods share one pattern. They
 * check the totals settings and the item counters, start a new page when the rows would not fit,
 * append one row plus an optional second-unit row through IOWydruk, and advance parent.vs_Nr_linii
 * by the rows written. The initialize method zeroes the Aso accumulators that the vs_Asort
 * finalize method prints. Both finalize methods read and reset v_il_poz, raise vs_Poziom, and end
 * with ProcessKeys(true).
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using System.Windows.Forms;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
  public partial class Wydruk: Form
  {
    /// <summary>
    /// Closes a FenviVo group by printing its CZ3 totals. When ve_bezWYR is set it prints a
    /// numbered item row instead of the totals row. It then clears parent.v_il_asort and, depending
    /// on Dl2Czl, v_il_poz.
    /// </summary>
    public virtual void ChangeFinalize_field_FenviVoSUFIX()
    {
      // && binds tighter than ||, so ve_bezWYR alone is enough to enter. Otherwise ve_SumC3 and
      // Dl3Czl > 0 must hold, with the key rule: VE_Klucz "A" or "S" needs MetodyWyc == 1, and any
      // other key must be "G".
      if (parent.parent.ve_SumC3 && 
           ((Strings.StrEquals(parent.parent.VE_Klucz, "A") || Strings.StrEquals(parent.parent.VE_Klucz, "S")) 
             ? parent.parent.tableParEmatLink124.MetodyWyc == 1 
             : Strings.StrEquals(parent.parent.VE_Klucz, "G")) && 
           parent.parent.tableParEmatLink124.Dl3Czl > 0 || 
         parent.parent.ve_bezWYR)
      {
        if (parent.parent.ve_WAR || parent.parent.ve_SumILO || parent.parent.ve_bezWYR)
        {
          // The row is printed only when there is something worth totalling. Example: with
          // ve_bezWYR false, v_il_poz = 1, parent.v_il_asort = 1 and ve_analitycznie true, every
          // test fails and nothing is printed. With ve_bezWYR true, a single position (v_il_poz =
          // 1) is enough.
          if (v_il_poz > (parent.parent.ve_bezWYR ? 0 : 1) || parent.v_il_asort > 1 || !parent.parent.ve_analitycznie && parent.v_il_asort > 0)
          {
            // Reserves 4 lines, plus 1 when the second-unit row will follow, against the page
            // length. If that would overrun, the Nowa_strona task runs before anything is
            // appended.
            if (parent.vs_Nr_linii + 4 + (parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "") ? 1 : 0) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
              TaskNowa_strona = Nowa_strona.Provide(this);
              TaskNowa_strona.Run();
              ProcessKeys(true);
            }
            if (!parent.parent.ve_bezWYR)
            {
              // Each column group shows opening, receipts, issues and closing, where closing is BO
              // + Pr - Ro. Quantities use N10.3C or v_Dl spaces when vs_ILO is off, so the columns
              // stay aligned. Values appear only with ve_WAR and collapse to nothing otherwise.
              IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ3_4), new object[] { Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.WFenviVo), Language.Str((vs_ILO ? Language.Str(v_BOCz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOCz3WA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_PrCz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrCz3WA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_RoCz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoCz3WA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_BOCz3IL.ilosc + v_PrCz3IL.ilosc - v_RoCz3IL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOCz3WA.wartosc + v_PrCz3WA.wartosc - v_RoCz3WA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            // The second-unit row needs ve_przel2 and a Jemi2 unit that is not blank after
            // trimming. The same test drives the page check and the line counter, so all three
            // must change together.
            if (parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), ""))
            {
              IOWydruk.Append(typeof(Report_Wydruk__2_Razem_CZ3_2), new object[] { Language.Str((vs_ILO ? Language.Str(v_BOCz3IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOCz3WA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_PrCz3IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrCz3WA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_RoCz3IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoCz3WA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_BOCz3IL_2.ilosc + v_PrCz3IL_2.ilosc - v_RoCz3IL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOCz3WA_2.wartosc + v_PrCz3WA_2.wartosc - v_RoCz3WA_2.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            if (parent.parent.ve_bezWYR)
            {
              // v_L_p_ is the running ordinal printed in the first column of the item row below,
              // so it is incremented before that row is built.
              v_L_p_ = v_L_p_ + 1;
            }
            // For MetodyWyc 2 or 3 the price is closing value divided by closing quantity.
            // Example: values 100 + 50 - 30 = 120 and quantities 10 + 5 - 3 = 12 give 10. Other
            // methods take the stored CenaEw price.
            v_Cena_na_wydruk.Cena = 
                parent.parent.tableParEmatLink124.MetodyWyc == 2 || 
                parent.parent.tableParEmatLink124.MetodyWyc == 3 
              ? Numbers.div(v_BOCz3WA.wartosc + v_PrCz3WA.wartosc - v_RoCz3WA.wartosc, v_BOCz3IL.ilosc + v_PrCz3IL.ilosc - v_RoCz3IL.ilosc) 
              : tableFenrarix.CenaEw.Cena;
            // "S" divides the factory price by the unit conversion factor. "E" with method 1
            // divides the record price by that factor. "E" with method 2 divides value by
            // quantity. Any other setting gives 0.
            v_cena_2_na_wydruk.Cena = Strings.StrEquals(parent.parent.ve_cena_2, "S") ? Numbers.div(tableFenrarix.CenaUm_Fabr.Cena, tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary) : (Strings.StrEquals(parent.parent.ve_cena_2, "E") ? (parent.parent.tableParEmatLink124.MetodyWyc == 1 ? Numbers.div(tableFenrarix.CenaEw.Cena, tableROB_ZestawObrIStanowSQLLink64.Przel2.Przel_jedn_miary) : (parent.parent.tableParEmatLink124.MetodyWyc == 2 ? Numbers.div(v_BOPomWA.wartosc + v_PrPomWA.wartosc - v_RoPomWA.wartosc, v_BOPomIL.ilosc + v_PrPomIL.ilosc - v_RoPomIL.ilosc) : 0m)) : 0m);
            if (parent.parent.ve_bezWYR)
            {
              // ve_bezWYR is true inside this branch, so the wyroznik_ceny suffix condition is
              // false. The code column is just the first DFenviVo characters of SY_asortymentu_Z.
              // Unlike the totals rows, quantity columns here follow parent.parent.ve_ILO and are
              // omitted rather than padded when it is off.
              IOWydruk.Append(typeof(Report_Wydruk_Pozycja_bez_WyrCen_3), new object[] { Language.Str(v_L_p_, "######"), Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink124.DFenviVo) + (parent.parent.tableParEmatLink124.MetodyWyc == 1 && !parent.parent.ve_bezWYR ? Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.v_FenviVo_pic)), Language.Str(tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(v_Cena_na_wydruk.Cena, "#########.##C"), Language.Str((parent.parent.ve_ILO ? Language.Str(v_BOCz3IL.ilosc, "N10.3C") : "") + (parent.parent.ve_WAR ? Language.Str(v_BOCz3WA.wartosc, "N12.2C") : "") + (parent.parent.ve_ILO ? Language.Str(v_PrCz3IL.ilosc, "N10.3C") : "") + (parent.parent.ve_WAR ? Language.Str(v_PrCz3WA.wartosc, "N12.2C") : "") + (parent.parent.ve_ILO ? Language.Str(v_RoCz3IL.ilosc, "N10.3C") : "") + (parent.parent.ve_WAR ? Language.Str(v_RoCz3WA.wartosc, "N12.2C") : "") + (parent.parent.ve_ILO ? Language.Str(v_BOCz3IL.ilosc + v_PrCz3IL.ilosc - v_RoCz3IL.ilosc, "N10.3C") : "") + (parent.parent.ve_WAR ? Language.Str(v_BOCz3WA.wartosc + v_PrCz3WA.wartosc - v_RoCz3WA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            // Advances by 1 or 2 rows, matching the rows just appended, which is fewer than the 4
            // reserved by the page check.
            parent.vs_Nr_linii = parent.vs_Nr_linii + 1 + (parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "") ? 1 : 0);
            vs_pocz_str = false;
            vs_jest_Tran = false;
          }
        }
        // Runs whenever the outer condition held, even if no row was printed, so the next group
        // starts counting from zero.
        parent.v_il_asort = 0;
        // v_il_poz is kept across groups when Dl2Czl is 0 or less, so it keeps counting positions
        // into the next FenviVo group.
        if (parent.parent.tableParEmatLink124.Dl2Czl > 0)
        {
          v_il_poz = 0;
        }
        // Raises the level to at least 2 and never lowers it.
        vs_Poziom = Numbers.Max(vs_Poziom, 2);
      }
      // Reached on every path, including when no condition held.
      ProcessKeys(true);
    }
    
    
    
    /// <summary>
    /// Zeroes the six main-unit and six second-unit Aso accumulators read by
    /// ChangeFinalize_field_vs_AsortSUFIX. Anything added to those totals must be cleared here too,
    /// or it carries into the next vs_Asort group.
    /// </summary>
    public virtual void ChangeInitialize_field_vs_AsortPREFIX()
    {
      v_RoAsoWA.wartosc = 0;
      v_PrAsoWA.wartosc = 0;
      v_RoAsoIL.ilosc = 0;
      v_PrAsoIL.ilosc = 0;
      v_BOAsoWA.wartosc = 0;
      v_BOAsoIL.ilosc = 0;
      v_BOAsoWA_2.wartosc = 0;
      v_PrAsoWA_2.wartosc = 0;
      v_RoAsoWA_2.wartosc = 0;
      v_BOAsoIL_2.ilosc = 0;
      v_PrAsoIL_2.ilosc = 0;
      v_RoAsoIL_2.ilosc = 0;
      ProcessKeys(true);
    }
    
    
    /// <summary>
    /// Prints the vs_Asort subtotal only under ve_SumC3 with key "A" or "S", MetodyWyc 1, magazine
    /// or plant selection 0 and no ve_bezWYR. It then raises vs_Poziom to at least 1 and, when
    /// Dl1Czl &gt; 0, clears v_il_poz.
    /// </summary>
    public virtual void ChangeFinalize_field_vs_AsortSUFIX()
    {
      if (parent.parent.ve_SumC3)
      {
        if (Strings.StrEquals(parent.parent.VE_Klucz, "A") || Strings.StrEquals(parent.parent.VE_Klucz, "S"))
        {
          if (parent.parent.tableParEmatLink124.MetodyWyc == 1)
          {
            if (parent.parent.ve_Mag.SY_magazynu_Z == 0 || parent.parent.ve_Zak.SY_zakladu_Z == 0)
            {
              if (!parent.parent.ve_bezWYR)
              {
                // Unlike the FenviVo version this tests v_il_poz only. Example: one position with
                // ve_analitycznie false prints; with it true, at least two positions are needed.
                if (v_il_poz > 1 || !parent.parent.ve_analitycznie && v_il_poz > 0)
                {
                  // Same 4-line reserve, plus 1 for the second-unit row, as the FenviVo totals,
                  // followed by a page break through Nowa_strona.
                  if (parent.vs_Nr_linii + 4 + (parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "") ? 1 : 0) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                  {
                    TaskNowa_strona = Nowa_strona.Provide(this);
                    TaskNowa_strona.Run();
                    ProcessKeys(true);
                  }
                  // The key column is vs_Asort formatted with the trimmed v_FenviVo_pic. It is
                  // followed by the JeMiW conversion factor and the CenaEw price, then the same
                  // opening, receipts, issues and closing layout built from the Aso accumulators.
                  IOWydruk.Append(typeof(Report_Wydruk_Razem_ASO_4), new object[] { Language.Str(vs_Asort, Strings.STrim(parent.parent.v_FenviVo_pic)), Language.Str(tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableFenrarix.CenaEw.Cena, "#########.##C"), Language.Str((vs_ILO ? Language.Str(v_BOAsoIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOAsoWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_PrAsoIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrAsoWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_RoAsoIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoAsoWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_BOAsoIL.ilosc + v_PrAsoIL.ilosc - v_RoAsoIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOAsoWA.wartosc + v_PrAsoWA.wartosc - v_RoAsoWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                  if (parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), ""))
                  {
                    // Repeats the row for the second unit, starting with the Jemi2 unit name and
                    // using the _2 accumulators.
                    IOWydruk.Append(typeof(Report_Wydruk__2_Razem_ASO_2), new object[] { Language.Str(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary, "UUUUU"), Language.Str(tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableFenrarix.CenaEw.Cena, "#########.##C"), Language.Str((vs_ILO ? Language.Str(v_BOAsoIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOAsoWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_PrAsoIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrAsoWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_RoAsoIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoAsoWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_BOAsoIL_2.ilosc + v_PrAsoIL_2.ilosc - v_RoAsoIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOAsoWA_2.wartosc + v_PrAsoWA_2.wartosc - v_RoAsoWA_2.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                  }
                  parent.vs_Nr_linii = parent.vs_Nr_linii + 1 + (parent.parent.ve_przel2 && !Strings.StrEquals(Strings.STrim(tableROB_ZestawObrIStanowSQLLink64.Jemi2.Jednostka_miary), "") ? 1 : 0);
                  vs_pocz_str = false;
                }
                // Runs even when nothing was printed, as long as ve_bezWYR is off. The same holds
                // for the v_il_poz reset below.
                vs_Poziom = Numbers.Max(vs_Poziom, 1);
                vs_pocz_str = false;
                if (parent.parent.tableParEmatLink124.Dl1Czl > 0)
                {
                  v_il_poz = 0;
                }
              }
            }
          }
        }
      }
      ProcessKeys(true);
    }
    
  }
  
}
