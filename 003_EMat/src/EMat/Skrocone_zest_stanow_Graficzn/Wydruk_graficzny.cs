/*
 * Builds a printed stock report through IOWydruk1, one named section per Append call.
 * TaskInitialize composes the header lines in the grandparent's v_Nagl fields and appends the
 * header section. The change hooks for the warehouse and group fields zero their accumulators on
 * entry, and the warehouse hook appends a subtotal on exit. TaskFinalize appends either a totals
 * section or an interruption section, chosen by the ESC flag. All these steps share the value
 * holders whose dirty flags ResetDirty clears, together with the ancestor forms reached through
 * parent.parent and parent.parent.parent.
 */
namespace EMat.Skrocone_zest_stanow_Graficzn;

using System;

using LannoDex;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;

public partial class Wydruk_graficzny : System.Windows.Forms.Form
{
    /// <summary>
    /// Clears the change flags of every tracked variable and value holder without touching their
    /// values, so later dirty checks only see changes made after this call. A variable added to the
    /// form needs its flag cleared here as well, or it will keep reporting a stale change.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_v_fenviVoPluswyrcen = false;
        isDirty_vJestObr = false;
        v_Rozch_asort_WAR.isDirty_wartosc = false;
        v_Przych_asort_WAR.isDirty_wartosc = false;
        v_Rozch_czl3_WAR.isDirty_wartosc = false;
        v_Przych_czl3_WAR.isDirty_wartosc = false;
        v_Rozch_czl2_WAR.isDirty_wartosc = false;
        v_Przych_czl2_WAR.isDirty_wartosc = false;
        v_Rozch_czl1_WAR.isDirty_wartosc = false;
        v_Przych_czl1_WAR.isDirty_wartosc = false;
        v_Rozch_grupa_WAR.isDirty_wartosc = false;
        v_Przych_grupa_WAR.isDirty_wartosc = false;
        v_rozch_strona_WAR.isDirty_wartosc = false;
        v_przych_strona_WAR.isDirty_wartosc = false;
        v_rozch_wydr_WAR.isDirty_wartosc = false;
        v_przych_wydr_WAR.isDirty_wartosc = false;
        v_Rozch_asort_ILO.isDirty_ilosc = false;
        v_Przych_asort_ILO.isDirty_ilosc = false;
        v_Rozch_czl3_ILO.isDirty_ilosc = false;
        v_Przych_czl3_ILO.isDirty_ilosc = false;
        v_Rozch_czl2_ILO.isDirty_ilosc = false;
        v_Przych_czl2_ILO.isDirty_ilosc = false;
        v_Rozch_czl1_ILO.isDirty_ilosc = false;
        v_Przych_czl1_ILO.isDirty_ilosc = false;
        v_Rozch_grupa_ILO.isDirty_ilosc = false;
        v_Przych_grupa_ILO.isDirty_ilosc = false;
        v_rozch_strona_ILO.isDirty_ilosc = false;
        v_przych_strona_ILO.isDirty_ilosc = false;
        v_rozch_wydr_ILO.isDirty_ilosc = false;
        v_przych_wydr_ILO.isDirty_ilosc = false;
        v_BO_asort_WAR.isDirty_wartosc = false;
        v_BO_czl3_WAR.isDirty_wartosc = false;
        v_BO_czl2_WAR.isDirty_wartosc = false;
        v_BO_Czl1_WAR.isDirty_wartosc = false;
        v_BO_grupa_WAR.isDirty_wartosc = false;
        v_BO_strona_WAR.isDirty_wartosc = false;
        v_BO_wydruk_WAR.isDirty_wartosc = false;
        v_BO_asort_ILO.isDirty_ilosc = false;
        v_BO_czl3_ILO.isDirty_ilosc = false;
        v_BO_czl2_ILO.isDirty_ilosc = false;
        v_BO_czl1_ILO.isDirty_ilosc = false;
        v_BO_grupa_ILO.isDirty_ilosc = false;
        v_BO_strona_ILO.isDirty_ilosc = false;
        v_BO_wydruk_ILO.isDirty_ilosc = false;
        isDirty_v_il_poz = false;
        isDirty_v_L_p_ = false;
        v_PrPomWA.isDirty_wartosc = false;
        v_RoPomWA.isDirty_wartosc = false;
        v_PrPomIl.isDirty_ilosc = false;
        v_RoPomIl.isDirty_ilosc = false;
        v_B_otwarcia_WAR.isDirty_wartosc = false;
        v_B_otwarcia_ILO.isDirty_ilosc = false;
        isDirty_v_asortyment = false;
        isDirty_v_czlon_2 = false;
        isDirty_v_czlon_1 = false;
        v_Grupa.isDirty_SY_GR_asortymentu_Z = false;
        isDirty_vs_Poziom = false;
        v_Cena_Na_Wydruk.isDirty_Cena = false;
        v_Wartosc_MAGAZYN.isDirty_Obroty = false;
        isDirty_v_Jest_Magazyn_ = false;
        v_data_przych.isDirty_Data = false;

        // The two tables keep their own record-level flags, so they are reset through their own
        // ResetDirty rather than field by field here.
        tableFenrarix.ResetDirty();
        tableROB_ZestawObrIStanowSQLLink65.ResetDirty();
    }

    /// <summary>
    /// Creates a new form on each call, bound to the given parent control; nothing is cached or
    /// reused between calls.
    /// </summary>
    public static Wydruk_graficzny Provide(Prosze_czekac parentControl)
    {
        Wydruk_graficzny obj = new Wydruk_graficzny(parentControl);
        return obj;
    }

    /// <summary>
    /// Composes the header texts from the selection criteria stored on the ancestor forms, then
    /// appends the header section once, before any detail or total section.
    /// </summary>
    private void TaskInitialize()
    {
        executionControl.BindControls = false;
        // Raises vs_Poziom to at least 7 and never lowers it: a value of 3 becomes 7, while a
        // value of 9 stays 9.
        vs_Poziom = Numbers.Max(vs_Poziom, 7);
        {
            // The plant part reads "Wszystkie zakłady" when SY_zakladu_Z is 0 or below; otherwise
            // it reads "Zakład " plus the number formatted with its mask. The warehouse part is
            // added only when v_Wiele_magazynow_ is false, and a warehouse number of 0 gives
            // "wszystkie magazyny". In multi-warehouse mode the line ends after the plant part.
            parent.parent.v_Nagl6.Linia_wydruku = (parent.parent.parent.VE_SyZak.SY_zakladu_Z > 0 ? "Zakład " + Language.Str(parent.parent.parent.VE_SyZak.SY_zakladu_Z, "3P0Z0") : "Wszystkie zakłady") + (!parent.parent.parent.v_Wiele_magazynow_ ? ", " + (parent.parent.parent.VE_SyMag_OD.SY_magazynu_Z == 0 ? "wszystkie magazyny" : "magazyn " + Language.Str(parent.parent.parent.VE_SyMag_OD.SY_magazynu_Z, "2P0Z0")) : "");
            // The three key checks are independent exact comparisons, so at most one of them
            // matches. Any other VE_Klucz value leaves the line with just the plant and warehouse
            // text. Each suffix trims the line built so far before appending the range.
            if (Strings.StrEquals(parent.parent.parent.VE_Klucz, "A"))
            {
                parent.parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku) + " asortymentami od " + Strings.STrim(parent.parent.parent.VE_fenvivo_od) + " do " + Strings.STrim(parent.parent.parent.VE_fenvivo_do);
            }
            // For the group key the range shows each bound's group number followed by the matching
            // VE_fenvivo bound.
            if (Strings.StrEquals(parent.parent.parent.VE_Klucz, "G"))
            {
                parent.parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku) + " grupami asortymentu od " + Strings.STrim(parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z) + " " + Strings.STrim(parent.parent.parent.VE_fenvivo_od) + " do " + Strings.STrim(parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z) + " " + Strings.STrim(parent.parent.parent.VE_fenvivo_do);
            }
            if (Strings.StrEquals(parent.parent.parent.VE_Klucz, "N"))
            {
                parent.parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku) + " nazwami od " + Strings.STrim(parent.parent.parent.ve_NaMat_od.NZ_asortymentu) + " do " + Strings.STrim(parent.parent.parent.ve_NaMat_do.NZ_asortymentu);
            }
            // The date line always uses the DD/MM/YYYY mask on ve_Dzien.
            parent.parent.v_Nagl4.Linia_wydruku = "Na dzień " + Dates.DateToString(parent.parent.parent.ve_Dzien.Data, "DD/MM/YYYY");
            // "Wszystkie rodzaje asortymentu" is chosen only when the trimmed lower bound is empty
            // and the trimmed upper bound is exactly "ZZZ". Any other pair prints as a range. The
            // documents suffix has texts for "W" and "Z" only, and any other value prints a row of
            // question marks.
            parent.parent.v_Nagl3.Linia_wydruku = (Strings.StrEquals(Strings.STrim(parent.parent.parent.v_RoAs_Od.SY_RD_asortymentu_Z), "") && Strings.StrEquals(Strings.STrim(parent.parent.parent.v_RoAs_Do.SY_RD_asortymentu_Z), "ZZZ") ? "Wszystkie rodzaje asortymentu " : "Rodzaj asortymentu od " + Strings.STrim(parent.parent.parent.v_RoAs_Od.SY_RD_asortymentu_Z) + " do " + Strings.STrim(parent.parent.parent.v_RoAs_Do.SY_RD_asortymentu_Z) + " ") + (Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "W") ? "Wszystkie dokumenty źródłowe" : Strings.StrEquals(parent.parent.parent.ve_Dokumenty, "Z") ? "Dokumenty przekazane na kartoteki magazynowe" : "????????");
            // The first array carries all nine header values, including the three lines composed
            // above. The second array repeats the six company, address, timestamp, v_Nagl5, filter
            // and operator values without those lines, and the third holds the page number text.
            // v_Nagl5 is read here but never set in this method.
            IOWydruk1.Append("EMat.Skrocone_zest_stanow_Graficzn", "Report_Wydruk_graficzny_NaglowekWydruku",
                new object[]
                {
                    Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma1) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma2) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Miasto) + ", " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Ulica), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + "   " + Dates.TimeToString(Dates.Time(), "HH:MM"), format_v_fenviVoPluswyrcen),
                    Language.Str(Strings.STrim(parent.parent.v_Nagl5.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.STrim(parent.parent.v_Nagl6.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.STrim(parent.parent.v_Nagl4.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.STrim(parent.parent.v_Nagl3.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.parent.parent.ve_Puste_kart ? "" : "Kartoteki o niezerowych stanach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[]
                {
                    Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma1) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma2) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Miasto) + ", " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Ulica), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + "   " + Dates.TimeToString(Dates.Time(), "HH:MM"), format_v_fenviVoPluswyrcen),
                    Language.Str(Strings.STrim(parent.parent.v_Nagl5.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.parent.parent.ve_Puste_kart ? "" : "Kartoteki o niezerowych stanach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[]
                {
                    Language.Str("str. " + Strings.STrim(Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "#####")), format_v_fenviVoPluswyrcen)
                });
        }
        executionControl.BindControls = true;
    }
    /// <summary>
    /// Appends exactly one closing section, chosen by the ESC flag on the grandparent, and then
    /// deactivates the task.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive)
            return;

        // The two conditions test the same flag with opposite sense, so one of the two closing
        // sections is emitted, provided the flag does not change during the first Append.
        if (!parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
        {
            // The report-wide closing quantity is opening plus receipts minus issues, for example
            // 10 + 5 - 3 = 12. It prints only when ve_Sumuj_ilosci is set, and otherwise an empty
            // string is passed. The value total is always computed the same way and printed with
            // the currency mask.
            IOWydruk1.Append("EMat.Skrocone_zest_stanow_Graficzn", "Report_Wydruk_graficzny_Koniec_wydruku_ok",
                new object[]
                {
                    Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_BO_wydruk_ILO.ilosc + v_przych_wydr_ILO.ilosc - v_rozch_wydr_ILO.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"),
                    Language.Str(v_BO_wydruk_WAR.wartosc + v_przych_wydr_WAR.wartosc - v_rozch_wydr_WAR.wartosc, "N############.##C")
                },
                new object[]
                {
                    Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma1) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma2) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Miasto) + ", " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Ulica), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + "   " + Dates.TimeToString(Dates.Time(), "HH:MM"), format_v_fenviVoPluswyrcen),
                    Language.Str(Strings.STrim(parent.parent.v_Nagl5.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.parent.parent.ve_Puste_kart ? "" : "Kartoteki o niezerowych stanach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[]
                {
                    Language.Str("str. " + Strings.STrim(Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "#####")), format_v_fenviVoPluswyrcen)
                });
        }
        if (parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P)
        {
            // The interruption section passes an empty first array, so it carries no totals, only
            // the repeated company, filter and page values.
            IOWydruk1.Append("EMat.Skrocone_zest_stanow_Graficzn", "Report_Wydruk_graficzny_Przerwanie_wydruku_ok",
                new object[0],
                new object[]
                {
                    Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma1) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma2) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Miasto) + ", " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Ulica), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + "   " + Dates.TimeToString(Dates.Time(), "HH:MM"), format_v_fenviVoPluswyrcen),
                    Language.Str(Strings.STrim(parent.parent.v_Nagl5.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.parent.parent.ve_Puste_kart ? "" : "Kartoteki o niezerowych stanach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[]
                {
                    Language.Str("str. " + Strings.STrim(Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "#####")), format_v_fenviVoPluswyrcen)
                });
        }

        // Clearing IsActive is the last step, after whichever closing section was appended.
        executionControl.IsActive = false;
    }
    /// <summary>
    /// Runs on entry to a new warehouse: the warehouse value accumulator and the v_Jest_Magazyn_
    /// flag start from zero for each warehouse, so the subtotal in ChangeFinalize_field_SyMagSUFIX
    /// covers that warehouse only.
    /// </summary>
    public virtual void ChangeInitialize_field_SyMagPREFIX()
    {
        v_Wartosc_MAGAZYN.Obroty = 0;
        v_Jest_Magazyn_ = false;

        // Each of the three change hooks ends with this same call after its own work.
        ProcessKeys(true);
    }
    /// <summary>
    /// Runs on leaving a warehouse. A subtotal is appended only when v_Jest_Magazyn_ was set for
    /// this warehouse and the report runs in multi-warehouse mode; in single-warehouse mode no
    /// per-warehouse line is printed.
    /// </summary>
    public virtual void ChangeFinalize_field_SyMagSUFIX()
    {
        if (v_Jest_Magazyn_ && parent.parent.parent.v_Wiele_magazynow_)
        {
            // The warehouse number comes from the current tableFenrarix record, and the total is
            // the accumulated v_Wartosc_MAGAZYN.Obroty.
            IOWydruk1.Append("EMat.Skrocone_zest_stanow_Graficzn", "Report_Wydruk_graficzny_Razem_MAGAZYN_ok",
                new object[]
                {
                    Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"),
                    Language.Str(v_Wartosc_MAGAZYN.Obroty, "N############.##C")
                },
                new object[]
                {
                    Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma1) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma2) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Miasto) + ", " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Ulica), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + "   " + Dates.TimeToString(Dates.Time(), "HH:MM"), format_v_fenviVoPluswyrcen),
                    Language.Str(Strings.STrim(parent.parent.v_Nagl5.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.parent.parent.ve_Puste_kart ? "" : "Kartoteki o niezerowych stanach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[]
                {
                    Language.Str("str. " + Strings.STrim(Language.Str(KMPRuntime.Lang.Language.ReportPage(0, 1), "#####")), format_v_fenviVoPluswyrcen)
                });
            // v_L_p_ is set back to 0 only when a subtotal was printed; otherwise it keeps its
            // value into the next warehouse.
            v_L_p_ = 0;
        }

        ProcessKeys(true);
    }
    /// <summary>
    /// Runs on entry to a new group. The six group accumulators for value, quantity and opening
    /// balance are zeroed only when the report is keyed by group ("G"). Under any other key they
    /// are not reset here and keep adding up across groups.
    /// </summary>
    public virtual void ChangeInitialize_field_v_GrupaPREFIX()
    {
        if (Strings.StrEquals(parent.parent.parent.VE_Klucz, "G"))
        {
            v_Rozch_grupa_WAR.wartosc = 0;
            v_Przych_grupa_WAR.wartosc = 0;
            v_Rozch_grupa_ILO.ilosc = 0;
            v_Przych_grupa_ILO.ilosc = 0;
            v_BO_grupa_WAR.wartosc = 0;
            v_BO_grupa_ILO.ilosc = 0;
        }

        ProcessKeys(true);
    }
}
