// Written from its callers (session 7): the record logic of the print that no file held - the item-code and
// price-mark group ends (ChangeFinalize_field_FenviVoSUFIX, the vs_asortyment pair that Wydruk.6's break logic calls),
// RowInitialize / RowContent / RowFinalize and InitDatabase - after the twin Asortymenty_wg_rodz_obr_1_6's Wydruk
// (Wydruk.5.cs) and TW_ROB (the stock-card filter). This print reads the stock cards (TableFenrarix) itself and sums
// each card's movements of the two periods through Pobierz_Tran before the item line, as the twin's TW_ROB does;
// this program has no totals-only, document-list or kind options (the twin's ve_TylkoSumy, ve_SpecDok, key "R"), and
// its item line has the kind column (Pozycja_13, Pozycja_bez_wyroznika).
namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using LannoDex;

    public partial class Wydruk : Form
    {
        public virtual void ChangeFinalize_field_FenviVoSUFIX()
        {
            if (parent.parent.parent.ve_Sum_Czl_3 && (Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") ? (parent.parent.parent.tableParEmatLink118.MetodyWyc == 1) : Strings.StrEquals(parent.parent.parent.ve_Klucz, "G")))
            {
                if (v_il_poz > (parent.parent.parent.ve_Bez_wyrozn ? 0 : 1) || parent.parent.v_il_asort > 1)
                {
                        if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            TaskPoczatek_strony = Poczatek_strony.Provide(this);
                            TaskPoczatek_strony.Run();
                            ProcessKeys(true);
                        }
                    if (!parent.parent.parent.ve_Bez_wyrozn)
                    {
                        IOWydruk.Append(typeof(Report_Wydruk_Razem_CZ3_2), new object[] { Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink118.WFenviVo), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_1_CZ3_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_1_CZ3_WA.wartosc, "N############.##C"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_2_CZ3_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_2_CZ3_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                    }
                    if (parent.parent.parent.ve_Bez_wyrozn)
                    {
                        IOWydruk.Append(typeof(Report_Wydruk_Pozycja_bez_wyroznika), new object[] { Language.Str(v_L_p_, "######"), Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0"), Strings.STrim(parent.parent.parent.v_FenviVo_pic)), Language.Str(tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink8.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink8.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenterenLink8.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink8.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableFenrarix.CenaEw.Cena, "#########.##C"), Language.Str(v_1_ASO_IL.ilosc, "N##########.###C"), Language.Str(v_1_ASO_WA.wartosc, "N############.##C"), Language.Str(v_2_ASO_IL.ilosc, "N##########.###C"), Language.Str(v_2_ASO_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                    }
                    parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                    vs_pocz_str = false;
                }
                v_il_poz = 0;
                parent.parent.v_il_asort = 0;
                vs_Poziom = Numbers.Max(vs_Poziom, 2);
            }
            ProcessKeys(true);
        }

        public virtual void ChangeInitialize_field_vs_asortymentPREFIX()
        {
            v_1_ASO_IL.ilosc = 0;
            v_1_ASO_WA.wartosc = 0;
            v_2_ASO_IL.ilosc = 0;
            v_2_ASO_WA.wartosc = 0;
            ProcessKeys(true);
        }

        public virtual void ChangeFinalize_field_vs_asortymentSUFIX()
        {
            if (parent.parent.parent.ve_Sum_Czl_3 && Strings.StrEquals(parent.parent.parent.ve_Klucz, "A") && !parent.parent.parent.ve_Bez_wyrozn)
            {
                if (v_il_poz > 1)
                {
                        if (parent.parent.vs_Nr_linii + 4 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            TaskPoczatek_strony = Poczatek_strony.Provide(this);
                            TaskPoczatek_strony.Run();
                            ProcessKeys(true);
                        }
                    IOWydruk.Append(typeof(Report_Wydruk_Razem_ASO_2), new object[] { Language.Str(vs_asortyment, Strings.STrim(parent.parent.parent.v_FenviVo_pic)), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_1_ASO_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_1_ASO_WA.wartosc, "N############.##C"), Language.Str(parent.parent.parent.ve_Sumuj_ilosci ? Language.Str(v_2_ASO_IL.ilosc, "N10.3C") : "", "XXXXXXXXXXXXXXXXXX"), Language.Str(v_2_ASO_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                    parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                    vs_pocz_str = false;
                }
                v_il_poz = 0;
                vs_Poziom = Numbers.Max(vs_Poziom, 1);
                vs_pocz_str = false;
            }
            ProcessKeys(true);
        }

        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            // The card's movements of the two periods (Pobierz_Tran adds them into v_1/2_POM_IL/WA).
            TaskPobierz_Tran = Pobierz_Tran.Provide(this);
            TaskPobierz_Tran.Run();
            ProcessKeys(true);
            if (parent.parent.parent.ve_Bez_jalbetow || v_1_POM_IL.ilosc != 0 || v_1_POM_WA.wartosc != 0 || v_2_POM_IL.ilosc != 0 || v_2_POM_WA.wartosc != 0)
            {
                if (vs_Poziom > 0)
                {
                    if (!vs_pocz_str && parent.parent.vs_Nr_linii + 3 <= parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                    {
                        if (vs_Poziom == 2 && parent.parent.parent.ve_Sum_Czl_3)
                        {
                            IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__21), new object[] { Language.Str(Strings.Repeat(" -", (int)Numbers.div(parent.parent.vs_Szer_wydr, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                        }
                        if (vs_Poziom == 3 && parent.parent.parent.ve_Sum_Czl_2)
                        {
                            IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__22), new object[] { Language.Str(Strings.Repeat("-", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                        }
                        if (vs_Poziom == 4 && parent.parent.parent.ve_Sum_Czl_1)
                        {
                            IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__23), new object[] { Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                        }
                        if (vs_Poziom == 5 && parent.parent.vs_Nr_linii + 2 <= parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            IOWydruk.Append(typeof(Report_Wydruk_Rozdziel__23), new object[] { Language.Str(Strings.Repeat("“", parent.parent.vs_Szer_wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                        }
                    }
                    if (Strings.StrEquals(parent.parent.parent.ve_Klucz, "G") && vs_Poziom >= 5)
                    {
                        if (parent.parent.vs_Nr_linii + 3 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                        {
                            TaskPoczatek_strony = Poczatek_strony.Provide(this);
                            TaskPoczatek_strony.Run();
                            ProcessKeys(true);
                        }
                        IOWydruk.Append(typeof(Report_Wydruk_Grupa_3), new object[] { Language.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"), Language.Str(tableSGrupLink31.NaGrup.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
                        parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                    }
                    if (vs_Poziom >= 1) parent.parent.v_il_asort = parent.parent.v_il_asort + 1;
                    if (vs_Poziom >= 2) parent.parent.v_il_cz3 = parent.parent.v_il_cz3 + 1;
                    if (vs_Poziom >= 3) parent.parent.v_il_cz2 = parent.parent.v_il_cz2 + 1;
                    if (vs_Poziom >= 4) parent.parent.v_il_cz1 = parent.parent.v_il_cz1 + 1;
                    if (vs_Poziom >= 5) parent.parent.v_il_grp = parent.parent.v_il_grp + 1;
                    vs_Poziom = 0;
                }
                if (!parent.parent.parent.ve_Bez_wyrozn || v_il_poz == 0)
                {
                    v_L_p_ = v_L_p_ + 1;
                }
                if (!parent.parent.parent.ve_Bez_wyrozn)
                {
                    if (parent.parent.vs_Nr_linii + 3 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                    {
                        TaskPoczatek_strony = Poczatek_strony.Provide(this);
                        TaskPoczatek_strony.Run();
                        ProcessKeys(true);
                    }
                    IOWydruk.Append(typeof(Report_Wydruk_Pozycja_13), new object[] { Language.Str(v_L_p_, "######"), Language.Str(tableFenrarix.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableFenrarix.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z) + Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0"), Strings.STrim(parent.parent.parent.v_FenviVo_pic)), Language.Str(tableFenrarix.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink8.Katal.NR_katalog_asortym, "UUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink8.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenterenLink8.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink8.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableFenrarix.CenaEw.Cena, "#########.##C"), Language.Str(v_1_POM_IL.ilosc, "N##########.###C"), Language.Str(v_1_POM_WA.wartosc, "N############.##C"), Language.Str(v_2_POM_IL.ilosc, "N##########.###C"), Language.Str(v_2_POM_WA.wartosc, "N############.##C") }, new object[0], new object[0]);
                    parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                    vs_pocz_str = false;
                }
                if (!parent.parent.parent.ve_Bez_wyrozn || v_il_poz == 0)
                {
                    v_il_poz = v_il_poz + 1;
                }
                v_1_ASO_IL.ilosc = v_1_ASO_IL.ilosc + v_1_POM_IL.ilosc;
                v_1_ASO_WA.wartosc = v_1_ASO_WA.wartosc + v_1_POM_WA.wartosc;
                v_2_ASO_IL.ilosc = v_2_ASO_IL.ilosc + v_2_POM_IL.ilosc;
                v_2_ASO_WA.wartosc = v_2_ASO_WA.wartosc + v_2_POM_WA.wartosc;
                v_1_CZ3_IL.ilosc = v_1_CZ3_IL.ilosc + v_1_POM_IL.ilosc;
                v_1_CZ3_WA.wartosc = v_1_CZ3_WA.wartosc + v_1_POM_WA.wartosc;
                v_2_CZ3_IL.ilosc = v_2_CZ3_IL.ilosc + v_2_POM_IL.ilosc;
                v_2_CZ3_WA.wartosc = v_2_CZ3_WA.wartosc + v_2_POM_WA.wartosc;
                v_1_CZ2_IL.ilosc = v_1_CZ2_IL.ilosc + v_1_POM_IL.ilosc;
                v_1_CZ2_WA.wartosc = v_1_CZ2_WA.wartosc + v_1_POM_WA.wartosc;
                v_2_CZ2_IL.ilosc = v_2_CZ2_IL.ilosc + v_2_POM_IL.ilosc;
                v_2_CZ2_WA.wartosc = v_2_CZ2_WA.wartosc + v_2_POM_WA.wartosc;
                v_1_CZ1_IL.ilosc = v_1_CZ1_IL.ilosc + v_1_POM_IL.ilosc;
                v_1_CZ1_WA.wartosc = v_1_CZ1_WA.wartosc + v_1_POM_WA.wartosc;
                v_2_CZ1_IL.ilosc = v_2_CZ1_IL.ilosc + v_2_POM_IL.ilosc;
                v_2_CZ1_WA.wartosc = v_2_CZ1_WA.wartosc + v_2_POM_WA.wartosc;
                v_1_GRP_IL.ilosc = v_1_GRP_IL.ilosc + v_1_POM_IL.ilosc;
                v_1_GRP_WA.wartosc = v_1_GRP_WA.wartosc + v_1_POM_WA.wartosc;
                v_2_GRP_IL.ilosc = v_2_GRP_IL.ilosc + v_2_POM_IL.ilosc;
                v_2_GRP_WA.wartosc = v_2_GRP_WA.wartosc + v_2_POM_WA.wartosc;
                v_1_MAG_IL.ilosc = v_1_MAG_IL.ilosc + v_1_POM_IL.ilosc;
                v_1_MAG_WA.wartosc = v_1_MAG_WA.wartosc + v_1_POM_WA.wartosc;
                v_2_MAG_IL.ilosc = v_2_MAG_IL.ilosc + v_2_POM_IL.ilosc;
                v_2_MAG_WA.wartosc = v_2_MAG_WA.wartosc + v_2_POM_WA.wartosc;
                v_1_ZAK_IL.ilosc = v_1_ZAK_IL.ilosc + v_1_POM_IL.ilosc;
                v_1_ZAK_WA.wartosc = v_1_ZAK_WA.wartosc + v_1_POM_WA.wartosc;
                v_2_ZAK_IL.ilosc = v_2_ZAK_IL.ilosc + v_2_POM_IL.ilosc;
                v_2_ZAK_WA.wartosc = v_2_ZAK_WA.wartosc + v_2_POM_WA.wartosc;
                v_1_WYD_IL.ilosc = v_1_WYD_IL.ilosc + v_1_POM_IL.ilosc;
                v_1_WYD_WA.wartosc = v_1_WYD_WA.wartosc + v_1_POM_WA.wartosc;
                v_2_WYD_IL.ilosc = v_2_WYD_IL.ilosc + v_2_POM_IL.ilosc;
                v_2_WYD_WA.wartosc = v_2_WYD_WA.wartosc + v_2_POM_WA.wartosc;
            }
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw");
            tableFenrarix.CreateTable();
            // As the twin's TW_ROB: plant and warehouse bounds always apply; the item-code and price-mark bounds for the
            // keys "A" and "G", the group bounds for "G", the name bounds always ("*" leaves a bound open).
            tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((@WyrCenMinOption = 1) OR ((WyrCen >= @WyrCenMin))) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax)))");
            tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(parent.parent.vs_Klucz, true));
            DataSourcetableFenrarix = tableFenrarix.GetSource();
            if (DataSourcetableFenrarix != null)
            {
                var program = parent.parent.parent;
                bool itemKey = Strings.StrEquals(program.ve_Klucz, "G") || Strings.StrEquals(program.ve_Klucz, "A");
                DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak(program.ve_SyZak_od.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyZakMax", tableFenrarix.PrepareSyZak(program.ve_SyZak_do.SY_zakladu_Z == 0 ? 999 : program.ve_SyZak_do.SY_zakladu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag(program.ve_SyMag_od.SY_magazynu_Z));
                DataSourcetableFenrarix.AddQuery("SyMagMax", tableFenrarix.PrepareSyMag(program.ve_SyMag_do.SY_magazynu_Z == 0 ? 999 : program.ve_SyMag_do.SY_magazynu_Z));
                DataSourcetableFenrarix.AddOption("FenviVoMin", tableFenrarix.PrepareFenviVo(Language.CondValue(itemKey, program.v_FenviVo_od)));
                DataSourcetableFenrarix.AddOption("FenviVoMax", tableFenrarix.PrepareFenviVo(Language.CondValue(itemKey, program.v_FenviVo_do)));
                DataSourcetableFenrarix.AddOption("WyrCenMin", tableFenrarix.PrepareWyrCen(Language.CondValue(itemKey, program.v_WyrCen_od)));
                DataSourcetableFenrarix.AddOption("WyrCenMax", tableFenrarix.PrepareWyrCen(Language.CondValue(itemKey, program.v_WyrCen_do)));
                DataSourcetableFenrarix.AddOption("SyGrupMin", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(program.ve_Klucz, "G"), Strings.RightTrim(program.ve_SyGrup_od.SY_GR_asortymentu_Z))));
                DataSourcetableFenrarix.AddOption("SyGrupMax", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(program.ve_Klucz, "G"), Strings.RightTrim(program.ve_SyGrup_do.SY_GR_asortymentu_Z))));
                DataSourcetableFenrarix.AddOption("NaMatMin", tableFenrarix.PrepareNaMat(Strings.RightTrim(program.ve_NaMat_od.NZ_asortymentu)));
                DataSourcetableFenrarix.AddOption("NaMatMax", tableFenrarix.PrepareNaMat(Strings.RightTrim(program.ve_NaMat_do.NZ_asortymentu)));
                DataSourcetableFenrarix.InitSource();
            }
            tableFenterenLink8.SetFields("FenviVo,WyrCen,RoAs,Katal,Jemi1,JeMiW,Norma,Gatunek,Opis");
            tableFenterenLink8.CreateTable();
            tableFenterenLink8.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
            tableFenterenLink8.SetOrder(tableFenterenLink8.GetKey(2, false));
            DataSource8tableFenteren = tableFenterenLink8.GetSource();
            tableSZaklLink20.SetFields("SyZak,NaZak");
            tableSZaklLink20.CreateTable();
            tableSZaklLink20.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink20.SetOrder(tableSZaklLink20.GetKey(1, true));
            DataSource20tableSZakl = tableSZaklLink20.GetSource();
            tableSMagLink25.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink25.CreateTable();
            tableSMagLink25.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink25.SetOrder(tableSMagLink25.GetKey(1, true));
            DataSource25tableSMag = tableSMagLink25.GetSource();
            tableSGrupLink31.SetFields("SyGrup,NaGrup");
            tableSGrupLink31.CreateTable();
            tableSGrupLink31.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink31.SetOrder(tableSGrupLink31.GetKey(1, true));
            DataSource31tableSGrup = tableSGrupLink31.GetSource();
        }
    }
}
