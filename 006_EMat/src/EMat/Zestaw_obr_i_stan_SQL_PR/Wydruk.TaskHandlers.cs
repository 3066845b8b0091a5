/*
 * Prints a report of opening balances, two movement totals and closing balances per plant and
 * warehouse, and keeps page layout state in the parent form. TaskInitialize runs first: it fetches
 * the standard header, prints it, builds the title and filter lines, and sets the line counter,
 * page number and column widths. The PREFIX handlers zero the plant and warehouse accumulators
 * when a group starts, and the SUFIX handlers print that group's subtotal row when it ends.
 * TaskFinalize runs last and prints either the grand totals and closing line or an interruption
 * banner. The line counter, page length and column settings are shared through parent and
 * parent.parent.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

using EMat.AllPrograms;

namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
  public partial class Wydruk : Form
  {
    private void TaskInitialize()
    {
    // Control binding is turned off for the whole setup and turned back on at the end, after
    // Poczatek_wydr has run.
    executionControl.BindControls = false;ProgiNaglowek_wydruku_WYDRUK = Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
// The header procedure receives the parent's current header fields, and every result is copied
// back below. The width, header length, timestamp and six header lines in parent come from this
// call.
ProgiNaglowek_wydruku_WYDRUK.Run(parent.vs_Szer_wydr, parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl1.Linia_wydruku, parent.v_Nagl2.Linia_wydruku, parent.v_Nagl3.Linia_wydruku, parent.v_Nagl4.Linia_wydruku, parent.v_Nagl5.Linia_wydruku, parent.v_Nagl6.Linia_wydruku);
parent.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
parent.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
parent.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
parent.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
parent.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
parent.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
parent.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
ProcessKeys(true);
// The first body line sits 11 lines below the header. For example, a 6-line header starts the
// counter at 17. The page-break checks in the other handlers compare this counter to the page
// length.
parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 11;
parent.vs_Nr_strony = 1;
vs_pocz_str = true;
// v_Dl is the width of the blank filler used in place of a quantity column. It is 18 when
// quantities are on but summing is off, and 0 otherwise. Quantity figures are printed only when
// both flags are set, through vs_ILO below.
v_Dl = parent.parent.ve_ILO && !parent.parent.ve_SumILO ? 18 : 0;
vs_ILO = parent.parent.ve_ILO && parent.parent.ve_SumILO;
vs_Poziom = Numbers.Max(vs_Poziom, 7);
IOWydruk.Append(typeof(Report_Wydruk_Naglowek_37), new object[]{Language.Str(parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
if (parent.vs_Dl_nagl_wydr > 4)
{IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_39), new object[]{Language.Str(parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
}if (parent.vs_Dl_nagl_wydr > 5)
{IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_39), new object[]{Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
}parent.v_Nagl5.Linia_wydruku = "ZESTAWIENIE OBROTÓW I STANÓW ILOŚCIOWO-WARTOŚCIOWE OD " + Language.Str(parent.parent.ve_McOd.Miesiac, "2P0Z0") + "(" + Strings.STrim(parent.parent.v_Naz_mies_od.Nazwa_miesiaca).ToUpper() + ") DO " + Language.Str(parent.parent.ve_McDo.Miesiac, "2P0Z0") + "(" + Strings.STrim(parent.parent.v_Naz_mies_do.Nazwa_miesiaca).ToUpper() + ") ROK " + Language.Str(parent.parent.tableParEmatLink124.Rok.Rok, "4P0Z0");
parent.v_Nagl6.Linia_wydruku = (parent.parent.ve_Zak.SY_zakladu_Z > 0 ? "Zakład " + Language.Str(parent.parent.ve_Zak.SY_zakladu_Z, "3P0Z0") : "Wszystkie zakłady") + ", " + (parent.parent.ve_Mag.SY_magazynu_Z == 0 ? "wszystkie magazyny" : "magazyn " + Language.Str(parent.parent.ve_Mag.SY_magazynu_Z, "2P0Z0") + " " + Strings.STrim(parent.parent.tableSMagLink118.NaMag.nazwa));
// The range clauses depend on VE_Klucz. "A" and "S" add an item range, "G" a group range, "R" a
// kind range, and "N" and "M" a name range. "S" and "M" also match the mask blocks further down,
// so they get a range clause and a mask clause.
if (Strings.StrEquals(parent.parent.VE_Klucz, "A") || Strings.StrEquals(parent.parent.VE_Klucz, "S"))
{parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", asortymentami " + Strings.STrim(parent.parent.VE_MatOd) + " - " + Strings.STrim(parent.parent.VE_MatDo);
}
if (Strings.StrEquals(parent.parent.VE_Klucz, "G"))
{parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", grupami asortymentu od \"" + Strings.STrim(parent.parent.ve_GrpOd.SY_GR_asortymentu_Z) + "\" " + Strings.STrim(parent.parent.VE_MatOd) + " do \"" + Strings.STrim(parent.parent.ve_GrpDo.SY_GR_asortymentu_Z) + "\" " + Strings.STrim(parent.parent.VE_MatDo);
}
if (Strings.StrEquals(parent.parent.VE_Klucz, "R"))
{parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", rodzajami asortymentów od \"" + Strings.STrim(parent.parent.ve_RdAsortOD.SY_RD_asortymentu_Z) + "\" do \"" + Strings.STrim(parent.parent.ve_RdAsortDO.SY_RD_asortymentu_Z) + "\"";
}
if (Strings.StrEquals(parent.parent.VE_Klucz, "N") || Strings.StrEquals(parent.parent.VE_Klucz, "M"))
{parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", nazwami asortymentu " + Strings.STrim(parent.parent.ve_NazOd.NZ_asortymentu) + " - " + Strings.STrim(parent.parent.ve_NazDo.NZ_asortymentu);
}
// The mask clause is added after the range clause, so the line reads range, then mask.
if (Strings.StrEquals(parent.parent.VE_Klucz, "S"))
{parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", maska " + Strings.STrim(parent.parent.ve_MatMaska);
}
if (Strings.StrEquals(parent.parent.VE_Klucz, "M"))
{parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", maska " + Strings.STrim(parent.parent.ve_NazMaska.NZ_asortymentu);
}
// Both title lines are centred by passing half of the printout width. For a width of 136 the
// procedure gets 68. Each result replaces the line it was given.
ProgCentruj_tekst_PROC = Repository.Provide<ICentruj_tekst_PROC>(this);
ProgCentruj_tekst_PROC.Run(parent.v_Nagl5.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
ProcessKeys(true);ProgCentruj_tekst_PROC = Repository.Provide<ICentruj_tekst_PROC>(this);
ProgCentruj_tekst_PROC.Run(parent.v_Nagl6.Linia_wydruku, (int)Numbers.div(parent.vs_Szer_wydr, 2));
parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
// Poczatek_wydr runs only after the title lines are centred, so it sees their final text.
ProcessKeys(true);TaskPoczatek_wydr = Poczatek_wydr.Provide(this);
TaskPoczatek_wydr.Run();
ProcessKeys(true);executionControl.BindControls = true;
    }
	/// <summary>
	/// Called at the end of the report. The IsActive guard, together with the flag cleared on the
	/// last line, makes any later call return at once.
	/// </summary>
	public virtual void TaskFinalize()
    {
    if (!executionControl.IsActive) return;
    // The closing block needs 4 lines, plus 1 when the second totals line will be printed. For
    // example, with the counter at 62, ve_przel2 set and a page length of 66, 62+4+1=67 exceeds
    // 66, so a new page starts first.
    if (parent.vs_Nr_linii + 4 + (parent.parent.ve_przel2 ? 1 : 0) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
{TaskNowa_strona = Nowa_strona.Provide(this);
TaskNowa_strona.Run();
ProcessKeys(true);
}
// Totals and the closing line are printed only if ESC was not pressed. Otherwise an interruption
// banner is printed, as wide as the printout. For a width of 136 its middle line is "!!!", 57
// spaces, "Wydruk przerwano", 57 spaces and "!!!", which adds up to 136 characters.
if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
{ProgStopka_wydruku_EMAT_PROC = Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
ProgStopka_wydruku_EMAT_PROC.Run(parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
ProcessKeys(true);
// Each total row has four column groups: opening, the two movement totals, and closing. Closing is
// worked out as opening plus the first movement minus the second. For example, 100 + 40 − 25 =
// 115. Quantity columns are shown only when vs_ILO is set, and are otherwise replaced by v_Dl
// spaces. Value columns appear only when ve_WAR is set.
if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
{IOWydruk.Append(typeof(Report_Wydruk_Ogolem_wydruku_2), new object[]{Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str((vs_ILO ? Language.Str(v_BOWydIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOWydWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_PrWydIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrWydWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_RoWydIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoWydWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_BOWydIL.ilosc + v_PrWydIL.ilosc - v_RoWydIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOWydWA.wartosc + v_PrWydWA.wartosc - v_RoWydWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
}if (parent.parent.ve_przel2)
{IOWydruk.Append(typeof(Report_Wydruk__2_Ogolem_wydruku_2), new object[]{Language.Str((vs_ILO ? Language.Str(v_BOWydIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOWydWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_PrWydIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrWydWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_RoWydIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoWydWA_2.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_BOWydIL_2.ilosc + v_PrWydIL_2.ilosc - v_RoWydIL_2.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOWydWA_2.wartosc + v_PrWydWA_2.wartosc - v_RoWydWA_2.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
}IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_39), new object[]{Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
}if (parent.vs_Nacisnieto_ESC.Tak_Nie_P)
{IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_36), new object[]{Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.vs_Szer_wydr, 2) - 11) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
}executionControl.IsActive = false;
    }
/// <summary>
/// Runs when a new plant group begins. It zeroes the plant quantity and value accumulators so the
/// subtotal covers only that plant. When ve_Zbior is set they are left alone and keep their values
/// across plants.
/// </summary>
public virtual void ChangeInitialize_field_vs_ZakPREFIX()
    {
    if (!parent.parent.ve_Zbior)
{v_BOZakIL.ilosc = 0;
v_PrZakIL.ilosc = 0;
v_RoZakIL.ilosc = 0;
v_BOZakWA.wartosc = 0;
v_PrZakWA.wartosc = 0;
v_RoZakWA.wartosc = 0;
}
ProcessKeys(true);
    }
/// <summary>
/// Runs when a plant group ends. It prints the plant subtotal row, but only when ve_Zbior is off
/// and values or summed quantities are enabled. The closing column uses the same opening plus
/// movement minus movement rule as the grand totals.
/// </summary>
public virtual void ChangeFinalize_field_vs_ZakSUFIX()
    {
    if (!parent.parent.ve_Zbior)
{if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
{if (parent.vs_Nr_linii + 4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
{TaskNowa_strona = Nowa_strona.Provide(this);
TaskNowa_strona.Run();
ProcessKeys(true);
}
IOWydruk.Append(typeof(Report_Wydruk_Razem_ZAK_4), new object[]{Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str((vs_ILO ? Language.Str(v_BOZakIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOZakWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_PrZakIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrZakWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_RoZakIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoZakWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_BOZakIL.ilosc + v_PrZakIL.ilosc - v_RoZakIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOZakWA.wartosc + v_PrZakWA.wartosc - v_RoZakWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
// The subtotal row adds one to the line counter, even though the room check above asks for four
// lines. Clearing vs_pocz_str records that the page now holds body output.
parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
vs_pocz_str = false;
}vs_Poziom = Numbers.Max(vs_Poziom, 7);
}
ProcessKeys(true);
    }
/// <summary>
/// Runs when a new warehouse group begins and zeroes that warehouse's accumulators, again only when
/// ve_Zbior is off.
/// </summary>
public virtual void ChangeInitialize_field_vs_MagPREFIX()
    {
    if (!parent.parent.ve_Zbior)
{v_BOMagIL.ilosc = 0;
v_PrMagIL.ilosc = 0;
v_RoMagIL.ilosc = 0;
v_BOMagWA.wartosc = 0;
v_PrMagWA.wartosc = 0;
v_RoMagWA.wartosc = 0;
}
ProcessKeys(true);
    }
/// <summary>
/// Mirrors the plant suffix handler for warehouses. It runs the same page check, prints the
/// subtotal row, and advances the line counter. It also resets v_il_poz to 0 for the next
/// warehouse.
/// </summary>
public virtual void ChangeFinalize_field_vs_MagSUFIX()
    {
    if (!parent.parent.ve_Zbior)
{if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
{if (parent.vs_Nr_linii + 4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
{TaskNowa_strona = Nowa_strona.Provide(this);
TaskNowa_strona.Run();
ProcessKeys(true);
}
IOWydruk.Append(typeof(Report_Wydruk_Razem_MAG_4), new object[]{Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str((vs_ILO ? Language.Str(v_BOMagIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOMagWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_PrMagIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrMagWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_RoMagIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoMagWA.wartosc, "N12.2C") : "") + (vs_ILO ? Language.Str(v_BOMagIL.ilosc + v_PrMagIL.ilosc - v_RoMagIL.ilosc, "N10.3C") : Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOMagWA.wartosc + v_PrMagWA.wartosc - v_RoMagWA.wartosc, "N12.2C") : ""), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
vs_pocz_str = false;
}v_il_poz = 0;
// vs_Poziom is only ever raised in these handlers. Plant ends lift it to at least 7, warehouse
// ends to at least 6, and TaskInitialize starts it at no less than 7.
vs_Poziom = Numbers.Max(vs_Poziom, 6);
}
ProcessKeys(true);
    }
}
}
