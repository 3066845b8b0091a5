/*
 * Builds a printed report: its header, the subtotal rows printed when a Zak or Mag group ends, and
 * the closing totals. TaskInitialize runs a header procedure and copies its outputs back into the
 * parent's fields. It then appends up to six header lines and rewrites header lines five and six
 * to describe the selected months, Zak, Mag and key filter, centres them, and starts the
 * Poczatek_wydr cycle. Each PREFIX method zeroes one group's accumulators, and the matching SUFIX
 * method prints them with a fourth column of BO plus Pr minus Ro. TaskFinalize prints the grand
 * totals and a closing or interruption banner. All of them share the parent's line counter
 * vs_Nr_linii and the column switches vs_ILO and v_Dl.
 */
namespace EMat.Zestaw_jalbetow_i_stanow_PRP_1
{
    using System.Runtime.CompilerServices;
    using AllPrograms;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using KMPRuntime;
    
    
    public partial class Wydruk: Form
    {
        
        private void TaskInitialize()
        {
            // Control binding stays off for the whole of initialization and is switched back on
            // only as the last step, after the Poczatek_wydr cycle has run.
            executionControl.BindControls = false;


            // PROCESS_CALL: Enter
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
            // The parent's current width, control codes, header length, timestamp and six header
            // lines go in as arguments. The assignments below then copy the procedure's output
            // properties back field by field, so every later use of these parent fields sees the
            // procedure's results rather than the values passed in.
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
            // PROCESS_CALL: Leave


            parent.vs_Nr_linii = parent.vs_Dl_nagl_wydr + 11;
            parent.vs_Nr_strony = 1;
            // Marks the start of a page; the SUFIX methods clear this flag after they append a
            // subtotal row.
            vs_pocz_str = true;
            // v_Dl is the number of spaces printed in place of each quantity column when vs_ILO is
            // false. With ILO on and SumILO off, vs_ILO is false and each quantity slot becomes 18
            // spaces, so the value columns keep their place. With ILO off, v_Dl is 0 and the slots
            // vanish.
            v_Dl = (parent.parent.ve_ILO && !parent.parent.ve_SumILO)? 18: 0;
            vs_ILO = parent.parent.ve_ILO && parent.parent.ve_SumILO;
            // Numbers.Max only raises vs_Poziom, never lowers it; the SUFIX methods apply the same
            // floor of 7 for Zak and 6 for Mag.
            vs_Poziom = Numbers.Max(vs_Poziom, 7);


            // The first four header lines are always appended. Lines five and six follow only when
            // the header length returned by the procedure exceeds 4 or 5; a length of 5, for
            // example, prints five lines.
            IOWydruk.Append(typeof(Report_Wydruk_Naglowek_38), new object[] { Language.Str(parent.v_Nagl1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            if (parent.vs_Dl_nagl_wydr > 4)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_40), new object[] { Language.Str(parent.v_Nagl5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }


            if (parent.vs_Dl_nagl_wydr > 5)
            {
                IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_40), new object[] { Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }


            // Header line five is overwritten only after it has been appended, so this text does
            // not appear in the header printed above. It holds the month range, each month number
            // followed by its trimmed upper-case name, plus the year.
            parent.v_Nagl5.Linia_wydruku = "ZESTAWIENIE OBROTÓW I STANÓW ILOŚCIOWO-WARTOŚCIOWE OD " + Language.Str(parent.parent.ve_McOd.Miesiac, "2P0Z0") + "(" + Strings.STrim(parent.parent.v_Naz_mies_od.Nazwa_miesiaca).ToUpper() + ") DO " + Language.Str(parent.parent.ve_McDo.Miesiac, "2P0Z0") + "(" + Strings.STrim(parent.parent.v_Naz_mies_do.Nazwa_miesiaca).ToUpper() + ") ROK " + Language.Str(parent.parent.tableParEmatLink124.Rok.Rok, "4P0Z0");
            // A Zak value of 0 or less selects the all-Zak wording; otherwise its number is
            // printed. A Mag value of exactly 0 selects the all-Mag wording; otherwise the number
            // and the trimmed name from tableSMagLink118 are printed.
            parent.v_Nagl6.Linia_wydruku = ((parent.parent.ve_Zak.SY_zakladu_Z > 0) ? "Zakład " + Language.Str(parent.parent.ve_Zak.SY_zakladu_Z, "3P0Z0"): "Wszystkie zakłady") + ", " + ((parent.parent.ve_Mag.SY_magazynu_Z == 0) ? "wszystkie magazyny": "magazyn " + Language.Str(parent.parent.ve_Mag.SY_magazynu_Z, "2P0Z0") + " " + Strings.STrim(parent.parent.tableSMagLink118.NaMag.nazwa));
            // Each key test below is independent, so a key can add more than one clause. "S" adds
            // the VE_MatOd–VE_MatDo range here and a mask clause further down, and "M" adds the
            // name range and its own mask clause. A key not tested adds nothing.
            if (Strings.StrEquals(parent.parent.VE_Klucz, "A") || Strings.StrEquals(parent.parent.VE_Klucz, "S"))
            {
                parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", asortymentami " + Strings.STrim(parent.parent.VE_MatOd) + " - " + Strings.STrim(parent.parent.VE_MatDo);
            }
            if (Strings.StrEquals(parent.parent.VE_Klucz, "G"))
            {
                parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", grupami asortymentu od \"" + Strings.STrim(parent.parent.ve_GrpOd.SY_GR_asortymentu_Z) + "\" " + Strings.STrim(parent.parent.VE_MatOd) + " do \"" + Strings.STrim(parent.parent.ve_GrpDo.SY_GR_asortymentu_Z) + "\" " + Strings.STrim(parent.parent.VE_MatDo);
            }
            if (Strings.StrEquals(parent.parent.VE_Klucz, "R"))
            {
                parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", rodzajami asortymentów od \"" + Strings.STrim(parent.parent.ve_RdAsortOD.SY_RD_asortymentu_Z) + "\" do \"" + Strings.STrim(parent.parent.ve_RdAsortDO.SY_RD_asortymentu_Z) + "\"";
            }
            if (Strings.StrEquals(parent.parent.VE_Klucz, "N") || Strings.StrEquals(parent.parent.VE_Klucz, "M"))
            {
                parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", nazwami asortymentu " + Strings.STrim(parent.parent.ve_NazOd.NZ_asortymentu) + " - " + Strings.STrim(parent.parent.ve_NazDo.NZ_asortymentu);
            }
            if (Strings.StrEquals(parent.parent.VE_Klucz, "S"))
            {
                parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", maska " + Strings.STrim(parent.parent.ve_MatMaska);
            }
            if (Strings.StrEquals(parent.parent.VE_Klucz, "M"))
            {
                parent.v_Nagl6.Linia_wydruku = Strings.STrim(parent.v_Nagl6.Linia_wydruku) + ", maska " + Strings.STrim(parent.parent.ve_NazMaska.NZ_asortymentu);
            }


            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            // The text is centred against half the print width; a width of 132, for example,
            // passes 66.
            ProgCentruj_tekst_PROC.Run(parent.v_Nagl5.Linia_wydruku, (int)(Numbers.div(parent.vs_Szer_wydr, 2)));
            parent.v_Nagl5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);


            // A new instance is provided for line six, and its RET_Tekst replaces that line in the
            // same way as for line five.
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.v_Nagl6.Linia_wydruku, (int)(Numbers.div(parent.vs_Szer_wydr, 2)));
            parent.v_Nagl6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);


            // CYCLE Poczatek_wydr
            TaskPoczatek_wydr = Poczatek_wydr.Provide(this);
            // The cycle runs only after all header fields have been rebuilt and the counters set.
            TaskPoczatek_wydr.Run();
            ProcessKeys(true);
            executionControl.BindControls = true;
        }
        
        public virtual void TaskFinalize()
        {
            // IsActive is cleared at the end of this method, so a second call returns here without
            // appending anything.
            if (!executionControl.IsActive) return;


            // CYCLE Nowa_strona
            if (parent.vs_Nr_linii + 4 + (parent.parent.ve_przel2? 1: 0) > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
                TaskNowa_strona = Nowa_strona.Provide(this);
                TaskNowa_strona.Run();
                ProcessKeys(true);
            }
            // The ESC flag selects exactly one ending: this normal closing block or the
            // interruption banner below, since both branches test the same flag.
            if (!parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
                // The footer procedure may adjust the width. Its first returned line replaces
                // header line six, and that replaced text is what the closing block prints.
                ProgStopka_wydruku_EMAT_PROC.Run(parent.vs_Szer_wydr, parent.v_Nagl6.Linia_wydruku);
                parent.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
                parent.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
                ProcessKeys(true);


                // The totals row is printed only when values or summed quantities are on. Its
                // columns cover BO, Pr, Ro and a computed balance; each has a quantity slot (or
                // v_Dl spaces) and, with WAR, a value slot. For example, BO 10, Pr 5 and Ro 3 give
                // a balance of 12.
                if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
                {
                    IOWydruk.Append(typeof(Report_Wydruk_Ogolem_wydruku_3), new object[] { Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(((vs_ILO ? Language.Str(v_BOWydIL.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOWydWA.wartosc, "N12.2C"): "") + (vs_ILO ? Language.Str(v_PrWydIL.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrWydWA.wartosc, "N12.2C"): "") + (vs_ILO ? Language.Str(v_RoWydIL.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoWydWA.wartosc, "N12.2C"): "") + ((vs_ILO ? Language.Str(v_BOWydIL.ilosc + v_PrWydIL.ilosc - v_RoWydIL.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOWydWA.wartosc + v_PrWydWA.wartosc - v_RoWydWA.wartosc, "N12.2C"): ""))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }


                if (parent.parent.ve_przel2)
                {
                    // The _2 accumulators are printed in the same column layout but without a
                    // separator rule above them, and only when ve_przel2 is set.
                    IOWydruk.Append(typeof(Report_Wydruk__2_Ogolem_wydruku_3), new object[] { Language.Str(((vs_ILO ? Language.Str(v_BOWydIL_2.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOWydWA_2.wartosc, "N12.2C"): "") + (vs_ILO ? Language.Str(v_PrWydIL_2.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrWydWA_2.wartosc, "N12.2C"): "") + (vs_ILO ? Language.Str(v_RoWydIL_2.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoWydWA_2.wartosc, "N12.2C"): "") + ((vs_ILO ? Language.Str(v_BOWydIL_2.ilosc + v_PrWydIL_2.ilosc - v_RoWydIL_2.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOWydWA_2.wartosc + v_PrWydWA_2.wartosc - v_RoWydWA_2.wartosc, "N12.2C"): ""))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                }


                // The closing block is a rule as wide as vs_Szer_wydr followed by the line
                // returned by the footer procedure.
                IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_40), new object[] { Language.Str(Strings.Repeat("ť", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.v_Nagl6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            if (parent.vs_Nacisnieto_ESC.Tak_Nie_P)
            {
                // The middle line is "!!!", then half the width minus 11 spaces, the 16-character
                // message, the same number of spaces, and "!!!". For a width of 80 that is 3 + 29
                // + 16 + 29 + 3 = 80; an odd width comes out one character short.
                IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_37), new object[] { Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str("!!!" + Strings.Repeat(" ", (int)((int)(Numbers.div(parent.vs_Szer_wydr, 2)) - 11)) + "Wydruk przerwano" + Strings.Repeat(" ", (int)((int)(Numbers.div(parent.vs_Szer_wydr, 2)) - 11)) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(Strings.Repeat("!", parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            }
            executionControl.IsActive = false;
        }

        
        public virtual void ChangeInitialize_field_vs_ZakPREFIX()
        {
            // The Zak accumulators are reset only when ve_Zbior is off. With it on, they are left
            // untouched, and the SUFIX method prints nothing.
            if (!parent.parent.ve_Zbior)
            {
                v_BOZakIL.ilosc = 0;
                v_PrZakIL.ilosc = 0;
                v_RoZakIL.ilosc = 0;
                v_BOZakWA.wartosc = 0;
                v_PrZakWA.wartosc = 0;
                v_RoZakWA.wartosc = 0;
            }
            ProcessKeys(true);
        }
        
        public virtual void ChangeFinalize_field_vs_ZakSUFIX()
        {
            if (!parent.parent.ve_Zbior)
            {
                if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
                {
                    // Unlike TaskFinalize, this check reserves only four lines, because only one
                    // subtotal row follows.
                    if (parent.vs_Nr_linii + 4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                    {
                        TaskNowa_strona = Nowa_strona.Provide(this);
                        TaskNowa_strona.Run();
                        ProcessKeys(true);
                    }
                    // The row shows the group's Zak number from tableFenrarix, followed by the
                    // same BO, Pr, Ro and balance columns as the grand totals, built from the Zak
                    // accumulators.
                    IOWydruk.Append(typeof(Report_Wydruk_Razem_ZAK_5), new object[] {
                    Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"),
                    Language.Str(((vs_ILO ? Language.Str(v_BOZakIL.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOZakWA.wartosc, "N12.2C"): "") + (vs_ILO ? Language.Str(v_PrZakIL.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrZakWA.wartosc, "N12.2C"): "") + (vs_ILO ? Language.Str(v_RoZakIL.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoZakWA.wartosc, "N12.2C"): "") + ((vs_ILO ? Language.Str(v_BOZakIL.ilosc + v_PrZakIL.ilosc - v_RoZakIL.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOZakWA.wartosc + v_PrZakWA.wartosc - v_RoZakWA.wartosc, "N12.2C"): ""))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                    // The counter advances by one for the single subtotal row, and the page-start
                    // flag is cleared because output now follows the header.
                    parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                    vs_pocz_str = false;
                }


                // This floor of 7 is applied even when no subtotal row was printed.
                vs_Poziom = Numbers.Max(vs_Poziom, 7);
            }
            ProcessKeys(true);
        }
        
        public virtual void ChangeInitialize_field_vs_MagPREFIX()
        {
            // As for Zak, the Mag accumulators are zeroed only when ve_Zbior is off.
            if (!parent.parent.ve_Zbior)
            {
                v_BOMagIL.ilosc = 0;
                v_PrMagIL.ilosc = 0;
                v_RoMagIL.ilosc = 0;
                v_BOMagWA.wartosc = 0;
                v_PrMagWA.wartosc = 0;
                v_RoMagWA.wartosc = 0;
            }
            ProcessKeys(true);
        }
        
        public virtual void ChangeFinalize_field_vs_MagSUFIX()
        {
            if (!parent.parent.ve_Zbior)
            {
                if (parent.parent.ve_WAR || parent.parent.ve_SumILO)
                {
                    // Four lines are reserved before the Mag subtotal, the same margin as the Zak
                    // subtotal.
                    if (parent.vs_Nr_linii + 4 > parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                    {
                        TaskNowa_strona = Nowa_strona.Provide(this);
                        TaskNowa_strona.Run();
                        ProcessKeys(true);
                    }
                    // The row shows the Mag number from tableFenrarix with the BO, Pr, Ro and
                    // balance columns built from the Mag accumulators.
                    IOWydruk.Append(typeof(Report_Wydruk_Razem_MAG_5), new object[] {
                    Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"),
                    Language.Str(((vs_ILO ? Language.Str(v_BOMagIL.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOMagWA.wartosc, "N12.2C"): "") + (vs_ILO ? Language.Str(v_PrMagIL.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_PrMagWA.wartosc, "N12.2C"): "") + (vs_ILO ? Language.Str(v_RoMagIL.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_RoMagWA.wartosc, "N12.2C"): "") + ((vs_ILO ? Language.Str(v_BOMagIL.ilosc + v_PrMagIL.ilosc - v_RoMagIL.ilosc, "N10.3C"): Strings.Repeat(" ", v_Dl)) + (parent.parent.ve_WAR ? Language.Str(v_BOMagWA.wartosc + v_PrMagWA.wartosc - v_RoMagWA.wartosc, "N12.2C"): ""))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                    // As for Zak, one row is counted and the page-start flag is cleared after the
                    // subtotal is appended.
                    parent.vs_Nr_linii = parent.vs_Nr_linii + 1;
                    vs_pocz_str = false;
                }


                // v_il_poz is reset at the end of every Mag group when ve_Zbior is off. vs_Poziom
                // is raised to at least 6, a lower floor than the 7 used for Zak, and Max keeps
                // any higher value already set.
                v_il_poz = 0;
                vs_Poziom = Numbers.Max(vs_Poziom, 6);
            }
            ProcessKeys(true);
        }
    }
}
