namespace EMat.Dyspon_przes_m_magaz_PROG

{
    public partial class Dyspon_przes_m_magaz_PROG
    {
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);

            data_ve_Mc.Register(reflect, "ve Mc");

            data_ve_Rok.Register(reflect, "ve Rok");

            data_ve_ZakW.Register(reflect, "ve ZakW");

            data_ve_MagW.Register(reflect, "ve MagW");

            data_ve_SyDokW.Register(reflect, "ve SyDokW");

            data_ve_NrDokW.Register(reflect, "ve NrDokW");

            data_ve_DataW.Register(reflect, "ve DataW");

            data_ve_TrescW.Register(reflect, "ve TrescW");

            data_v_Konto_NTPK.Register(reflect, "v-Konto NTPK");

            reflect.Register("v-Opis NTPK"
                        ,null
                        , typeof(string)
                        , () => { return v_Opis_NTPK; }
                        , (object val) => { v_Opis_NTPK = (string)val; }
                        , (object val) => { field_v_Opis_NTPK = (string)val; }
                        , () => { return isDirty_v_Opis_NTPK; }
                        );

            data_ve_Konto1W.Register(reflect, "ve Konto1W");

            data_ve_Konto2W.Register(reflect, "ve Konto2W");

            data_ve_Konto3W.Register(reflect, "ve Konto3W");

            data_ve_ZakP.Register(reflect, "ve ZakP");

            data_ve_MagP.Register(reflect, "ve MagP");

            data_ve_SyDokP.Register(reflect, "ve SyDokP");

            data_ve_NrDokP.Register(reflect, "ve NrDokP");

            data_ve_DataP.Register(reflect, "ve DataP");

            data_ve_TrescP.Register(reflect, "ve TrescP");

            data_ve_Konto1P.Register(reflect, "ve Konto1P");

            data_ve_Konto2P.Register(reflect, "ve Konto2P");

            data_ve_Konto3P.Register(reflect, "ve Konto3P");

            tableSZaklLink197.RegisterSyZak(reflect);
            tableSZaklLink197.RegisterNaZak(reflect);
            tableSMagLink202.RegisterSyZak(reflect);
            tableSMagLink202.RegisterSyMag(reflect);
            tableSMagLink202.RegisterNaMag(reflect);
            tableSMagLink202.RegisterEtapy(reflect);
            tableSDokLink209.RegisterSyDok(reflect);
            tableSDokLink209.RegisterNaDok(reflect);
            tableSDokLink209.RegisterRozch(reflect);
            tableSDokLink209.RegisterMM(reflect);
            tableSDokLink209.RegisterAutoMM(reflect);
            tableSDokLink209.RegisterAutoFK(reflect);
            tableSDokLink209.RegisterPartSyDok(reflect);
            tableSDokMLink219.RegisterSyZak(reflect);
            tableSDokMLink219.RegisterSyMag(reflect);
            tableSDokMLink219.RegisterSyDok(reflect);
            tableSDokMLink219.RegisterNrStart(reflect);
            tableSDokMLink219.RegisterNumeruj(reflect);
            tableDefPkLink227.RegisterSyZak(reflect);
            tableDefPkLink227.RegisterSyMag(reflect);
            tableDefPkLink227.RegisterSyDok(reflect);
            tableDefPkLink227.RegisterKonto1(reflect);
            tableDefPkLink227.RegisterKonto2(reflect);
            tableDefPkLink227.RegisterKonto3(reflect);
            tableDefPkLink227.RegisterRoAs(reflect);
            viewMagicTPKLink237.RegisterSlSynt(reflect);
            viewMagicTPKLink237.RegisterNzKonta(reflect);
            viewMagicTPKLink242.RegisterSlSynt(reflect);
            viewMagicTPKLink242.RegisterSlSubs(reflect);
            viewMagicTPKLink242.RegisterNzKonta(reflect);
            viewMagicTPKLink248.RegisterSlSynt(reflect);
            viewMagicTPKLink248.RegisterSlSubs(reflect);
            viewMagicTPKLink248.RegisterSlAnal(reflect);
            viewMagicTPKLink248.RegisterNzKonta(reflect);
            tableSZaklLink255.RegisterSyZak(reflect);
            tableSZaklLink255.RegisterNaZak(reflect);
            tableSZaklLink255.RegisterAdZak(reflect);
            tableSMagLink261.RegisterSyZak(reflect);
            tableSMagLink261.RegisterSyMag(reflect);
            tableSMagLink261.RegisterNaMag(reflect);
            tableSMagLink261.RegisterEtapy(reflect);
            tableSDokLink268.RegisterSyDok(reflect);
            tableSDokLink268.RegisterNaDok(reflect);
            tableSDokLink268.RegisterPrzych(reflect);
            tableSDokLink268.RegisterMM(reflect);
            tableSDokLink268.RegisterAutoMM(reflect);
            tableSDokLink268.RegisterPartSyDok(reflect);
            tableSDokMLink277.RegisterSyZak(reflect);
            tableSDokMLink277.RegisterSyMag(reflect);
            tableSDokMLink277.RegisterSyDok(reflect);
            tableSDokMLink277.RegisterNrStart(reflect);
            tableSDokMLink277.RegisterNumeruj(reflect);
            viewMagicTPKLink285.RegisterSlSynt(reflect);
            viewMagicTPKLink285.RegisterNzKonta(reflect);
            viewMagicTPKLink290.RegisterSlSynt(reflect);
            viewMagicTPKLink290.RegisterSlSubs(reflect);
            viewMagicTPKLink290.RegisterNzKonta(reflect);
            viewMagicTPKLink296.RegisterSlSynt(reflect);
            viewMagicTPKLink296.RegisterSlSubs(reflect);
            viewMagicTPKLink296.RegisterSlAnal(reflect);
            viewMagicTPKLink296.RegisterNzKonta(reflect);
            tableParEmatLink303.RegisterRok(reflect);
            tableParEmatLink303.RegisterMiesiac(reflect);
            tableParEmatLink303.RegisterMetodyWyc(reflect);
            tableParEmatLink303.RegisterWyrCenFenteren(reflect);
            tableParEmatLink303.RegisterDFenviVo(reflect);
            tableParEmatLink303.RegisterWFenviVo(reflect);
            tableParEmatLink303.RegisterCzytaj_Konto_MM(reflect);
            tableParEmatLink303.RegisterSprzedaz(reflect);

            reflect.Register("v-jest SmagMod Z"
                        ,null
                        , typeof(bool)
                        , () => { return v_jest_SmagMod_Z; }
                        , (object val) => { v_jest_SmagMod_Z = (bool)val; }
                        , (object val) => { field_v_jest_SmagMod_Z = (bool)val; }
                        , () => { return isDirty_v_jest_SmagMod_Z; }
                        );

            tableSModMagLink315.RegisterOperator(reflect);
            tableSModMagLink315.RegisterSyZak(reflect);
            tableSModMagLink315.RegisterSyMag(reflect);

            reflect.Register("v-jest SmagMod Z+M"
                        ,null
                        , typeof(bool)
                        , () => { return v_jest_SmagMod_ZPlusM; }
                        , (object val) => { v_jest_SmagMod_ZPlusM = (bool)val; }
                        , (object val) => { field_v_jest_SmagMod_ZPlusM = (bool)val; }
                        , () => { return isDirty_v_jest_SmagMod_ZPlusM; }
                        );

            tableSModMagLink322.RegisterOperator(reflect);
            tableSModMagLink322.RegisterSyZak(reflect);
            tableSModMagLink322.RegisterSyMag(reflect);

            data_v_Naz_mc_obr.Register(reflect, "v Naz mc obr");

            data_v_Naz_mc_biez.Register(reflect, "v Naz mc biez");

            reflect.Register("v-IleZdefDok"
                        ,null
                        , typeof(int)
                        , () => { return v_IleZdefDok; }
                        , (object val) => { v_IleZdefDok = (int)val; }
                        , (object val) => { field_v_IleZdefDok = (int)val; }
                        , () => { return isDirty_v_IleZdefDok; }
                        );

            reflect.Register("v jest ZakW"
                        ,null
                        , typeof(bool)
                        , () => { return v_jest_ZakW; }
                        , (object val) => { v_jest_ZakW = (bool)val; }
                        , (object val) => { field_v_jest_ZakW = (bool)val; }
                        , () => { return isDirty_v_jest_ZakW; }
                        );

            reflect.Register("v jest MagW"
                        ,null
                        , typeof(bool)
                        , () => { return v_jest_MagW; }
                        , (object val) => { v_jest_MagW = (bool)val; }
                        , (object val) => { field_v_jest_MagW = (bool)val; }
                        , () => { return isDirty_v_jest_MagW; }
                        );

            reflect.Register("v jest SyDokW"
                        ,null
                        , typeof(bool)
                        , () => { return v_jest_SyDokW; }
                        , (object val) => { v_jest_SyDokW = (bool)val; }
                        , (object val) => { field_v_jest_SyDokW = (bool)val; }
                        , () => { return isDirty_v_jest_SyDokW; }
                        );

            reflect.Register("v jest wMagW"
                        ,null
                        , typeof(bool)
                        , () => { return v_jest_wMagW; }
                        , (object val) => { v_jest_wMagW = (bool)val; }
                        , (object val) => { field_v_jest_wMagW = (bool)val; }
                        , () => { return isDirty_v_jest_wMagW; }
                        );

            reflect.Register("v jest DokW"
                        ,null
                        , typeof(bool)
                        , () => { return v_jest_DokW; }
                        , (object val) => { v_jest_DokW = (bool)val; }
                        , (object val) => { field_v_jest_DokW = (bool)val; }
                        , () => { return isDirty_v_jest_DokW; }
                        );

            reflect.Register("v jest DefPk"
                        ,null
                        , typeof(bool)
                        , () => { return v_jest_DefPk; }
                        , (object val) => { v_jest_DefPk = (bool)val; }
                        , (object val) => { field_v_jest_DefPk = (bool)val; }
                        , () => { return isDirty_v_jest_DefPk; }
                        );

            reflect.Register("v jest TPK"
                        ,null
                        , typeof(bool)
                        , () => { return v_jest_TPK; }
                        , (object val) => { v_jest_TPK = (bool)val; }
                        , (object val) => { field_v_jest_TPK = (bool)val; }
                        , () => { return isDirty_v_jest_TPK; }
                        );

            reflect.Register("v jest ZakP"
                        ,null
                        , typeof(bool)
                        , () => { return v_jest_ZakP; }
                        , (object val) => { v_jest_ZakP = (bool)val; }
                        , (object val) => { field_v_jest_ZakP = (bool)val; }
                        , () => { return isDirty_v_jest_ZakP; }
                        );

            reflect.Register("v jest MagP"
                        ,null
                        , typeof(bool)
                        , () => { return v_jest_MagP; }
                        , (object val) => { v_jest_MagP = (bool)val; }
                        , (object val) => { field_v_jest_MagP = (bool)val; }
                        , () => { return isDirty_v_jest_MagP; }
                        );

            reflect.Register("v jest SyDokP"
                        ,null
                        , typeof(bool)
                        , () => { return v_jest_SyDokP; }
                        , (object val) => { v_jest_SyDokP = (bool)val; }
                        , (object val) => { field_v_jest_SyDokP = (bool)val; }
                        , () => { return isDirty_v_jest_SyDokP; }
                        );

            reflect.Register("v jest wMagP"
                        ,null
                        , typeof(bool)
                        , () => { return v_jest_wMagP; }
                        , (object val) => { v_jest_wMagP = (bool)val; }
                        , (object val) => { field_v_jest_wMagP = (bool)val; }
                        , () => { return isDirty_v_jest_wMagP; }
                        );

            data_v_pom_NrDok.Register(reflect, "v pom NrDok");

            reflect.Register("v Pic"
                        ,null
                        , typeof(string)
                        , () => { return v_Pic; }
                        , (object val) => { v_Pic = (string)val; }
                        , (object val) => { field_v_Pic = (string)val; }
                        , () => { return isDirty_v_Pic; }
                        );

            data_v_Razem.Register(reflect, "v Razem");

            data_vs_LpDow.Register(reflect, "vs LpDow");

            data_vs_LpDow_skok.Register(reflect, "vs LpDow skok");

            reflect.Register("vs 1 Zak"
                        ,null
                        , typeof(bool)
                        , () => { return vs_1_Zak; }
                        , (object val) => { vs_1_Zak = (bool)val; }
                        , (object val) => { field_vs_1_Zak = (bool)val; }
                        , () => { return isDirty_vs_1_Zak; }
                        );

            reflect.Register("vs 1 MagW"
                        ,null
                        , typeof(bool)
                        , () => { return vs_1_MagW; }
                        , (object val) => { vs_1_MagW = (bool)val; }
                        , (object val) => { field_vs_1_MagW = (bool)val; }
                        , () => { return isDirty_vs_1_MagW; }
                        );

            reflect.Register("vs 1 MagP"
                        ,null
                        , typeof(bool)
                        , () => { return vs_1_MagP; }
                        , (object val) => { vs_1_MagP = (bool)val; }
                        , (object val) => { field_vs_1_MagP = (bool)val; }
                        , () => { return isDirty_vs_1_MagP; }
                        );

            reflect.Register("vs Odtwórz"
                        ,null
                        , typeof(bool)
                        , () => { return vs_Odtworz; }
                        , (object val) => { vs_Odtworz = (bool)val; }
                        , (object val) => { field_vs_Odtworz = (bool)val; }
                        , () => { return isDirty_vs_Odtworz; }
                        );

            reflect.Register("vs Modyf"
                        ,null
                        , typeof(bool)
                        , () => { return vs_Modyf; }
                        , (object val) => { vs_Modyf = (bool)val; }
                        , (object val) => { field_vs_Modyf = (bool)val; }
                        , () => { return isDirty_vs_Modyf; }
                        );

            reflect.Register("vs Główka"
                        ,null
                        , typeof(bool)
                        , () => { return vs_Glowka; }
                        , (object val) => { vs_Glowka = (bool)val; }
                        , (object val) => { field_vs_Glowka = (bool)val; }
                        , () => { return isDirty_vs_Glowka; }
                        );

            reflect.Register("vs Frst"
                        ,null
                        , typeof(bool)
                        , () => { return vs_Frst; }
                        , (object val) => { vs_Frst = (bool)val; }
                        , (object val) => { field_vs_Frst = (bool)val; }
                        , () => { return isDirty_vs_Frst; }
                        );

            reflect.Register("vs drukuj"
                        ,null
                        , typeof(bool)
                        , () => { return vs_drukuj; }
                        , (object val) => { vs_drukuj = (bool)val; }
                        , (object val) => { field_vs_drukuj = (bool)val; }
                        , () => { return isDirty_vs_drukuj; }
                        );

            data_v_pom_SDokP.Register(reflect, "v pom SDokP");

            data_v_pom_NrDok_1.Register(reflect, "v pom NrDok");

            data_v_pom_Wyst.Register(reflect, "v pom Wyst");

            data_v_pom_Potw.Register(reflect, "v pom Potw");

            data_v_pom_PrzeTran.Register(reflect, "v pom PrzeTran");

            data_v_pom_Akc.Register(reflect, "v pom Akc");

            data_v_pom_Konto1W.Register(reflect, "v pom Konto1W");

            data_v_pom_Konto2W.Register(reflect, "v pom Konto2W");

            data_v_pom_Konto3W.Register(reflect, "v pom Konto3W");

            data_v_pom_TrescW.Register(reflect, "v pom TreśćW");

            data_v_pom_Partner.Register(reflect, "v pom Partner");

            data_v_pom_DowodKth.Register(reflect, "v pom DowodKth");

            data_v_pom_Konto1P.Register(reflect, "v pom Konto1P");

            data_v_pom_Konto2P.Register(reflect, "v pom Konto2P");

            data_v_pom_Konto3P.Register(reflect, "v pom Konto3P");

            data_v_pom_TrescP.Register(reflect, "v pom TreśćP");

            reflect.Register("vs smagmod"
                        ,null
                        , typeof(bool)
                        , () => { return vs_smagmod; }
                        , (object val) => { vs_smagmod = (bool)val; }
                        , (object val) => { field_vs_smagmod = (bool)val; }
                        , () => { return isDirty_vs_smagmod; }
                        );

            reflect.Register("vs czytaj SyZak"
                        ,null
                        , typeof(bool)
                        , () => { return vs_czytaj_SyZak; }
                        , (object val) => { vs_czytaj_SyZak = (bool)val; }
                        , (object val) => { field_vs_czytaj_SyZak = (bool)val; }
                        , () => { return isDirty_vs_czytaj_SyZak; }
                        );

            reflect.Register("vs-czytaj magazyn"
                        ,null
                        , typeof(bool)
                        , () => { return vs_czytaj_magazyn; }
                        , (object val) => { vs_czytaj_magazyn = (bool)val; }
                        , (object val) => { field_vs_czytaj_magazyn = (bool)val; }
                        , () => { return isDirty_vs_czytaj_magazyn; }
                        );

            reflect.Register("vs-stan>=0"
                        ,null
                        , typeof(bool)
                        , () => { return vs_stan0; }
                        , (object val) => { vs_stan0 = (bool)val; }
                        , (object val) => { field_vs_stan0 = (bool)val; }
                        , () => { return isDirty_vs_stan0; }
                        );

            reflect.Register("vs-stann>=0"
                        ,null
                        , typeof(bool)
                        , () => { return vs_stann0; }
                        , (object val) => { vs_stann0 = (bool)val; }
                        , (object val) => { field_vs_stann0 = (bool)val; }
                        , () => { return isDirty_vs_stann0; }
                        );

            reflect.Register("v-cenazero"
                        ,null
                        , typeof(bool)
                        , () => { return v_cenazero; }
                        , (object val) => { v_cenazero = (bool)val; }
                        , (object val) => { field_v_cenazero = (bool)val; }
                        , () => { return isDirty_v_cenazero; }
                        );

            reflect.Register("v-cena sug"
                        ,null
                        , typeof(bool)
                        , () => { return v_cena_sug; }
                        , (object val) => { v_cena_sug = (bool)val; }
                        , (object val) => { field_v_cena_sug = (bool)val; }
                        , () => { return isDirty_v_cena_sug; }
                        );

            reflect.Register("v-kl ok"
                        ,null
                        , typeof(string)
                        , () => { return v_kl_ok; }
                        , (object val) => { v_kl_ok = (string)val; }
                        , (object val) => { field_v_kl_ok = (string)val; }
                        , () => { return isDirty_v_kl_ok; }
                        );

            reflect.Register("v-bylo ok"
                        ,null
                        , typeof(bool)
                        , () => { return v_bylo_ok; }
                        , (object val) => { v_bylo_ok = (bool)val; }
                        , (object val) => { field_v_bylo_ok = (bool)val; }
                        , () => { return isDirty_v_bylo_ok; }
                        );

            reflect.Register("v-WAR KontoW"
                        ,null
                        , typeof(bool)
                        , () => { return v_WAR_KontoW; }
                        , (object val) => { v_WAR_KontoW = (bool)val; }
                        , (object val) => { field_v_WAR_KontoW = (bool)val; }
                        , () => { return isDirty_v_WAR_KontoW; }
                        );

            reflect.Register("v-Nowa NTPK ?"
                        ,null
                        , typeof(bool)
                        , () => { return v_Nowa_NTPK_; }
                        , (object val) => { v_Nowa_NTPK_ = (bool)val; }
                        , (object val) => { field_v_Nowa_NTPK_ = (bool)val; }
                        , () => { return isDirty_v_Nowa_NTPK_; }
                        );

            reflect.Register("v-Konto NTPK OK ?"
                        ,null
                        , typeof(bool)
                        , () => { return v_Konto_NTPK_OK_; }
                        , (object val) => { v_Konto_NTPK_OK_ = (bool)val; }
                        , (object val) => { field_v_Konto_NTPK_OK_ = (bool)val; }
                        , () => { return isDirty_v_Konto_NTPK_OK_; }
                        );
        }
    }
}
