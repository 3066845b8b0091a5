namespace EMat.Skrocone_zest_stanow_Graficzn
{
    public partial class Wydruk_graficzny : System.Windows.Forms.Form
    {
        bool DataInitialize(
            int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                tableFenrarix.ResetIdentity();
                tableROB_ZestawObrIStanowSQLLink65.ResetIdentity();
                if (DataSourcetableFenrarix == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableFenrarix.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
                tableFenrarix.ReadIdentity(row);
                tableFenrarix.ReadSyZak(row);
                tableFenrarix.ReadSyMag(row);
                tableFenrarix.ReadFenviVo(row);
                tableFenrarix.ReadWyrCen(row);
                tableFenrarix.ReadSyGrup(row);
                tableFenrarix.ReadNaMat(row);
                tableFenrarix.ReadCenaEw(row);
                tableFenrarix.ReadIBORRUB(row);
                tableFenrarix.ReadWBORRUB(row);
                tableFenrarix.ReadIBORR(row);
                tableFenrarix.ReadWBORR(row);
                tableFenrarix.ReadIPrz01(row);
                tableFenrarix.ReadIPrz02(row);
                tableFenrarix.ReadIPrz03(row);
                tableFenrarix.ReadIPrz04(row);
                tableFenrarix.ReadIPrz05(row);
                tableFenrarix.ReadIPrz06(row);
                tableFenrarix.ReadIPrz07(row);
                tableFenrarix.ReadIPrz08(row);
                tableFenrarix.ReadIPrz09(row);
                tableFenrarix.ReadIPrz10(row);
                tableFenrarix.ReadIPrz11(row);
                tableFenrarix.ReadIPrz12(row);
                tableFenrarix.ReadIRoz01(row);
                tableFenrarix.ReadIRoz02(row);
                tableFenrarix.ReadIRoz03(row);
                tableFenrarix.ReadIRoz04(row);
                tableFenrarix.ReadIRoz05(row);
                tableFenrarix.ReadIRoz06(row);
                tableFenrarix.ReadIRoz07(row);
                tableFenrarix.ReadIRoz08(row);
                tableFenrarix.ReadIRoz09(row);
                tableFenrarix.ReadIRoz10(row);
                tableFenrarix.ReadIRoz11(row);
                tableFenrarix.ReadIRoz12(row);
                tableFenrarix.ReadWPrz01(row);
                tableFenrarix.ReadWPrz02(row);
                tableFenrarix.ReadWPrz03(row);
                tableFenrarix.ReadWPrz04(row);
                tableFenrarix.ReadWPrz05(row);
                tableFenrarix.ReadWPrz06(row);
                tableFenrarix.ReadWPrz07(row);
                tableFenrarix.ReadWPrz08(row);
                tableFenrarix.ReadWPrz09(row);
                tableFenrarix.ReadWPrz10(row);
                tableFenrarix.ReadWPrz11(row);
                tableFenrarix.ReadWPrz12(row);
                tableFenrarix.ReadWRoz01(row);
                tableFenrarix.ReadWRoz02(row);
                tableFenrarix.ReadWRoz03(row);
                tableFenrarix.ReadWRoz04(row);
                tableFenrarix.ReadWRoz05(row);
                tableFenrarix.ReadWRoz06(row);
                tableFenrarix.ReadWRoz07(row);
                tableFenrarix.ReadWRoz08(row);
                tableFenrarix.ReadWRoz09(row);
                tableFenrarix.ReadWRoz10(row);
                tableFenrarix.ReadWRoz11(row);
                tableFenrarix.ReadWRoz12(row);
                tableFenrarix.ReadDzPrz(row);
                v_fenviVoPluswyrcen = KMPRuntime.Lang.Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z)
                        + KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "#2P0Z0");
                if (DataSource65tableROB_ZestawObrIStanowSQL != null)
                {
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "SyZakMin",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareSyZak(
                            tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "SyZakMax",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareSyZak(
                            tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "SyMagMin",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareSyMag(
                            tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "SyMagMax",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareSyMag(
                            tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "FenviVoMin",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareFenviVo(
                            tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "FenviVoMax",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareFenviVo(
                            tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "WyrCenMin",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareWyrCen(
                            tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "WyrCenMax",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareWyrCen(
                            tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.ReinitSource();
                }
                if (DataSource65tableROB_ZestawObrIStanowSQL != null)
                {
                    if (DataSource65tableROB_ZestawObrIStanowSQL.HasRow(0))
                    {
                        System.Data.DataRowView rel65 = DataSource65tableROB_ZestawObrIStanowSQL.ReadRow(0);
                        tableROB_ZestawObrIStanowSQLLink65.ReadIdentity(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadSyZak(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadSyMag(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadFenviVo(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadWyrCen(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadNaGrup(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadRoAs(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadNorma(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadGatunek(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadOpis(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadPrWA(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadPrIL(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadRoWA(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadRoIL(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadMaxDzReal(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadKatal(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadJemi1(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadJeMiW(rel65);
                        vJestObr = true;
                    }
                    else
                    {
                        tableROB_ZestawObrIStanowSQLLink65.ResetIdentity();
                        tableROB_ZestawObrIStanowSQLLink65.SyZak.SY_zakladu_Z = 0;
                        tableROB_ZestawObrIStanowSQLLink65.SyMag.SY_magazynu_Z = 0;
                        tableROB_ZestawObrIStanowSQLLink65.FenviVo.SY_asortymentu_Z = "";
                        tableROB_ZestawObrIStanowSQLLink65.WyrCen.wyroznik_ceny_Z = 0;
                        tableROB_ZestawObrIStanowSQLLink65.NaGrup.nazwa = "";
                        tableROB_ZestawObrIStanowSQLLink65.RoAs.SY_RD_asortymentu_Z = "";
                        tableROB_ZestawObrIStanowSQLLink65.Norma.NR_katalog_asortym = "";
                        tableROB_ZestawObrIStanowSQLLink65.Gatunek.NR_katalog_asortym = "";
                        tableROB_ZestawObrIStanowSQLLink65.Opis = "";
                        tableROB_ZestawObrIStanowSQLLink65.PrWA.wartosc = 0;
                        tableROB_ZestawObrIStanowSQLLink65.PrIL.ilosc = 0;
                        tableROB_ZestawObrIStanowSQLLink65.RoWA.wartosc = 0;
                        tableROB_ZestawObrIStanowSQLLink65.RoIL.ilosc = 0;
                        tableROB_ZestawObrIStanowSQLLink65.MaxDzReal = KMPRuntime.Lang.Dates.InitialDate;
                        tableROB_ZestawObrIStanowSQLLink65.Katal.NR_katalog_asortym = "";
                        tableROB_ZestawObrIStanowSQLLink65.Jemi1.Jednostka_miary = "";
                        tableROB_ZestawObrIStanowSQLLink65.JeMiW.Przel_jedn_miary = 0;
                        vJestObr = false;
                    }
                }
                v_asortyment = KMPRuntime.Lang.Strings.LeftSubstring(
                        tableFenrarix.FenviVo.SY_asortymentu_Z,
                        parent.parent.parent.tableParEmatLink129.Dl1Czl
                        + parent.parent.parent.tableParEmatLink129.Dl2Czl
                        + parent.parent.parent.tableParEmatLink129.Dl3Czl)
                    + KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
                v_czlon_2 = KMPRuntime.Lang.Strings.LeftSubstring(
                    tableFenrarix.FenviVo.SY_asortymentu_Z,
                    parent.parent.parent.tableParEmatLink129.Dl1Czl
                    + parent.parent.parent.tableParEmatLink129.Dl2Czl);
                v_czlon_1 = KMPRuntime.Lang.Strings.LeftSubstring(
                    tableFenrarix.FenviVo.SY_asortymentu_Z,
                    parent.parent.parent.tableParEmatLink129.Dl1Czl);
                v_Grupa.SY_GR_asortymentu_Z = KMPRuntime.Lang.Strings.StrEquals(
                        parent.parent.parent.VE_Klucz, "G")
                      ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
            }
            else
            {
                tableFenrarix.ResetIdentity();
                tableROB_ZestawObrIStanowSQLLink65.ResetIdentity();
                tableFenrarix.SyZak.SY_zakladu_Z = 0;
                tableFenrarix.SyMag.SY_magazynu_Z = 0;
                tableFenrarix.FenviVo.SY_asortymentu_Z = "";
                tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenrarix.NaMat.NZ_asortymentu = "";
                tableFenrarix.CenaEw.Cena = 0;
                tableFenrarix.IBORRUB.ilosc = 0;
                tableFenrarix.WBORRUB.wartosc = 0;
                tableFenrarix.IBORR.ilosc = 0;
                tableFenrarix.WBORR.wartosc = 0;
                tableFenrarix.IPrz01.ilosc = 0;
                tableFenrarix.IPrz02.ilosc = 0;
                tableFenrarix.IPrz03.ilosc = 0;
                tableFenrarix.IPrz04.ilosc = 0;
                tableFenrarix.IPrz05.ilosc = 0;
                tableFenrarix.IPrz06.ilosc = 0;
                tableFenrarix.IPrz07.ilosc = 0;
                tableFenrarix.IPrz08.ilosc = 0;
                tableFenrarix.IPrz09.ilosc = 0;
                tableFenrarix.IPrz10.ilosc = 0;
                tableFenrarix.IPrz11.ilosc = 0;
                tableFenrarix.IPrz12.ilosc = 0;
                tableFenrarix.IRoz01.ilosc = 0;
                tableFenrarix.IRoz02.ilosc = 0;
                tableFenrarix.IRoz03.ilosc = 0;
                tableFenrarix.IRoz04.ilosc = 0;
                tableFenrarix.IRoz05.ilosc = 0;
                tableFenrarix.IRoz06.ilosc = 0;
                tableFenrarix.IRoz07.ilosc = 0;
                tableFenrarix.IRoz08.ilosc = 0;
                tableFenrarix.IRoz09.ilosc = 0;
                tableFenrarix.IRoz10.ilosc = 0;
                tableFenrarix.IRoz11.ilosc = 0;
                tableFenrarix.IRoz12.ilosc = 0;
                tableFenrarix.WPrz01.wartosc = 0;
                tableFenrarix.WPrz02.wartosc = 0;
                tableFenrarix.WPrz03.wartosc = 0;
                tableFenrarix.WPrz04.wartosc = 0;
                tableFenrarix.WPrz05.wartosc = 0;
                tableFenrarix.WPrz06.wartosc = 0;
                tableFenrarix.WPrz07.wartosc = 0;
                tableFenrarix.WPrz08.wartosc = 0;
                tableFenrarix.WPrz09.wartosc = 0;
                tableFenrarix.WPrz10.wartosc = 0;
                tableFenrarix.WPrz11.wartosc = 0;
                tableFenrarix.WPrz12.wartosc = 0;
                tableFenrarix.WRoz01.wartosc = 0;
                tableFenrarix.WRoz02.wartosc = 0;
                tableFenrarix.WRoz03.wartosc = 0;
                tableFenrarix.WRoz04.wartosc = 0;
                tableFenrarix.WRoz05.wartosc = 0;
                tableFenrarix.WRoz06.wartosc = 0;
                tableFenrarix.WRoz07.wartosc = 0;
                tableFenrarix.WRoz08.wartosc = 0;
                tableFenrarix.WRoz09.wartosc = 0;
                tableFenrarix.WRoz10.wartosc = 0;
                tableFenrarix.WRoz11.wartosc = 0;
                tableFenrarix.WRoz12.wartosc = 0;
                tableFenrarix.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
                v_fenviVoPluswyrcen = KMPRuntime.Lang.Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z)
                        + KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "#2P0Z0");
                if (DataSource65tableROB_ZestawObrIStanowSQL != null)
                {
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "SyZakMin",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareSyZak(
                            tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "SyZakMax",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareSyZak(
                            tableFenrarix.SyZak.SY_zakladu_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "SyMagMin",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareSyMag(
                            tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "SyMagMax",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareSyMag(
                            tableFenrarix.SyMag.SY_magazynu_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "FenviVoMin",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareFenviVo(
                            tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "FenviVoMax",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareFenviVo(
                            tableFenrarix.FenviVo.SY_asortymentu_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "WyrCenMin",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareWyrCen(
                            tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.AddQuery(
                        "WyrCenMax",
                        tableROB_ZestawObrIStanowSQLLink65.PrepareWyrCen(
                            tableFenrarix.WyrCen.wyroznik_ceny_Z));
                    DataSource65tableROB_ZestawObrIStanowSQL.ReinitSource();
                }
                if (DataSource65tableROB_ZestawObrIStanowSQL != null)
                {
                    if (DataSource65tableROB_ZestawObrIStanowSQL.HasRow(0))
                    {
                        System.Data.DataRowView rel65 = DataSource65tableROB_ZestawObrIStanowSQL.ReadRow(0);
                        tableROB_ZestawObrIStanowSQLLink65.ReadIdentity(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadSyZak(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadSyMag(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadFenviVo(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadWyrCen(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadNaGrup(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadRoAs(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadNorma(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadGatunek(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadOpis(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadPrWA(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadPrIL(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadRoWA(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadRoIL(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadMaxDzReal(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadKatal(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadJemi1(rel65);
                        tableROB_ZestawObrIStanowSQLLink65.ReadJeMiW(rel65);
                        vJestObr = true;
                    }
                    else
                    {
                        tableROB_ZestawObrIStanowSQLLink65.ResetIdentity();
                        tableROB_ZestawObrIStanowSQLLink65.SyZak.SY_zakladu_Z = 0;
                        tableROB_ZestawObrIStanowSQLLink65.SyMag.SY_magazynu_Z = 0;
                        tableROB_ZestawObrIStanowSQLLink65.FenviVo.SY_asortymentu_Z = "";
                        tableROB_ZestawObrIStanowSQLLink65.WyrCen.wyroznik_ceny_Z = 0;
                        tableROB_ZestawObrIStanowSQLLink65.NaGrup.nazwa = "";
                        tableROB_ZestawObrIStanowSQLLink65.RoAs.SY_RD_asortymentu_Z = "";
                        tableROB_ZestawObrIStanowSQLLink65.Norma.NR_katalog_asortym = "";
                        tableROB_ZestawObrIStanowSQLLink65.Gatunek.NR_katalog_asortym = "";
                        tableROB_ZestawObrIStanowSQLLink65.Opis = "";
                        tableROB_ZestawObrIStanowSQLLink65.PrWA.wartosc = 0;
                        tableROB_ZestawObrIStanowSQLLink65.PrIL.ilosc = 0;
                        tableROB_ZestawObrIStanowSQLLink65.RoWA.wartosc = 0;
                        tableROB_ZestawObrIStanowSQLLink65.RoIL.ilosc = 0;
                        tableROB_ZestawObrIStanowSQLLink65.MaxDzReal = KMPRuntime.Lang.Dates.InitialDate;
                        tableROB_ZestawObrIStanowSQLLink65.Katal.NR_katalog_asortym = "";
                        tableROB_ZestawObrIStanowSQLLink65.Jemi1.Jednostka_miary = "";
                        tableROB_ZestawObrIStanowSQLLink65.JeMiW.Przel_jedn_miary = 0;
                        vJestObr = false;
                    }
                }
                v_asortyment = KMPRuntime.Lang.Strings.LeftSubstring(
                        tableFenrarix.FenviVo.SY_asortymentu_Z,
                        parent.parent.parent.tableParEmatLink129.Dl1Czl
                        + parent.parent.parent.tableParEmatLink129.Dl2Czl
                        + parent.parent.parent.tableParEmatLink129.Dl3Czl)
                    + KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
                v_czlon_2 = KMPRuntime.Lang.Strings.LeftSubstring(
                    tableFenrarix.FenviVo.SY_asortymentu_Z,
                    parent.parent.parent.tableParEmatLink129.Dl1Czl
                    + parent.parent.parent.tableParEmatLink129.Dl2Czl);
                v_czlon_1 = KMPRuntime.Lang.Strings.LeftSubstring(
                    tableFenrarix.FenviVo.SY_asortymentu_Z,
                    parent.parent.parent.tableParEmatLink129.Dl1Czl);
                v_Grupa.SY_GR_asortymentu_Z = KMPRuntime.Lang.Strings.StrEquals(
                        parent.parent.parent.VE_Klucz, "G")
                      ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        bool Range()
        {
            if (!KMPRuntime.Lang.Numbers.IsInRange(
                tableROB_ZestawObrIStanowSQLLink65.RoAs.SY_RD_asortymentu_Z,
                parent.parent.parent.v_RoAs_Od.SY_RD_asortymentu_Z,
                parent.parent.parent.v_RoAs_Do.SY_RD_asortymentu_Z))
            {
                return false;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskIlosci_i_wartosci != null)
                {
                    TaskIlosci_i_wartosci.ProcessKeys(sendKeyBack);
                }
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(
                    key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(
                    key, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(
                    key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(
                    key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(
                    key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(
                    key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        if (this.SelectNextControl(
                            this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack)
                {
                    if (key != null)
                    {
                        KMPRuntime.Lang.Keyboard.SendKeys(key);
                    }
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        void InitializeForm()
        {
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            TaskInitialize();
            InitDatabase();
            int RowNumber = 0;
            for (int loaded = 0; RowLoadData(loaded); ++loaded)
            {
                if (Range())
                {
                    reflect.UndoRecordData();
                    if (RowNumber != 0)
                    {
                        if (isDirty_v_asortyment || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z
                            || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z
                            || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
                        {
                            ChangeFinalize_field_v_asortymentSUFIX();
                        }
                    }
                    if (RowNumber != 0)
                    {
                        if (tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z
                            || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z
                            || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
                        {
                            ChangeFinalize_field_FenviVoSUFIX();
                        }
                    }
                    if (RowNumber != 0)
                    {
                        if (isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z
                            || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
                        {
                            ChangeFinalize_field_v_czlon_2SUFIX();
                        }
                    }
                    if (RowNumber != 0)
                    {
                        if (isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z
                            || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
                        {
                            ChangeFinalize_field_v_czlon_1SUFIX();
                        }
                    }
                    if (RowNumber != 0)
                    {
                        if (v_Grupa.isDirty_SY_GR_asortymentu_Z
                            || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
                        {
                            ChangeFinalize_field_v_GrupaSUFIX();
                        }
                    }
                    if (RowNumber != 0)
                    {
                        if (tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
                        {
                            ChangeFinalize_field_SyMagSUFIX();
                        }
                    }
                    reflect.RedoRecordData();
                    if (RowNumber == 0 || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
                    {
                        ChangeInitialize_field_SyMagPREFIX();
                    }
                    if (RowNumber == 0 || v_Grupa.isDirty_SY_GR_asortymentu_Z
                        || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
                    {
                        ChangeInitialize_field_v_GrupaPREFIX();
                    }
                    if (RowNumber == 0 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z
                        || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
                    {
                        ChangeInitialize_field_v_czlon_1PREFIX();
                    }
                    if (RowNumber == 0 || isDirty_v_czlon_2 || isDirty_v_czlon_1
                        || v_Grupa.isDirty_SY_GR_asortymentu_Z || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
                    {
                        ChangeInitialize_field_v_czlon_2PREFIX();
                    }
                    if (RowNumber == 0 || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z || isDirty_v_czlon_2
                        || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z
                        || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
                    {
                        ChangeInitialize_field_FenviVoPREFIX();
                    }
                    if (RowNumber == 0 || isDirty_v_asortyment || tableFenrarix.FenviVo.isDirty_SY_asortymentu_Z
                        || isDirty_v_czlon_2 || isDirty_v_czlon_1 || v_Grupa.isDirty_SY_GR_asortymentu_Z
                        || tableFenrarix.SyMag.isDirty_SY_magazynu_Z)
                    {
                        ChangeInitialize_field_v_asortymentPREFIX();
                    }
                    ResetDirty();
                    RowInitialize();
                    RowContent();
                    RowFinalize();
                    reflect.MemorizeRecordData();
                    if (executionControl.IsCreateMode)
                    {
                        tableFenrarix.Insert();
                        tableROB_ZestawObrIStanowSQLLink65.Update();
                    }
                    if (executionControl.IsUpdateMode)
                    {
                        tableFenrarix.Update();
                        tableROB_ZestawObrIStanowSQLLink65.Update();
                    }
                    if (executionControl.IsDeleteMode)
                    {
                        tableFenrarix.Delete();
                        tableROB_ZestawObrIStanowSQLLink65.Update();
                    }
                    executionControl.ApplicationEvents();
                    RowNumber++;
                }
            }
            reflect.UndoRecordData();
            if (RowNumber > 0)
            {
                ChangeFinalize_field_v_asortymentSUFIX();
            }
            if (RowNumber > 0)
            {
                ChangeFinalize_field_FenviVoSUFIX();
            }
            if (RowNumber > 0)
            {
                ChangeFinalize_field_v_czlon_2SUFIX();
            }
            if (RowNumber > 0)
            {
                ChangeFinalize_field_v_czlon_1SUFIX();
            }
            if (RowNumber > 0)
            {
                ChangeFinalize_field_v_GrupaSUFIX();
            }
            if (RowNumber > 0)
            {
                ChangeFinalize_field_SyMagSUFIX();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if (OutputEngine != null)
            {
                OutputEngine.Generate();
            }
            OutputEngine = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }

        private void Wydruk_graficzny_Shown(
            object sender,
            System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(
            int tabIndex,
            bool direction,
            bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }

        private void Wydruk_graficzny_KeyDown(
            object sender,
            System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(
            object sender,
            System.EventArgs e)
        {
            BindControls();
        }
    }
}
