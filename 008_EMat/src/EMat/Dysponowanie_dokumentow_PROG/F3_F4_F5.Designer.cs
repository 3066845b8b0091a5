namespace EMat.Dysponowanie_dokumentow_PROG
{
    using System;
    using System.Windows.Forms;

    using KMPRuntime;
    using KMPRuntime.Lang;

    using EMat;
    using LannoDex;

    using EMat;

    public partial class F3_F4_F5 : System.Windows.Forms.Form
    {
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            data_PAR_dopisanie.Register(reflect, "PAR dopisanie");
            data_PAR_Usuwanie.Register(reflect, "PAR Usuwanie");

            reflect.Register("POM fenvivo", null, typeof(System.String),
                () =>
                {
                    return this.POM_fenvivo;
                },
                (val) =>
                {
                    this.POM_fenvivo = (System.String)val;
                },
                (val) =>
                {
                    this.field_POM_fenvivo = (System.String)val;
                },
                () =>
                {
                    return this.isDirty_POM_fenvivo;
                }
                );
            tableParEmatLink9.RegisterWyrCenFenteren(reflect);

            data_V_fenvivo.Register(reflect, "V fenvivo");
            data_V_wyrcen.Register(reflect, "V wyrcen");
            data_v_OsobaUpowazniona.Register(reflect, "v-OsobaUpowazniona");
            tableOsobyUpowDoAsortymLink19.RegisterSyZak(reflect);
            tableOsobyUpowDoAsortymLink19.RegisterSyMag(reflect);
            tableOsobyUpowDoAsortymLink19.RegisterFenviVo(reflect);
            tableOsobyUpowDoAsortymLink19.RegisterOsobaUpowazniona(reflect);
            tableOsobyUpowDoAsortymLink19.RegisterA50(reflect);

            reflect.Register("v-Jest OK os Upowazniona", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_Jest_OK_os_Upowazniona;
                },
                (val) =>
                {
                    this.v_Jest_OK_os_Upowazniona = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_Jest_OK_os_Upowazniona = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_Jest_OK_os_Upowazniona;
                }
                );
            tableFenterenLink37.RegisterFenviVo(reflect);
            tableFenterenLink37.RegisterWyrCen(reflect);
            tableFenterenLink37.RegisterSyGrup(reflect);
            tableSGrupLink42.RegisterSyGrup(reflect);
            tableSGrupLink42.RegisterLogical_9(reflect);

            reflect.Register("v-Jest w FENTEREN (BEZ)", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_Jest_w_FENTEREN_BEZ;
                },
                (val) =>
                {
                    this.v_Jest_w_FENTEREN_BEZ = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_Jest_w_FENTEREN_BEZ = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_Jest_w_FENTEREN_BEZ;
                }
                );
            data_czytac_cene.Register(reflect, "czytac cene");

            data_czytac_wart_.Register(reflect, "czytac wart.");
            data_v_War_licznik_MW2.Register(reflect, "v-War-licznik MW=2");
            data_v_ILO_mianown_MW2.Register(reflect, "v-ILO-mianown MW=2");
            data_V_ilo.Register(reflect, "V ilo");

            reflect.Register("v-mw2 ilo=0", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_mw2_ilo0;
                },
                (val) =>
                {
                    this.v_mw2_ilo0 = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_mw2_ilo0 = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_mw2_ilo0;
                }
                );
            data_ilosc_ok.Register(reflect, "ilosc ok");

            reflect.Register("v-bl.ilo.nar.", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_bl_ilo_nar_;
                },
                (val) =>
                {
                    this.v_bl_ilo_nar_ = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_bl_ilo_nar_ = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_bl_ilo_nar_;
                }
                );
            data_v_iloS.Register(reflect, "v-iloS");

            reflect.Register("v-POM Pole", null, typeof(System.String),
                () =>
                {
                    return this.v_POM_Pole;
                },
                (val) =>
                {
                    this.v_POM_Pole = (System.String)val;
                },
                (val) =>
                {
                    this.field_v_POM_Pole = (System.String)val;
                },
                () =>
                {
                    return this.isDirty_v_POM_Pole;
                }
                );

            reflect.Register("V-cenaew", null, typeof(System.Decimal),
                () =>
                {
                    return (System.Decimal)this.V_cenaew;
                },
                (val) =>
                {
                    this.V_cenaew = (System.Decimal)val;
                },
                (val) =>
                {
                    this.field_V_cenaew = (System.Decimal)val;
                },
                () =>
                {
                    return this.isDirty_V_cenaew;
                }
                );

            reflect.Register("v-cena ok", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_cena_ok;
                },
                (val) =>
                {
                    this.v_cena_ok = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_cena_ok = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_cena_ok;
                }
                );
            data_V_warew.Register(reflect, "V warew");

            reflect.Register("v-mw2 wart=0", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_mw2_wart0;
                },
                (val) =>
                {
                    this.v_mw2_wart0 = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_mw2_wart0 = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_mw2_wart0;
                }
                );

            reflect.Register("v-wartosc ok", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_wartosc_ok;
                },
                (val) =>
                {
                    this.v_wartosc_ok = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_wartosc_ok = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_wartosc_ok;
                }
                );

            reflect.Register("v-bl.war.nar.", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_bl_war_nar_;
                },
                (val) =>
                {
                    this.v_bl_war_nar_ = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_bl_war_nar_ = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_bl_war_nar_;
                }
                );
            data_v_warS.Register(reflect, "v-warS");
            data_v_Ilo_Przed_Ub.Register(reflect, "v-Ilo  Przed Ub");
            data_v_Wart_Przed_Ub.Register(reflect, "v-Wart Przed Ub");
            data_v_Ilo_Po_Ub.Register(reflect, "v-Ilo  Po    Ub");
            data_v_Wart_Po_Ub.Register(reflect, "v-Wart Po    Ub");
            data_v_Ilo_2ubytek.Register(reflect, "v-Ilo  2ubytek");
            data_v_Wart_2ubytek.Register(reflect, "v-Wart 2ubytek");

            reflect.Register("v-bledy ubytki", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_bledy_ubytki;
                },
                (val) =>
                {
                    this.v_bledy_ubytki = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_bledy_ubytki = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_bledy_ubytki;
                }
                );

            reflect.Register("v-FifiLifo bledy", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_FifiLifo_bledy;
                },
                (val) =>
                {
                    this.v_FifiLifo_bledy = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_FifiLifo_bledy = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_FifiLifo_bledy;
                }
                );

            reflect.Register("v-FifoLifo kom.", null, typeof(System.String),
                () =>
                {
                    return this.v_FifoLifo_kom_;
                },
                (val) =>
                {
                    this.v_FifoLifo_kom_ = (System.String)val;
                },
                (val) =>
                {
                    this.field_v_FifoLifo_kom_ = (System.String)val;
                },
                () =>
                {
                    return this.isDirty_v_FifoLifo_kom_;
                }
                );
            data_v_ilosc_przed_mod.Register(reflect, "v-ilosc przed mod");
            data_v_wart_przed_mod.Register(reflect, "v-wart przed mod");
            data_jest_w_fenrarix.Register(reflect, "jest w fenrarix");
            tableFenrarixLink281.RegisterSyZak(reflect);
            tableFenrarixLink281.RegisterSyMag(reflect);
            tableFenrarixLink281.RegisterFenviVo(reflect);
            tableFenrarixLink281.RegisterWyrCen(reflect);
            tableFenrarixLink281.RegisterSyGrup(reflect);
            tableFenrarixLink281.RegisterNaMat(reflect);
            tableFenrarixLink281.RegisterCenaEw(reflect);
            tableFenrarixLink281.RegisterIBZOO(reflect);
            tableFenrarixLink281.RegisterWBZOO(reflect);
            tableFenrarixLink281.RegisterIBORR(reflect);
            tableFenrarixLink281.RegisterRezerwa(reflect);
            tableFenrarixLink281.RegisterIPrz01(reflect);
            tableFenrarixLink281.RegisterIPrz02(reflect);
            tableFenrarixLink281.RegisterIPrz03(reflect);
            tableFenrarixLink281.RegisterIPrz04(reflect);
            tableFenrarixLink281.RegisterIPrz05(reflect);
            tableFenrarixLink281.RegisterIPrz06(reflect);
            tableFenrarixLink281.RegisterIPrz07(reflect);
            tableFenrarixLink281.RegisterIPrz08(reflect);
            tableFenrarixLink281.RegisterIPrz09(reflect);
            tableFenrarixLink281.RegisterIPrz10(reflect);
            tableFenrarixLink281.RegisterIPrz11(reflect);
            tableFenrarixLink281.RegisterIPrz12(reflect);
            tableFenrarixLink281.RegisterWPrz01(reflect);
            tableFenrarixLink281.RegisterWPrz02(reflect);
            tableFenrarixLink281.RegisterWPrz03(reflect);
            tableFenrarixLink281.RegisterWPrz04(reflect);
            tableFenrarixLink281.RegisterWPrz05(reflect);
            tableFenrarixLink281.RegisterWPrz06(reflect);
            tableFenrarixLink281.RegisterWPrz07(reflect);
            tableFenrarixLink281.RegisterWPrz08(reflect);
            tableFenrarixLink281.RegisterWPrz09(reflect);
            tableFenrarixLink281.RegisterWPrz10(reflect);
            tableFenrarixLink281.RegisterWPrz11(reflect);
            tableFenrarixLink281.RegisterWPrz12(reflect);
            tableFenrarixLink281.RegisterCenaMx(reflect);
            tableFenrarixLink281.RegisterIxvaRaP(reflect);
            tableFenrarixLink281.RegisterIxvaRaR(reflect);
            tableFenrarixLink281.RegisterSklad(reflect);
            tableFenrarixLink281.RegisterCenaUm_Fabr(reflect);
            tableFenrarixLink281.RegisterDzOtw(reflect);
            tableFenrarixLink281.RegisterDzPrz(reflect);
            tableFenrarixLink281.RegisterDzRoz(reflect);
            tableFenrarixLink281.RegisterDzZak(reflect);
            tableFenrarixLink281.RegisterIBORRUB(reflect);
            tableFenrarixLink281.RegisterWBORRUB(reflect);
            tableFenrarixLink281.RegisterWBORR(reflect);
            tableFenrarixLink281.RegisterIRoz01(reflect);
            tableFenrarixLink281.RegisterIRoz02(reflect);
            tableFenrarixLink281.RegisterIRoz03(reflect);
            tableFenrarixLink281.RegisterIRoz04(reflect);
            tableFenrarixLink281.RegisterIRoz05(reflect);
            tableFenrarixLink281.RegisterIRoz06(reflect);
            tableFenrarixLink281.RegisterIRoz07(reflect);
            tableFenrarixLink281.RegisterIRoz08(reflect);
            tableFenrarixLink281.RegisterIRoz09(reflect);
            tableFenrarixLink281.RegisterIRoz10(reflect);
            tableFenrarixLink281.RegisterIRoz11(reflect);
            tableFenrarixLink281.RegisterIRoz12(reflect);
            tableFenrarixLink281.RegisterWRoz01(reflect);
            tableFenrarixLink281.RegisterWRoz02(reflect);
            tableFenrarixLink281.RegisterWRoz03(reflect);
            tableFenrarixLink281.RegisterWRoz04(reflect);
            tableFenrarixLink281.RegisterWRoz05(reflect);
            tableFenrarixLink281.RegisterWRoz06(reflect);
            tableFenrarixLink281.RegisterWRoz07(reflect);
            tableFenrarixLink281.RegisterWRoz08(reflect);
            tableFenrarixLink281.RegisterWRoz09(reflect);
            tableFenrarixLink281.RegisterWRoz10(reflect);
            tableFenrarixLink281.RegisterWRoz11(reflect);
            tableFenrarixLink281.RegisterWRoz12(reflect);
            tableFenrarixLink281.RegisterWOdch(reflect);
            tableFenrarixLink281.RegisterStan_minimalny(reflect);
            tableFenrarixLink281.RegisterStan_maksymalny(reflect);
            tableFenrarixLink281.RegisterBylaoper(reflect);
            tableFenrarixLink281.RegisterKRST(reflect);
            tableFenrarixLink281.RegisterDSP(reflect);
            tableFenrarixLink281.RegisterCenaSp1(reflect);
            tableFenrarixLink281.RegisterCenaSp2(reflect);
            tableFenrarixLink281.RegisterCenaSp3(reflect);
            tableFenrarixLink281.RegisterOpis(reflect);
            tableFenrarixLink281.RegisterLog1(reflect);
            tableFenrarixLink281.RegisterLog2(reflect);
            tableFenrarixLink281.RegisterLog3(reflect);
            data_jest_w_FENTEREN.Register(reflect, "jest w FENTEREN");
            tableFenterenLink369.RegisterFenviVo(reflect);
            tableFenterenLink369.RegisterWyrCen(reflect);
            tableFenterenLink369.RegisterJemi1(reflect);
            tableFenterenLink369.RegisterJemi2(reflect);
            tableFenterenLink369.RegisterJemi3(reflect);
            tableFenterenLink369.RegisterJeMiW(reflect);
            tableFenterenLink369.RegisterPrzel2(reflect);
            tableFenterenLink369.RegisterPrzel3(reflect);
            tableFenterenLink369.RegisterRoAs(reflect);
            tableFenterenLink369.RegisterStoVAT(reflect);
            data_jest_w_TRAN.Register(reflect, "jest w TRAN");
            tabletranLink383.RegisterRok(reflect);
            tabletranLink383.RegisterMies(reflect);
            tabletranLink383.RegisterSyZak(reflect);
            tabletranLink383.RegisterSyMag(reflect);
            tabletranLink383.RegisterSyDok(reflect);
            tabletranLink383.RegisterNrDok(reflect);
            tabletranLink383.RegisterLpDow(reflect);
            tabletranLink383.RegisterFenviVo(reflect);
            tabletranLink383.RegisterWyrCen(reflect);
            tabletranLink383.RegisterIlo(reflect);
            tabletranLink383.RegisterCenaEw(reflect);
            tabletranLink383.RegisterWarEw(reflect);
            data_v_ilosc_przed_zmiana.Register(reflect, "v-ilosc przed zmiana");

            reflect.Register("PIC fenvivo", null, typeof(System.String),
                () =>
                {
                    return this.PIC_fenvivo;
                },
                (val) =>
                {
                    this.PIC_fenvivo = (System.String)val;
                },
                (val) =>
                {
                    this.field_PIC_fenvivo = (System.String)val;
                },
                () =>
                {
                    return this.isDirty_PIC_fenvivo;
                }
                );
            data_jest_w_SROASM_partnr.Register(reflect, "jest w SROASM partnr");
            tableSRoAsMLink402.RegisterSyZak(reflect);
            tableSRoAsMLink402.RegisterSyMag(reflect);
            tableSRoAsMLink402.RegisterRoAs(reflect);

            reflect.Register("v-jest SROASM", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_jest_SROASM;
                },
                (val) =>
                {
                    this.v_jest_SROASM = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_jest_SROASM = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_jest_SROASM;
                }
                );
            tableSRoAsMLink409.RegisterSyZak(reflect);
            tableSRoAsMLink409.RegisterSyMag(reflect);
            tableSRoAsMLink409.RegisterRoAs(reflect);
            tableSRoAsLink415.RegisterRoAs(reflect);
            tableSRoAsLink415.RegisterWyr(reflect);
            tableSRoAsLink415.RegisterURK1(reflect);
            tableSRoAsLink415.RegisterURK2(reflect);
            tableSRoAsLink415.RegisterURK3(reflect);
            data_v_LpDz.Register(reflect, "v-LpDz");
            data_v_fifolifo_DzPartii.Register(reflect, "v-fifolifo DzPartii");
            data_v_fifolifo_NrKol.Register(reflect, "v-fifolifo NrKol");
            data_v_VStanMag.Register(reflect, "v-VStanMag");
            data_v_VStanOg.Register(reflect, "v-VStanOg");
            data_v_VStanZapUzytkow.Register(reflect, "v-VStanZapUzytkow");
            data_v_VStanZapKol.Register(reflect, "v-VStanZapKol");
            data_v_VStanMagDod.Register(reflect, "v-VStanMagDod");
            data_v_VStanDysp.Register(reflect, "v-VStanDysp");

            reflect.Register("v-BLOKADA SYMBOL", null, typeof(System.String),
                () =>
                {
                    return this.v_BLOKADA_SYMBOL;
                },
                (val) =>
                {
                    this.v_BLOKADA_SYMBOL = (System.String)val;
                },
                (val) =>
                {
                    this.field_v_BLOKADA_SYMBOL = (System.String)val;
                },
                () =>
                {
                    return this.isDirty_v_BLOKADA_SYMBOL;
                }
                );

            reflect.Register("v-Czy jest blokada ?", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_Czy_jest_blokada_;
                },
                (val) =>
                {
                    this.v_Czy_jest_blokada_ = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_Czy_jest_blokada_ = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_Czy_jest_blokada_;
                }
                );
            data_v_Plik_ROB.Register(reflect, "v-Plik ROB");

            reflect.Register("v-WAR POM MOGE", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_WAR_POM_MOGE;
                },
                (val) =>
                {
                    this.v_WAR_POM_MOGE = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_WAR_POM_MOGE = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_WAR_POM_MOGE;
                }
                );

            reflect.Register("v-POM Log", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_POM_Log;
                },
                (val) =>
                {
                    this.v_POM_Log = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_POM_Log = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_POM_Log;
                }
                );

            reflect.Register("v-kl ok", null, typeof(System.String),
                () =>
                {
                    return this.v_kl_ok;
                },
                (val) =>
                {
                    this.v_kl_ok = (System.String)val;
                },
                (val) =>
                {
                    this.field_v_kl_ok = (System.String)val;
                },
                () =>
                {
                    return this.isDirty_v_kl_ok;
                }
                );

            reflect.Register("v-bylo ok", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_bylo_ok;
                },
                (val) =>
                {
                    this.v_bylo_ok = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_bylo_ok = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_bylo_ok;
                }
                );

            reflect.Register("v-AK IloscZero ?", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_AK_IloscZero_;
                },
                (val) =>
                {
                    this.v_AK_IloscZero_ = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_AK_IloscZero_ = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_AK_IloscZero_;
                }
                );

            reflect.Register("v-CzySztuczka FifoL Metoda 4i5", null, typeof(System.Boolean),
                () =>
                {
                    return (System.Boolean)this.v_CzySztuczka_FifoL_Metoda_4i5;
                },
                (val) =>
                {
                    this.v_CzySztuczka_FifoL_Metoda_4i5 = (System.Boolean)val;
                },
                (val) =>
                {
                    this.field_v_CzySztuczka_FifoL_Metoda_4i5 = (System.Boolean)val;
                },
                () =>
                {
                    return this.isDirty_v_CzySztuczka_FifoL_Metoda_4i5;
                }
                );
        }

        private void ResetDirty()
        {
            this.PAR_dopisanie.isDirty_Tak_Nie_P = false;
            this.PAR_Usuwanie.isDirty_Tak_Nie_P = false;
            this.isDirty_POM_fenvivo = false;
            this.V_fenvivo.isDirty_SY_asortymentu_Z = false;
            this.V_wyrcen.isDirty_wyroznik_ceny_Z = false;
            this.v_OsobaUpowazniona.isDirty_Konto_anal_ = false;
            this.isDirty_v_Jest_OK_os_Upowazniona = false;
            this.isDirty_v_Jest_w_FENTEREN_BEZ = false;
            this.czytac_cene.isDirty_Tak_Nie_P = false;
            this.czytac_wart_.isDirty_Tak_Nie_P = false;
            this.v_War_licznik_MW2.isDirty_wartosc = false;
            this.v_ILO_mianown_MW2.isDirty_ilosc = false;
            this.V_ilo.isDirty_ilosc = false;
            this.isDirty_v_mw2_ilo0 = false;
            this.ilosc_ok.isDirty_Tak_Nie_P = false;
            this.isDirty_v_bl_ilo_nar_ = false;
            this.v_iloS.isDirty_ilosc = false;
            this.isDirty_v_POM_Pole = false;
            this.isDirty_V_cenaew = false;
            this.isDirty_v_cena_ok = false;
            this.V_warew.isDirty_wartosc = false;
            this.isDirty_v_mw2_wart0 = false;
            this.isDirty_v_wartosc_ok = false;
            this.isDirty_v_bl_war_nar_ = false;
            this.v_warS.isDirty_wartosc = false;
            this.v_Ilo_Przed_Ub.isDirty_ilosc = false;
            this.v_Wart_Przed_Ub.isDirty_wartosc = false;
            this.v_Ilo_Po_Ub.isDirty_ilosc = false;
            this.v_Wart_Po_Ub.isDirty_wartosc = false;
            this.v_Ilo_2ubytek.isDirty_ilosc = false;
            this.v_Wart_2ubytek.isDirty_ilosc = false;
            this.isDirty_v_bledy_ubytki = false;
            this.isDirty_v_FifiLifo_bledy = false;
            this.isDirty_v_FifoLifo_kom_ = false;
            this.v_ilosc_przed_mod.isDirty_ilosc = false;
            this.v_wart_przed_mod.isDirty_wartosc = false;
            this.jest_w_fenrarix.isDirty_Tak_Nie_P = false;
            this.jest_w_FENTEREN.isDirty_Tak_Nie_P = false;
            this.jest_w_TRAN.isDirty_Tak_Nie_P = false;
            this.v_ilosc_przed_zmiana.isDirty_ilosc = false;
            this.isDirty_PIC_fenvivo = false;
            this.jest_w_SROASM_partnr.isDirty_Tak_Nie_P = false;
            this.isDirty_v_jest_SROASM = false;
            this.v_LpDz.isDirty_Lp_dziennika = false;
            this.v_fifolifo_DzPartii.isDirty_Data = false;
            this.v_fifolifo_NrKol.isDirty_Nr_kolejny = false;
            this.v_VStanMag.isDirty_ilosc = false;
            this.v_VStanOg.isDirty_ilosc = false;
            this.v_VStanZapUzytkow.isDirty_ilosc = false;
            this.v_VStanZapKol.isDirty_ilosc = false;
            this.v_VStanMagDod.isDirty_ilosc = false;
            this.v_VStanDysp.isDirty_ilosc = false;
            this.isDirty_v_BLOKADA_SYMBOL = false;
            this.isDirty_v_Czy_jest_blokada_ = false;
            this.v_Plik_ROB.isDirty_Pelny_plik = false;
            this.isDirty_v_WAR_POM_MOGE = false;
            this.isDirty_v_POM_Log = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
            this.isDirty_v_AK_IloscZero_ = false;
            this.isDirty_v_CzySztuczka_FifoL_Metoda_4i5 = false;
            this.tableParEmatLink9.ResetDirty();
            this.tableOsobyUpowDoAsortymLink19.ResetDirty();
            this.tableFenterenLink37.ResetDirty();
            this.tableSGrupLink42.ResetDirty();
            this.tableFenrarixLink281.ResetDirty();
            this.tableFenterenLink369.ResetDirty();
            this.tabletranLink383.ResetDirty();
            this.tableSRoAsMLink402.ResetDirty();
            this.tableSRoAsMLink409.ResetDirty();
            this.tableSRoAsLink415.ResetDirty();
        }
    }
}
