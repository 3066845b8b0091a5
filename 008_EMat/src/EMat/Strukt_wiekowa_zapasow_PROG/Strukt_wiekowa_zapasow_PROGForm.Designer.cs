namespace EMat.Strukt_wiekowa_zapasow_PROG
{
    partial class Strukt_wiekowa_zapasow_PROG
    {

        #region Windows Form Designer generated code

        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);

            data_ve_SyZak.Register(this.reflect, "ve SyZak");
            data_ve_SyMag.Register(this.reflect, "ve SyMag");
            data_ve_Data.Register(this.reflect, "ve Data");

            this.reflect.Register("ve Sum czl 1", null, typeof(bool), delegate() { return (object) this.ve_Sum_czl_1; }, delegate(object val) { this.ve_Sum_czl_1 = (bool) val; }, delegate(object val) { this.field_ve_Sum_czl_1 = (bool) val; }, delegate() { return this.isDirty_ve_Sum_czl_1; });
            this.reflect.Register("ve Sum czl 2", null, typeof(bool), delegate() { return (object) this.ve_Sum_czl_2; }, delegate(object val) { this.ve_Sum_czl_2 = (bool) val; }, delegate(object val) { this.field_ve_Sum_czl_2 = (bool) val; }, delegate() { return this.isDirty_ve_Sum_czl_2; });
            this.reflect.Register("ve Sum czl 3", null, typeof(bool), delegate() { return (object) this.ve_Sum_czl_3; }, delegate(object val) { this.ve_Sum_czl_3 = (bool) val; }, delegate(object val) { this.field_ve_Sum_czl_3 = (bool) val; }, delegate() { return this.isDirty_ve_Sum_czl_3; });
            this.reflect.Register("ve Klucz", null, typeof(string), delegate() { return this.ve_Klucz; }, delegate(object val) { this.ve_Klucz = (string) val; }, delegate(object val) { this.field_ve_Klucz = (string) val; }, delegate() { return this.isDirty_ve_Klucz; });
            this.reflect.Register("ve Synt/Anal", null, typeof(string), delegate() { return this.ve_SyntAnal; }, delegate(object val) { this.ve_SyntAnal = (string) val; }, delegate(object val) { this.field_ve_SyntAnal = (string) val; }, delegate() { return this.isDirty_ve_SyntAnal; });

            data_ve_SyGrup_od.Register(this.reflect, "ve SyGrup od");
            data_ve_SyGrup_do.Register(this.reflect, "ve SyGrup do");

            this.reflect.Register("ve fenvivo od", null, typeof(string), delegate() { return this.ve_fenvivo_od; }, delegate(object val) { this.ve_fenvivo_od = (string) val; }, delegate(object val) { this.field_ve_fenvivo_od = (string) val; }, delegate() { return this.isDirty_ve_fenvivo_od; });
            this.reflect.Register("ve fenvivo do", null, typeof(string), delegate() { return this.ve_fenvivo_do; }, delegate(object val) { this.ve_fenvivo_do = (string) val; }, delegate(object val) { this.field_ve_fenvivo_do = (string) val; }, delegate() { return this.isDirty_ve_fenvivo_do; });

            data_ve_NaMat_od.Register(this.reflect, "ve NaMat od");
            data_ve_NaMat_do.Register(this.reflect, "ve NaMat do");

            this.reflect.Register("ve Dokum", null, typeof(string), delegate() { return this.ve_Dokum; }, delegate(object val) { this.ve_Dokum = (string) val; }, delegate(object val) { this.field_ve_Dokum = (string) val; }, delegate() { return this.isDirty_ve_Dokum; });

            this.tableSZaklLink73.RegisterSyZak(this.reflect);
            this.tableSZaklLink73.RegisterNaZak(this.reflect);
            this.tableSMagLink78.RegisterSyZak(this.reflect);
            this.tableSMagLink78.RegisterSyMag(this.reflect);
            this.tableSMagLink78.RegisterNaMag(this.reflect);
            this.tableParEmatLink84.RegisterRok(this.reflect);
            this.tableParEmatLink84.RegisterMiesiac(this.reflect);
            this.tableParEmatLink84.RegisterWFenviVo(this.reflect);
            this.tableParEmatLink84.RegisterDl1Czl(this.reflect);
            this.tableParEmatLink84.RegisterDl2Czl(this.reflect);
            this.tableParEmatLink84.RegisterDl3Czl(this.reflect);
            this.tableParEmatLink84.RegisterMetodyWyc(this.reflect);
            this.tableParEmatLink84.RegisterWyrCenFenteren(this.reflect);

            this.reflect.Register("v jest zak", null, typeof(bool), delegate() { return (object) this.v_jest_zak; }, delegate(object val) { this.v_jest_zak = (bool) val; }, delegate(object val) { this.field_v_jest_zak = (bool) val; }, delegate() { return this.isDirty_v_jest_zak; });
            this.reflect.Register("v jest mag", null, typeof(bool), delegate() { return (object) this.v_jest_mag; }, delegate(object val) { this.v_jest_mag = (bool) val; }, delegate(object val) { this.field_v_jest_mag = (bool) val; }, delegate() { return this.isDirty_v_jest_mag; });
            this.reflect.Register("v jest SyGrup od", null, typeof(bool), delegate() { return (object) this.v_jest_SyGrup_od; }, delegate(object val) { this.v_jest_SyGrup_od = (bool) val; }, delegate(object val) { this.field_v_jest_SyGrup_od = (bool) val; }, delegate() { return this.isDirty_v_jest_SyGrup_od; });
            this.reflect.Register("v jest SyGrup do", null, typeof(bool), delegate() { return (object) this.v_jest_SyGrup_do; }, delegate(object val) { this.v_jest_SyGrup_do = (bool) val; }, delegate(object val) { this.field_v_jest_SyGrup_do = (bool) val; }, delegate() { return this.isDirty_v_jest_SyGrup_do; });
            this.reflect.Register("v 1 zak", null, typeof(bool), delegate() { return (object) this.v_1_zak; }, delegate(object val) { this.v_1_zak = (bool) val; }, delegate(object val) { this.field_v_1_zak = (bool) val; }, delegate() { return this.isDirty_v_1_zak; });
            this.reflect.Register("v 1 mag", null, typeof(bool), delegate() { return (object) this.v_1_mag; }, delegate(object val) { this.v_1_mag = (bool) val; }, delegate(object val) { this.field_v_1_mag = (bool) val; }, delegate() { return this.isDirty_v_1_mag; });

            data_v_Naz_mies_obrot_.Register(this.reflect, "v Naz. mies. obrot.");
            data_v_Naz_mies_wybr_.Register(this.reflect, "v Naz. mies. wybr.");

            this.reflect.Register("v FenviVo pic", null, typeof(string), delegate() { return this.v_FenviVo_pic; }, delegate(object val) { this.v_FenviVo_pic = (string) val; }, delegate(object val) { this.field_v_FenviVo_pic = (string) val; }, delegate() { return this.isDirty_v_FenviVo_pic; });
            this.reflect.Register("v FenviVo od", null, typeof(string), delegate() { return this.v_FenviVo_od; }, delegate(object val) { this.v_FenviVo_od = (string) val; }, delegate(object val) { this.field_v_FenviVo_od = (string) val; }, delegate() { return this.isDirty_v_FenviVo_od; });
            this.reflect.Register("v FenviVo do", null, typeof(string), delegate() { return this.v_FenviVo_do; }, delegate(object val) { this.v_FenviVo_do = (string) val; }, delegate(object val) { this.field_v_FenviVo_do = (string) val; }, delegate() { return this.isDirty_v_FenviVo_do; });
            this.reflect.Register("v WyrCen od", null, typeof(int), delegate() { return (object) this.v_WyrCen_od; }, delegate(object val) { this.v_WyrCen_od = (int) val; }, delegate(object val) { this.field_v_WyrCen_od = (int) val; }, delegate() { return this.isDirty_v_WyrCen_od; });
            this.reflect.Register("v WyrCen do", null, typeof(int), delegate() { return (object) this.v_WyrCen_do; }, delegate(object val) { this.v_WyrCen_do = (int) val; }, delegate(object val) { this.field_v_WyrCen_do = (int) val; }, delegate() { return this.isDirty_v_WyrCen_do; });
            this.reflect.Register("v Frst", null, typeof(bool), delegate() { return (object) this.v_Frst; }, delegate(object val) { this.v_Frst = (bool) val; }, delegate(object val) { this.field_v_Frst = (bool) val; }, delegate() { return this.isDirty_v_Frst; });

            data_vs_Mies.Register(this.reflect, "vs Mies");
            data_vs_Rok.Register(this.reflect, "vs Rok");
            data_vs_Plik_ROB_Wydr.Register(this.reflect, "vs Plik ROB Wydr");
            data_vs_Gestosc_wydruku.Register(this.reflect, "vs Gestosc wydruku");
            data_vs_DL_strony_wydruku.Register(this.reflect, "vs DL strony wydruku");
            data_vs_EkrPrnPlikView.Register(this.reflect, "vs Ekr/Prn/Plik/View");

            this.reflect.Register("v-operator", null, typeof(string), delegate() { return this.v_operator; }, delegate(object val) { this.v_operator = (string) val; }, delegate(object val) { this.field_v_operator = (string) val; }, delegate() { return this.isDirty_v_operator; });

            data_v_TXT.Register(this.reflect, "v-TXT");

            this.reflect.Register("v-kl ok", null, typeof(string), delegate() { return this.v_kl_ok; }, delegate(object val) { this.v_kl_ok = (string) val; }, delegate(object val) { this.field_v_kl_ok = (string) val; }, delegate() { return this.isDirty_v_kl_ok; });
            this.reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return (object) this.v_bylo_ok; }, delegate(object val) { this.v_bylo_ok = (bool) val; }, delegate(object val) { this.field_v_bylo_ok = (bool) val; }, delegate() { return this.isDirty_v_bylo_ok; });
       }

        private void ResetDirty()
        {
            this.ve_SyZak.isDirty_SY_zakladu_Z = false;
            this.ve_SyMag.isDirty_SY_magazynu_Z = false;
            this.ve_Data.isDirty_Data = false;
            this.isDirty_ve_Sum_czl_1 = false;
            this.isDirty_ve_Sum_czl_2 = false;
            this.isDirty_ve_Sum_czl_3 = false;
            this.isDirty_ve_Klucz = false;
            this.isDirty_ve_SyntAnal = false;
            this.ve_SyGrup_od.isDirty_SY_GR_asortymentu_Z = false;
            this.ve_SyGrup_do.isDirty_SY_GR_asortymentu_Z = false;
            this.isDirty_ve_fenvivo_od = false;
            this.isDirty_ve_fenvivo_do = false;
            this.ve_NaMat_od.isDirty_NZ_asortymentu = false;
            this.ve_NaMat_do.isDirty_NZ_asortymentu = false;
            this.isDirty_ve_Dokum = false;
            this.isDirty_v_jest_zak = false;
            this.isDirty_v_jest_mag = false;
            this.isDirty_v_jest_SyGrup_od = false;
            this.isDirty_v_jest_SyGrup_do = false;
            this.isDirty_v_1_zak = false;
            this.isDirty_v_1_mag = false;
            this.v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
            this.v_Naz_mies_wybr_.isDirty_Nazwa_miesiaca = false;
            this.isDirty_v_FenviVo_pic = false;
            this.isDirty_v_FenviVo_od = false;
            this.isDirty_v_FenviVo_do = false;
            this.isDirty_v_WyrCen_od = false;
            this.isDirty_v_WyrCen_do = false;
            this.isDirty_v_Frst = false;
            this.vs_Mies.isDirty_Miesiac = false;
            this.vs_Rok.isDirty_Rok = false;
            this.vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
            this.vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            this.vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
            this.vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
            this.isDirty_v_operator = false;
            this.v_TXT.isDirty_Tak_Nie_P = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.tableSZaklLink73.ResetDirty();
            this.tableSMagLink78.ResetDirty();
            this.tableParEmatLink84.ResetDirty();
        }
        #endregion
   }
}
