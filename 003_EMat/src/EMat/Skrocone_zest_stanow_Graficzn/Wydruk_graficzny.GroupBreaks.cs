/*
 * Handles the control breaks of the graphic stock report. There are five break levels: group,
 * segment 1, segment 2, FenviVo code and item. For each level, an Initialize...PREFIX method
 * zeroes that level's opening, receipt and issue accumulators, and a Finalize...SUFIX method
 * prints a subtotal line through IOWydruk1.Append. Which levels apply depends on settings read
 * three parents up: the key VE_Klucz ("A" or "G"), the segment lengths Dl1Czl to Dl3Czl, MetodyWyc
 * and the ve_Sum_Czl_* switches. When a level closes, its Finalize method resets v_il_poz and a
 * counter two parents up, and raises vs_Poziom to that level's number. Every method ends by
 * calling ProcessKeys(true), whatever its tests decided.
 */
namespace EMat.Skrocone_zest_stanow_Graficzn
{
    using System;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using LannoDex;

    public partial class Wydruk_graficzny : Form
    {
        /// <summary>
        /// Prints the group subtotal and closes the group level. This print test accepts a single
        /// position as long as a segment-1 count is positive. For example, v_il_poz 1 with v_il_cz1
        /// 1 prints a line, while v_il_poz 1 with v_il_cz1 0 does not.
        /// </summary>
        public virtual void ChangeFinalize_field_v_GrupaSUFIX()
        {
            // Groups are only handled under key "G". With any other key this method goes straight
            // to ProcessKeys and leaves the counters and vs_Poziom untouched.
            if (Strings.StrEquals(parent.parent.parent.VE_Klucz, "G"))
            {
                if (v_il_poz > 1 || parent.parent.v_il_cz1 > 0)
                {
        // The value column is opening plus receipts minus issues; for example BO 100.00, receipts
        // 30.00 and issues 20.00 print 110.00. The quantity column gets the same sum formatted
        // N10.3C, but only when ve_Sumuj_ilosci is set; otherwise it is an empty string. The
        // second array supplies the company name, city and street, the current date and time, a
        // heading line, a caption that is blank when ve_Puste_kart is set, and the operator. The
        // third array supplies the page label.
        IOWydruk1.Append("EMat.Skrocone_zest_stanow_Graficzn", "Report_Wydruk_graficzny_Razem_grupa_ok", new object[] {Language.Str(v_Grupa.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_BO_grupa_ILO.ilosc + v_Przych_grupa_ILO.ilosc - v_Rozch_grupa_ILO.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_BO_grupa_WAR.wartosc + v_Przych_grupa_WAR.wartosc - v_Rozch_grupa_WAR.wartosc, "N############.##C")}, new object[] {Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma1) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma2) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Miasto) + ", " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Ulica), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + "   " + Dates.TimeToString(Dates.Time(), "HH:MM"), format_v_fenviVoPluswyrcen), Language.Str(Strings.STrim(parent.parent.v_Nagl5.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_Puste_kart ? "" : "Kartoteki o niezerowych stanach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str("str. " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "#####")), format_v_fenviVoPluswyrcen)});
    }
                // Both counters are cleared whether or not a line was printed, so the next group
                // starts counting from zero.
                parent.parent.v_il_cz1 = 0;
                v_il_poz = 0;
                // vs_Poziom keeps the highest level closed so far: group 5, segment 1 is 4,
                // segment 2 is 3, FenviVo is 2 and item is 1. Max stops a lower break from
                // overwriting a higher one that was already recorded.
                vs_Poziom = Numbers.Max(vs_Poziom, 5);
            }
            // Reached on every path, including when the key test fails.
            ProcessKeys(true);
        }

        /// <summary>
        /// Zeroes the six segment-1 accumulators, which hold opening, receipts and issues for both
        /// value and quantity, so the next segment-1 subtotal starts from nothing.
        /// </summary>
        public virtual void ChangeInitialize_field_v_czlon_1PREFIX()
        {
            // Under key "A", segment 1 is a break level when Dl1Czl > 0 and either Dl2Czl > 0 or
            // MetodyWyc is 1. Under "G", it is one only when Dl2Czl is 0, and any other key gives
            // false. Example: key "A", Dl1Czl 3, Dl2Czl 0, MetodyWyc 2 gives false, so nothing is
            // reset. The same test guards ChangeFinalize_field_v_czlon_1SUFIX, so the two must
            // stay in step.
            if (Strings.StrEquals(parent.parent.parent.VE_Klucz, "A") ? parent.parent.parent.tableParEmatLink129.Dl1Czl > 0 && (parent.parent.parent.tableParEmatLink129.Dl2Czl > 0 || parent.parent.parent.tableParEmatLink129.MetodyWyc == 1) : Strings.StrEquals(parent.parent.parent.VE_Klucz, "G") && parent.parent.parent.tableParEmatLink129.Dl2Czl == 0)
            {
                v_Rozch_czl1_WAR.wartosc = (new decimal(0));
                v_Przych_czl1_WAR.wartosc = (new decimal(0));
                v_Rozch_czl1_ILO.ilosc = (new decimal(0));
                v_Przych_czl1_ILO.ilosc = (new decimal(0));
                v_BO_Czl1_WAR.wartosc = (new decimal(0));
                v_BO_czl1_ILO.ilosc = (new decimal(0));
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Prints the segment-1 subtotal when the level applies and more than one position or more
        /// than one v_il_cz2 count was seen.
        /// </summary>
        public virtual void ChangeFinalize_field_v_czlon_1SUFIX()
        {
            if (Strings.StrEquals(parent.parent.parent.VE_Klucz, "A") ? parent.parent.parent.tableParEmatLink129.Dl1Czl > 0 && (parent.parent.parent.tableParEmatLink129.Dl2Czl > 0 || parent.parent.parent.tableParEmatLink129.MetodyWyc == 1) : Strings.StrEquals(parent.parent.parent.VE_Klucz, "G") && parent.parent.parent.tableParEmatLink129.Dl2Czl == 0)
            {
                if (v_il_poz > 1 || parent.parent.v_il_cz2 > 1)
                {
                    // ve_Sum_Czl_1 only switches off the printed line. The counter resets and the
                    // vs_Poziom update below still run when it is false.
                    if (parent.parent.parent.ve_Sum_Czl_1)
                    {
        // The picture is the first Dl1Czl characters of WFenviVo. When Dl2Czl is 0, segment 1 is the
        // whole code, so the line is labelled as an item.
        IOWydruk1.Append("EMat.Skrocone_zest_stanow_Graficzn", "Report_Wydruk_graficzny_Razem_czlon1_ok", new object[] {Language.Str(v_czlon_1, Strings.LeftSubstring(parent.parent.parent.tableParEmatLink129.WFenviVo, parent.parent.parent.tableParEmatLink129.Dl1Czl)), Language.Str(parent.parent.parent.tableParEmatLink129.Dl2Czl == 0 ? "asortyment" : "człon 1-szy", "XXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_BO_czl1_ILO.ilosc + v_Przych_czl1_ILO.ilosc - v_Rozch_czl1_ILO.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_BO_Czl1_WAR.wartosc + v_Przych_czl1_WAR.wartosc - v_Rozch_czl1_WAR.wartosc, "N############.##C")}, new object[] {Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma1) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma2) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Miasto) + ", " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Ulica), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + "   " + Dates.TimeToString(Dates.Time(), "HH:MM"), format_v_fenviVoPluswyrcen), Language.Str(Strings.STrim(parent.parent.v_Nagl5.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_Puste_kart ? "" : "Kartoteki o niezerowych stanach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str("str. " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "#####")), format_v_fenviVoPluswyrcen)});
        }
                }
                // Clears the position counter and the v_il_cz2 counter two parents up before the
                // next segment 1 begins.
                v_il_poz = 0;
                parent.parent.v_il_cz2 = 0;
                vs_Poziom = Numbers.Max(vs_Poziom, 4);
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Zeroes the segment-2 accumulators, but only when ve_Sum_Czl_2 is set. With that switch
        /// off, neither this method nor its finalize counterpart changes any state.
        /// </summary>
        public virtual void ChangeInitialize_field_v_czlon_2PREFIX()
        {
            if (parent.parent.parent.ve_Sum_Czl_2)
            {
                // This is the segment-1 test moved one level down. Under "A" it needs Dl2Czl > 0
                // and either Dl3Czl > 0 or MetodyWyc 1; under "G" it needs Dl3Czl 0. It must match
                // the test in ChangeFinalize_field_v_czlon_2SUFIX.
                if (Strings.StrEquals(parent.parent.parent.VE_Klucz, "A") ? parent.parent.parent.tableParEmatLink129.Dl2Czl > 0 && (parent.parent.parent.tableParEmatLink129.Dl3Czl > 0 || parent.parent.parent.tableParEmatLink129.MetodyWyc == 1) : Strings.StrEquals(parent.parent.parent.VE_Klucz, "G") && parent.parent.parent.tableParEmatLink129.Dl3Czl == 0)
                {
                    v_Przych_czl2_WAR.wartosc = (new decimal(0));
                    v_Rozch_czl2_WAR.wartosc = (new decimal(0));
                    v_Rozch_czl2_ILO.ilosc = (new decimal(0));
                    v_Przych_czl2_ILO.ilosc = (new decimal(0));
                    v_BO_czl2_WAR.wartosc = (new decimal(0));
                    v_BO_czl2_ILO.ilosc = (new decimal(0));
                }
            }
            ProcessKeys(true);
        }

        public virtual void ChangeFinalize_field_v_czlon_2SUFIX()
        {
            if (parent.parent.parent.ve_Sum_Czl_2)
            {
                if (Strings.StrEquals(parent.parent.parent.VE_Klucz, "A") ? parent.parent.parent.tableParEmatLink129.Dl2Czl > 0 && (parent.parent.parent.tableParEmatLink129.Dl3Czl > 0 || parent.parent.parent.tableParEmatLink129.MetodyWyc == 1) : Strings.StrEquals(parent.parent.parent.VE_Klucz, "G") && parent.parent.parent.tableParEmatLink129.Dl3Czl == 0)
                {
                    // Prints when more than one position or more than one v_il_cz3 count was seen.
                    // A segment 2 with a single position and v_il_cz3 of 0 or 1 gets no line.
                    if (v_il_poz > 1 || parent.parent.v_il_cz3 > 1)
                    {
        // The picture takes Dl1Czl + Dl2Czl + 1 characters of WFenviVo; for example, 3 + 4 + 1
        // gives 8. The label reads "asortyment" when Dl3Czl is 0 and "człon 2-gi" otherwise.
        IOWydruk1.Append("EMat.Skrocone_zest_stanow_Graficzn", "Report_Wydruk_graficzny_Razem_czlon2_ok", new object[] {Language.Str(v_czlon_2, Strings.LeftSubstring(parent.parent.parent.tableParEmatLink129.WFenviVo, parent.parent.parent.tableParEmatLink129.Dl1Czl + parent.parent.parent.tableParEmatLink129.Dl2Czl + 1)), Language.Str(parent.parent.parent.tableParEmatLink129.Dl3Czl == 0 ? "asortyment" : "człon 2-gi", "XXXXXXXXXX"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_BO_czl2_ILO.ilosc + v_Przych_czl2_ILO.ilosc - v_Rozch_czl2_ILO.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_BO_czl2_WAR.wartosc + v_Przych_czl2_WAR.wartosc - v_Rozch_czl2_WAR.wartosc, "N############.##C")}, new object[] {Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma1) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma2) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Miasto) + ", " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Ulica), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + "   " + Dates.TimeToString(Dates.Time(), "HH:MM"), format_v_fenviVoPluswyrcen), Language.Str(Strings.STrim(parent.parent.v_Nagl5.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_Puste_kart ? "" : "Kartoteki o niezerowych stanach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str("str. " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "#####")), format_v_fenviVoPluswyrcen)});
        }
                    // Unlike segment 1, these resets and the vs_Poziom update sit inside the
                    // ve_Sum_Czl_2 test, so they are skipped when that switch is off.
                    v_il_poz = 0;
                    parent.parent.v_il_cz3 = 0;
                    vs_Poziom = Numbers.Max(vs_Poziom, 3);
                }
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Segment 3 needs Dl3Czl &gt; 0. With key "A", it also needs MetodyWyc 1; with key "G",
        /// the key alone is enough. This test must match the one in
        /// ChangeFinalize_field_FenviVoSUFIX.
        /// </summary>
        public virtual void ChangeInitialize_field_FenviVoPREFIX()
        {
            // With ve_Sum_Czl_3 off, the segment-3 accumulators keep their values.
            if (parent.parent.parent.ve_Sum_Czl_3)
            {
                if ((Strings.StrEquals(parent.parent.parent.VE_Klucz, "A") ? parent.parent.parent.tableParEmatLink129.MetodyWyc == 1 : Strings.StrEquals(parent.parent.parent.VE_Klucz, "G")) && parent.parent.parent.tableParEmatLink129.Dl3Czl > 0)
                {
                    v_Rozch_czl3_WAR.wartosc = (new decimal(0));
                    v_Przych_czl3_WAR.wartosc = (new decimal(0));
                    v_Rozch_czl3_ILO.ilosc = (new decimal(0));
                    v_Przych_czl3_ILO.ilosc = (new decimal(0));
                    v_BO_czl3_WAR.wartosc = (new decimal(0));
                    v_BO_czl3_ILO.ilosc = (new decimal(0));
                }
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Closes the FenviVo level under the same two guards as
        /// ChangeInitialize_field_FenviVoPREFIX.
        /// </summary>
        public virtual void ChangeFinalize_field_FenviVoSUFIX()
        {
            if (parent.parent.parent.ve_Sum_Czl_3)
            {
                if ((Strings.StrEquals(parent.parent.parent.VE_Klucz, "A") ? parent.parent.parent.tableParEmatLink129.MetodyWyc == 1 : Strings.StrEquals(parent.parent.parent.VE_Klucz, "G")) && parent.parent.parent.tableParEmatLink129.Dl3Czl > 0)
                {
                    // Here the second count is v_il_asort, and a line needs more than one of
                    // either it or v_il_poz.
                    if (v_il_poz > 1 || parent.parent.v_il_asort > 1)
                    {
        // The code is formatted with the whole WFenviVo picture. It is labelled "człon 3-ci" only
        // when MetodyWyc is 1 and the warehouse number in VE_SyMag_OD is 0; otherwise it is
        // labelled "asortyment".
        IOWydruk1.Append("EMat.Skrocone_zest_stanow_Graficzn", "Report_Wydruk_graficzny_Razem_czlon3_ok", new object[] {Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink129.WFenviVo), Language.Str(parent.parent.parent.tableParEmatLink129.MetodyWyc == 1 && parent.parent.parent.VE_SyMag_OD.SY_magazynu_Z == 0 ? "człon 3-ci" : "asortyment", "XXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_BO_czl3_ILO.ilosc + v_Przych_czl3_ILO.ilosc - v_Rozch_czl3_ILO.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_BO_czl3_WAR.wartosc + v_Przych_czl3_WAR.wartosc - v_Rozch_czl3_WAR.wartosc, "N############.##C")}, new object[] {Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma1) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma2) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Miasto) + ", " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Ulica), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + "   " + Dates.TimeToString(Dates.Time(), "HH:MM"), format_v_fenviVoPluswyrcen), Language.Str(Strings.STrim(parent.parent.v_Nagl5.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_Puste_kart ? "" : "Kartoteki o niezerowych stanach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str("str. " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "#####")), format_v_fenviVoPluswyrcen)});
        }
                    v_il_poz = 0;
                    // Resets the v_il_asort counter two parents up for the next FenviVo code.
                    parent.parent.v_il_asort = 0;
                    // This step records that FenviVo was closed.
                    vs_Poziom = Numbers.Max(vs_Poziom, 2);
                }
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Zeroes the item accumulators before a new item starts, under the conditions below.
        /// </summary>
        public virtual void ChangeInitialize_field_v_asortymentPREFIX()
        {
            // Item totals are used only with key "A", MetodyWyc 1 and WyrCenFenteren set, and the
            // zeroing also requires warehouse 0 or plant 0.
            if (parent.parent.parent.ve_Sum_Czl_3 && Strings.StrEquals(parent.parent.parent.VE_Klucz, "A") && parent.parent.parent.tableParEmatLink129.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink129.WyrCenFenteren.Tak_Nie_P)
            {
                if (parent.parent.parent.VE_SyMag_OD.SY_magazynu_Z == 0 || parent.parent.parent.VE_SyZak.SY_zakladu_Z == 0)
                {
                    v_Rozch_asort_WAR.wartosc = (new decimal(0));
                    v_Przych_asort_WAR.wartosc = (new decimal(0));
                    v_Rozch_asort_ILO.ilosc = (new decimal(0));
                    v_Przych_asort_ILO.ilosc = (new decimal(0));
                    v_BO_asort_WAR.wartosc = (new decimal(0));
                    v_BO_asort_ILO.ilosc = (new decimal(0));
                }
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Prints the item subtotal. Its gate repeats the key, MetodyWyc and WyrCenFenteren tests
        /// of ChangeInitialize_field_v_asortymentPREFIX, but it does not test ve_Sum_Czl_3 or the
        /// warehouse and plant numbers.
        /// </summary>
        public virtual void ChangeFinalize_field_v_asortymentSUFIX()
        {
            if (Strings.StrEquals(parent.parent.parent.VE_Klucz, "A") && parent.parent.parent.tableParEmatLink129.MetodyWyc == 1 && parent.parent.parent.tableParEmatLink129.WyrCenFenteren.Tak_Nie_P)
            {
                // Only the position count is tested here, so a single position gives no line.
                if (v_il_poz > 1)
                {
        // The quantity and the value both come from the item's asort accumulators.
        IOWydruk1.Append("EMat.Skrocone_zest_stanow_Graficzn", "Report_Wydruk_graficzny_Razem_asortyment_ok", new object[] {Language.Str(v_asortyment, Strings.STrim(parent.parent.parent.v_FenviVo_pic)), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_BO_asort_ILO.ilosc + v_Przych_asort_ILO.ilosc - v_Rozch_asort_ILO.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_BO_asort_WAR.wartosc + v_Przych_asort_WAR.wartosc - v_Rozch_asort_WAR.wartosc, "N############.##C")}, new object[] {Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma1) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma2) + " " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Firma3), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Miasto) + ", " + Strings.STrim(parent.parent.parent.viewMagicAdmParamLink145.Ulica), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Dates.DateToString(DateTime.Now, "DD/MM/YYYY") + "   " + Dates.TimeToString(Dates.Time(), "HH:MM"), format_v_fenviVoPluswyrcen), Language.Str(Strings.STrim(parent.parent.v_Nagl5.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.ve_Puste_kart ? "" : "Kartoteki o niezerowych stanach", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {Language.Str("str. " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "#####")), format_v_fenviVoPluswyrcen)});
        }
                // The position counter is cleared even when no line was printed.
                v_il_poz = 0;
                // As the lowest level, item raises vs_Poziom to 1 only when no higher break has
                // set it above 1.
                vs_Poziom = Numbers.Max(vs_Poziom, 1);
            }
            // As in the other handlers, ProcessKeys(true) runs last on every path.
            ProcessKeys(true);
        }
    }
}
