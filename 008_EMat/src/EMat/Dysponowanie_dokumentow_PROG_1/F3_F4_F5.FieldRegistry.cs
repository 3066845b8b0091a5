/*
 * Builds and clears the bookkeeping for the named fields of the partial form class F3_F4_F5.
 * RegisterFields creates a FieldStack in this.reflect and then passes that stack to every
 * registration in turn, in three styles. Wrapper objects prefixed data_ register themselves under
 * a display name. Loose form fields are registered with four delegates each. Eleven link objects
 * register their columns with one RegisterXxx call per column. ResetDirty is the counterpart: it
 * sets the dirty flags of the same form-level values to false, then calls ResetDirty on each of
 * those eleven links.
 */
using KMPRuntime.Data;

namespace EMat.Dysponowanie_dokumentow_PROG_1
{
    partial class F3_F4_F5
    {
        /// <summary>
        /// Registration runs top to bottom in one pass, and every call receives this.reflect. The
        /// code here only creates the delegates it passes; when they are invoked is up to
        /// FieldStack.
        /// </summary>
        private void RegisterFields()
        {

            // The stack is built around this form before any registration, since every later call
            // passes this.reflect. If RegisterFields ran a second time, this.reflect would point
            // to a new stack and the earlier one would no longer be reachable through it.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);

            // Wrappers register under the quoted display name, which is not the C# member name;
            // 'PAR dopisanie' keeps its space. ResetDirty clears the matching member without the
            // data_ prefix, PAR_dopisanie.isDirty_Tak_Nie_P.
            this.data_PAR_dopisanie.Register(this.reflect, "PAR dopisanie");
            this.data_PAR_Usuwanie.Register(this.reflect, "PAR Usuwanie");
            // Direct registrations pass a name, null, the value type and four delegates. The
            // getter returns POM_fenvivo, the first setter assigns through POM_fenvivo, and the
            // second setter writes field_POM_fenvivo directly. The last delegate returns
            // isDirty_POM_fenvivo. The (string) casts accept null or a string; any other object
            // throws InvalidCastException.
            this.reflect.Register("POM fenvivo", null, typeof(string),
                delegate () { return  this.POM_fenvivo; },
                (value)=>{ this.POM_fenvivo=(string)value; },
                (value)=>{ this.field_POM_fenvivo=(string)value; },
                delegate () { return this.isDirty_POM_fenvivo; });

            // The ParEmat link registers a single entry here, through its combined
            // RegisterWyrCenFenteren method.
            this.tableParEmatLink9.RegisterWyrCenFenteren(this.reflect);

            // V fenvivo and V wyrcen carry differently named dirty flags, isDirty_SY_asortymentu_Z
            // and isDirty_wyroznik_ceny_Z. ResetDirty clears them by name, one line each.
            this.data_V_fenvivo.Register(this.reflect, "V fenvivo");
            this.data_V_wyrcen.Register(this.reflect, "V wyrcen");
            // In ResetDirty this wrapper is cleared through isDirty_Konto_anal_, a flag name that
            // shares nothing with its display name.
            this.data_v_OsobaUpowazniona.Register(this.reflect, "v-OsobaUpowazniona");

            // The OsobyUpow link registers four columns. SyZak, SyMag and FenviVo are also
            // registered later by other links, with each call acting on its own link object.
            this.tableOsobyUpowDoAsortymLink19.RegisterSyZak(this.reflect);
            this.tableOsobyUpowDoAsortymLink19.RegisterSyMag(this.reflect);
            this.tableOsobyUpowDoAsortymLink19.RegisterFenviVo(this.reflect);
            this.tableOsobyUpowDoAsortymLink19.RegisterOsobaUpowazniona(this.reflect);
            // The view link registers three columns, RdAnalityk, Anal and NzSkr, and is cleared
            // later by its own ResetDirty call.
            this.viewMagicSlowKthLink25.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKthLink25.RegisterAnal(this.reflect);
            this.viewMagicSlowKthLink25.RegisterNzSkr(this.reflect);
            // Bool registrations unbox the incoming object with (bool)value, in both setters
            // alike. A null value throws NullReferenceException, and a boxed value of any other
            // type throws InvalidCastException.
            this.reflect.Register("v-Jest OK os Upowazniona", null, typeof(bool),
                delegate () { return this.v_Jest_OK_os_Upowazniona; },
                (value)=>{ this.v_Jest_OK_os_Upowazniona=(bool)value; },
                (value)=>{ this.field_v_Jest_OK_os_Upowazniona=(bool)value; },
                delegate () { return this.isDirty_v_Jest_OK_os_Upowazniona; });


            // This link and tableFenterenLink372 are separate instances, and both register FenviVo and
            // WyrCen. Each call is made on its own link object.
            this.tableFenterenLink41.RegisterFenviVo(this.reflect);
            this.tableFenterenLink41.RegisterWyrCen(this.reflect);
            // Of the two Fenteren links, only this one registers SyGrup. SyGrup is also registered
            // by tableSGrupLink46 and the Fenrarix link.
            this.tableFenterenLink41.RegisterSyGrup(this.reflect);
            this.tableSGrupLink46.RegisterSyGrup(this.reflect);
            // The SGrup link adds Logical_9 next to its SyGrup column.
            this.tableSGrupLink46.RegisterLogical_9(this.reflect);
            // The display name 'v-Jest w FENTEREN (BEZ)' maps to v_Jest_w_FENTEREN_BEZ. The spaces
            // and hyphen become underscores, and the parentheses are dropped.
            this.reflect.Register("v-Jest w FENTEREN (BEZ)", null, typeof(bool),
                delegate () { return this.v_Jest_w_FENTEREN_BEZ; },
                (value)=>{ this.v_Jest_w_FENTEREN_BEZ=(bool)value; },
                (value)=>{ this.field_v_Jest_w_FENTEREN_BEZ=(bool)value; },
                delegate () { return this.isDirty_v_Jest_w_FENTEREN_BEZ; });
            // Both czytac wrappers reset through isDirty_Tak_Nie_P, the same flag name used by the
            // PAR and 'jest w' wrappers.
            this.data_czytac_cene.Register(this.reflect, "czytac cene");
            this.data_czytac_wart_.Register(this.reflect, "czytac wart.");
            this.data_v_War_licznik_MW2.Register(this.reflect, "v-War-licznik MW=2");
            this.data_v_ILO_mianown_MW2.Register(this.reflect, "v-ILO-mianown MW=2");
            this.data_V_ilo.Register(this.reflect, "V ilo");
            // Member names drop characters the display name has. 'v-mw2 ilo=0' becomes v_mw2_ilo0:
            // the hyphen and space turn into underscores and the equals sign is removed. Search
            // for the quoted text and for the member name separately.
            this.reflect.Register("v-mw2 ilo=0", null, typeof(bool),
                delegate () { return this.v_mw2_ilo0; },
                (value)=>{ this.v_mw2_ilo0=(bool)value; },
                (value)=>{ this.field_v_mw2_ilo0=(bool)value; },
                delegate () { return this.isDirty_v_mw2_ilo0; });
            this.data_ilosc_ok.Register(this.reflect, "ilosc ok");
            // The trailing dot of 'v-bl.ilo.nar.' becomes the trailing underscore in
            // v_bl_ilo_nar_, and in its field_ and isDirty_ companions.
            this.reflect.Register("v-bl.ilo.nar.", null, typeof(bool),
                delegate () { return this.v_bl_ilo_nar_; },
                (value)=>{ this.v_bl_ilo_nar_=(bool)value; },
                (value)=>{ this.field_v_bl_ilo_nar_=(bool)value; },
                delegate () { return this.isDirty_v_bl_ilo_nar_; });
            this.data_v_iloS.Register(this.reflect, "v-iloS");
            this.reflect.Register("v-POM Pole", null, typeof(string),
                delegate () { return this.v_POM_Pole; },
                (value)=>{ this.v_POM_Pole=(string)value; },
                (value)=>{ this.field_v_POM_Pole=(string)value; },
                delegate () { return this.isDirty_v_POM_Pole; });
            // V-cenaew is the only direct registration typed decimal; every other direct one is
            // bool or string. Its setters unbox with (decimal)value, so a boxed int or double is
            // rejected with InvalidCastException rather than converted.
            this.reflect.Register("V-cenaew", null, typeof(decimal),
                delegate () { return this.V_cenaew; },
                (value)=>{ this.V_cenaew=(decimal)value; },
                (value)=>{ this.field_V_cenaew=(decimal)value; },
                delegate () { return this.isDirty_V_cenaew; });
            this.reflect.Register("v-cena ok", null, typeof(bool),
                delegate () { return this.v_cena_ok; },
                (value)=>{ this.v_cena_ok=(bool)value; },
                (value)=>{ this.field_v_cena_ok=(bool)value; },
                delegate () { return this.isDirty_v_cena_ok; });
            this.data_V_warew.Register(this.reflect, "V warew");
            this.reflect.Register("v-mw2 wart=0", null, typeof(bool),
                delegate () { return this.v_mw2_wart0; },
                (value)=>{ this.v_mw2_wart0=(bool)value; },
                (value)=>{ this.field_v_mw2_wart0=(bool)value; },
                delegate () { return this.isDirty_v_mw2_wart0; });
            this.reflect.Register("v-wartosc ok", null, typeof(bool),
                delegate () { return this.v_wartosc_ok; },
                (value)=>{ this.v_wartosc_ok=(bool)value; },
                (value)=>{ this.field_v_wartosc_ok=(bool)value; },
                delegate () { return this.isDirty_v_wartosc_ok; });
            this.reflect.Register("v-bl.war.nar.", null, typeof(bool),
                delegate () { return this.v_bl_war_nar_; },
                (value)=>{ this.v_bl_war_nar_=(bool)value; },
                (value)=>{ this.field_v_bl_war_nar_=(bool)value; },
                delegate () { return this.isDirty_v_bl_war_nar_; });
            // v-warS pairs with v-iloS above. ResetDirty clears them through isDirty_wartosc and
            // isDirty_ilosc respectively.
            this.data_v_warS.Register(this.reflect, "v-warS");
            // These six before and after names contain extra spaces; 'v-Ilo  Po    Ub' has runs of
            // two and four. The registered text is this literal, spaces included, while the member
            // names use single underscores.
            this.data_v_Ilo_Przed_Ub.Register(this.reflect, "v-Ilo  Przed Ub");
            this.data_v_Wart_Przed_Ub.Register(this.reflect, "v-Wart Przed Ub");
            this.data_v_Ilo_Po_Ub.Register(this.reflect, "v-Ilo  Po    Ub");
            this.data_v_Wart_Po_Ub.Register(this.reflect, "v-Wart Po    Ub");
            this.data_v_Ilo_2ubytek.Register(this.reflect, "v-Ilo  2ubytek");
            this.data_v_Wart_2ubytek.Register(this.reflect, "v-Wart 2ubytek");
            // v-bledy ubytki and the two FifoLifo entries after it are registered directly.
            // ResetDirty therefore clears their isDirty_ members on the form itself, not on a
            // wrapper.
            this.reflect.Register("v-bledy ubytki", null, typeof(bool),
                delegate () { return this.v_bledy_ubytki; },
                (value)=>{ this.v_bledy_ubytki=(bool)value; },
                (value)=>{ this.field_v_bledy_ubytki=(bool)value; },
                delegate () { return this.isDirty_v_bledy_ubytki; });
            this.reflect.Register("v-FifiLifo bledy", null, typeof(bool),
                delegate () { return this.v_FifiLifo_bledy; },
                (value)=>{ this.v_FifiLifo_bledy=(bool)value; },
                (value)=>{ this.field_v_FifiLifo_bledy=(bool)value; },
                delegate () { return this.isDirty_v_FifiLifo_bledy; });
            // This is a string entry, so both setters take null as well as any string.
            this.reflect.Register("v-FifoLifo kom.", null, typeof(string),
                delegate () { return this.v_FifoLifo_kom_; },
                (value)=>{ this.v_FifoLifo_kom_=(string)value; },
                (value)=>{ this.field_v_FifoLifo_kom_=(string)value; },
                delegate () { return this.isDirty_v_FifoLifo_kom_; });
            // In ResetDirty the 'przed mod' pair resets through isDirty_ilosc and isDirty_wartosc
            // respectively.
            this.data_v_ilosc_przed_mod.Register(this.reflect, "v-ilosc przed mod");
            this.data_v_wart_przed_mod.Register(this.reflect, "v-wart przed mod");
            // Each 'jest w' wrapper is registered just before the link whose name it shares. 'jest
            // w fenrarix' precedes the Fenrarix link, 'jest w FENTEREN' the second Fenteren link,
            // 'jest w TRAN' the tran link, and 'jest w SROASM partnr' the first SRoAsM link.
            this.data_jest_w_fenrarix.Register(this.reflect, "jest w fenrarix");
            // The Fenrarix link registers a long run of columns. These include twelve monthly pairs,
            // IPrz01..12 with WPrz01..12 and IRoz01..12 with WRoz01..12, so each group holds 12
            // entries. Adding a column here also requires clearing it through the link's own
            // ResetDirty.
            this.tableFenrarixLink284.RegisterSyZak(this.reflect);
            this.tableFenrarixLink284.RegisterSyMag(this.reflect);
            this.tableFenrarixLink284.RegisterFenviVo(this.reflect);
            this.tableFenrarixLink284.RegisterWyrCen(this.reflect);
            this.tableFenrarixLink284.RegisterSyGrup(this.reflect);
            this.tableFenrarixLink284.RegisterNaMat(this.reflect);
            this.tableFenrarixLink284.RegisterCenaEw(this.reflect);
            this.tableFenrarixLink284.RegisterIBZOO(this.reflect);
            this.tableFenrarixLink284.RegisterWBZOO(this.reflect);
            this.tableFenrarixLink284.RegisterIBORR(this.reflect);
            this.tableFenrarixLink284.RegisterRezerwa(this.reflect);
            this.tableFenrarixLink284.RegisterIPrz01(this.reflect);
            this.tableFenrarixLink284.RegisterIPrz02(this.reflect);
            this.tableFenrarixLink284.RegisterIPrz03(this.reflect);
            this.tableFenrarixLink284.RegisterIPrz04(this.reflect);
            this.tableFenrarixLink284.RegisterIPrz05(this.reflect);
            this.tableFenrarixLink284.RegisterIPrz06(this.reflect);
            this.tableFenrarixLink284.RegisterIPrz07(this.reflect);
            this.tableFenrarixLink284.RegisterIPrz08(this.reflect);
            this.tableFenrarixLink284.RegisterIPrz09(this.reflect);
            this.tableFenrarixLink284.RegisterIPrz10(this.reflect);
            this.tableFenrarixLink284.RegisterIPrz11(this.reflect);
            this.tableFenrarixLink284.RegisterIPrz12(this.reflect);
            this.tableFenrarixLink284.RegisterWPrz01(this.reflect);
            this.tableFenrarixLink284.RegisterWPrz02(this.reflect);
            this.tableFenrarixLink284.RegisterWPrz03(this.reflect);
            this.tableFenrarixLink284.RegisterWPrz04(this.reflect);
            this.tableFenrarixLink284.RegisterWPrz05(this.reflect);
            this.tableFenrarixLink284.RegisterWPrz06(this.reflect);
            this.tableFenrarixLink284.RegisterWPrz07(this.reflect);
            this.tableFenrarixLink284.RegisterWPrz08(this.reflect);
            this.tableFenrarixLink284.RegisterWPrz09(this.reflect);
            this.tableFenrarixLink284.RegisterWPrz10(this.reflect);
            this.tableFenrarixLink284.RegisterWPrz11(this.reflect);
            this.tableFenrarixLink284.RegisterWPrz12(this.reflect);
            this.tableFenrarixLink284.RegisterCenaMx(this.reflect);
            this.tableFenrarixLink284.RegisterIxvaRaP(this.reflect);
            this.tableFenrarixLink284.RegisterIxvaRaR(this.reflect);
            this.tableFenrarixLink284.RegisterSklad(this.reflect);
            this.tableFenrarixLink284.RegisterCenaUm_Fabr(this.reflect);
            this.tableFenrarixLink284.RegisterDzOtw(this.reflect);
            this.tableFenrarixLink284.RegisterDzPrz(this.reflect);
            this.tableFenrarixLink284.RegisterDzRoz(this.reflect);
            this.tableFenrarixLink284.RegisterDzZak(this.reflect);
            this.tableFenrarixLink284.RegisterIBORRUB(this.reflect);
            this.tableFenrarixLink284.RegisterWBORRUB(this.reflect);
            this.tableFenrarixLink284.RegisterWBORR(this.reflect);
            this.tableFenrarixLink284.RegisterIRoz01(this.reflect);
            this.tableFenrarixLink284.RegisterIRoz02(this.reflect);
            this.tableFenrarixLink284.RegisterIRoz03(this.reflect);
            this.tableFenrarixLink284.RegisterIRoz04(this.reflect);
            this.tableFenrarixLink284.RegisterIRoz05(this.reflect);
            this.tableFenrarixLink284.RegisterIRoz06(this.reflect);
            this.tableFenrarixLink284.RegisterIRoz07(this.reflect);
            this.tableFenrarixLink284.RegisterIRoz08(this.reflect);
            this.tableFenrarixLink284.RegisterIRoz09(this.reflect);
            this.tableFenrarixLink284.RegisterIRoz10(this.reflect);
            this.tableFenrarixLink284.RegisterIRoz11(this.reflect);
            this.tableFenrarixLink284.RegisterIRoz12(this.reflect);
            this.tableFenrarixLink284.RegisterWRoz01(this.reflect);
            this.tableFenrarixLink284.RegisterWRoz02(this.reflect);
            this.tableFenrarixLink284.RegisterWRoz03(this.reflect);
            this.tableFenrarixLink284.RegisterWRoz04(this.reflect);
            this.tableFenrarixLink284.RegisterWRoz05(this.reflect);
            this.tableFenrarixLink284.RegisterWRoz06(this.reflect);
            this.tableFenrarixLink284.RegisterWRoz07(this.reflect);
            this.tableFenrarixLink284.RegisterWRoz08(this.reflect);
            this.tableFenrarixLink284.RegisterWRoz09(this.reflect);
            this.tableFenrarixLink284.RegisterWRoz10(this.reflect);
            this.tableFenrarixLink284.RegisterWRoz11(this.reflect);
            this.tableFenrarixLink284.RegisterWRoz12(this.reflect);
            // With WOdch through Log3 the Fenrarix link makes 84 Register calls in all, the
            // longest run in this method.
            this.tableFenrarixLink284.RegisterWOdch(this.reflect);
            this.tableFenrarixLink284.RegisterStan_minimalny(this.reflect);
            this.tableFenrarixLink284.RegisterStan_maksymalny(this.reflect);
            this.tableFenrarixLink284.RegisterBylaoper(this.reflect);
            this.tableFenrarixLink284.RegisterKRST(this.reflect);
            this.tableFenrarixLink284.RegisterDSP(this.reflect);
            this.tableFenrarixLink284.RegisterCenaSp1(this.reflect);
            this.tableFenrarixLink284.RegisterCenaSp2(this.reflect);
            this.tableFenrarixLink284.RegisterCenaSp3(this.reflect);
            this.tableFenrarixLink284.RegisterOpis(this.reflect);
            this.tableFenrarixLink284.RegisterLog1(this.reflect);
            this.tableFenrarixLink284.RegisterLog2(this.reflect);
            this.tableFenrarixLink284.RegisterLog3(this.reflect);
            this.data_jest_w_FENTEREN.Register(this.reflect, "jest w FENTEREN");

            // This second Fenteren link registers its own column set, separate from tableFenterenLink41
            // above.
            this.tableFenterenLink372.RegisterFenviVo(this.reflect);
            this.tableFenterenLink372.RegisterWyrCen(this.reflect);
            // Besides FenviVo and WyrCen, this link adds Jemi1 to Jemi3, JeMiW, Przel2, Przel3,
            // RoAs and StoVAT, for ten calls in all.
            this.tableFenterenLink372.RegisterJemi1(this.reflect);
            this.tableFenterenLink372.RegisterJemi2(this.reflect);
            this.tableFenterenLink372.RegisterJemi3(this.reflect);
            this.tableFenterenLink372.RegisterJeMiW(this.reflect);
            this.tableFenterenLink372.RegisterPrzel2(this.reflect);
            this.tableFenterenLink372.RegisterPrzel3(this.reflect);
            this.tableFenterenLink372.RegisterRoAs(this.reflect);
            this.tableFenterenLink372.RegisterStoVAT(this.reflect);
            this.data_jest_w_TRAN.Register(this.reflect, "jest w TRAN");

            // The tran link registers twelve columns, from Rok and Mies through CenaEw and WarEw.
            this.tabletranLink386.RegisterRok(this.reflect);
            this.tabletranLink386.RegisterMies(this.reflect);
            this.tabletranLink386.RegisterSyZak(this.reflect);
            this.tabletranLink386.RegisterSyMag(this.reflect);
            this.tabletranLink386.RegisterSyDok(this.reflect);
            this.tabletranLink386.RegisterNrDok(this.reflect);
            this.tabletranLink386.RegisterLpDow(this.reflect);
            this.tabletranLink386.RegisterFenviVo(this.reflect);
            this.tabletranLink386.RegisterWyrCen(this.reflect);
            this.tabletranLink386.RegisterIlo(this.reflect);
            this.tabletranLink386.RegisterCenaEw(this.reflect);
            this.tabletranLink386.RegisterWarEw(this.reflect);
            // This wrapper resets through isDirty_ilosc, like the other quantity wrappers.
            this.data_v_ilosc_przed_zmiana.Register(this.reflect, "v-ilosc przed zmiana");
            // PIC fenvivo is a string entry with its own PIC_fenvivo, field_PIC_fenvivo and
            // isDirty_PIC_fenvivo members, separate from POM fenvivo.
            this.reflect.Register("PIC fenvivo", null, typeof(string),
                delegate () { return this.PIC_fenvivo; },
                (value)=>{ this.PIC_fenvivo=(string)value; },
                (value)=>{ this.field_PIC_fenvivo=(string)value; },
                delegate () { return this.isDirty_PIC_fenvivo; });
            this.data_jest_w_SROASM_partnr.Register(this.reflect, "jest w SROASM partnr");

            // tableSRoAsMLink405 and tableSRoAsMLink412 register the same three methods, SyZak,
            // SyMag and RoAs, each on its own instance. The v-jest SROASM flag is registered
            // between them.
            this.tableSRoAsMLink405.RegisterSyZak(this.reflect);
            this.tableSRoAsMLink405.RegisterSyMag(this.reflect);
            this.tableSRoAsMLink405.RegisterRoAs(this.reflect);
            this.reflect.Register("v-jest SROASM", null, typeof(bool),
                delegate () { return this.v_jest_SROASM; },
                (value)=>{ this.v_jest_SROASM=(bool)value; },
                (value)=>{ this.field_v_jest_SROASM=(bool)value; },
                delegate () { return this.isDirty_v_jest_SROASM; });

            this.tableSRoAsMLink412.RegisterSyZak(this.reflect);
            this.tableSRoAsMLink412.RegisterSyMag(this.reflect);
            this.tableSRoAsMLink412.RegisterRoAs(this.reflect);
            // With this call RoAs is registered by four links in this method: the second Fenteren
            // link, both SRoAsM links and this one.
            this.tableSRoAsLink418.RegisterRoAs(this.reflect);
            this.tableSRoAsLink418.RegisterWyr(this.reflect);
            this.tableSRoAsLink418.RegisterURK1(this.reflect);
            this.tableSRoAsLink418.RegisterURK2(this.reflect);
            this.tableSRoAsLink418.RegisterURK3(this.reflect);
            // The remaining wrappers reset flags named for their content. v_LpDz uses
            // isDirty_Lp_dziennika, and the fifolifo pair uses isDirty_Data and
            // isDirty_Nr_kolejny. The six VStan wrappers use isDirty_ilosc.
            this.data_v_LpDz.Register(this.reflect, "v-LpDz");
            this.data_v_fifolifo_DzPartii.Register(this.reflect, "v-fifolifo DzPartii");
            this.data_v_fifolifo_NrKol.Register(this.reflect, "v-fifolifo NrKol");
            this.data_v_VStanMag.Register(this.reflect, "v-VStanMag");
            this.data_v_VStanOg.Register(this.reflect, "v-VStanOg");
            this.data_v_VStanZapUzytkow.Register(this.reflect, "v-VStanZapUzytkow");
            this.data_v_VStanZapKol.Register(this.reflect, "v-VStanZapKol");
            this.data_v_VStanMagDod.Register(this.reflect, "v-VStanMagDod");
            this.data_v_VStanDysp.Register(this.reflect, "v-VStanDysp");
            // In the member v_Czy_jest_blokada_ for the next entry, the trailing ' ?' of its
            // display name becomes a single underscore.
            this.reflect.Register("v-BLOKADA SYMBOL", null, typeof(string),
                delegate () { return this.v_BLOKADA_SYMBOL; },
                (value)=>{ this.v_BLOKADA_SYMBOL=(string)value; },
                (value)=>{ this.field_v_BLOKADA_SYMBOL=(string)value; },
                delegate () { return this.isDirty_v_BLOKADA_SYMBOL; });
            this.reflect.Register("v-Czy jest blokada ?", null, typeof(bool),
                delegate () { return this.v_Czy_jest_blokada_; },
                (value)=>{ this.v_Czy_jest_blokada_=(bool)value; },
                (value)=>{ this.field_v_Czy_jest_blokada_=(bool)value; },
                delegate () { return this.isDirty_v_Czy_jest_blokada_; });
            // This is the last wrapper registered. ResetDirty clears it through
            // isDirty_Pelny_plik.
            this.data_v_Plik_ROB.Register(this.reflect, "v-Plik ROB");
            this.reflect.Register("v-WAR POM MOGE", null, typeof(bool),
                delegate () { return this.v_WAR_POM_MOGE; },
                (value)=>{ this.v_WAR_POM_MOGE=(bool)value; },
                (value)=>{ this.field_v_WAR_POM_MOGE=(bool)value; },
                delegate () { return this.isDirty_v_WAR_POM_MOGE; });
            this.reflect.Register("v-POM Log", null, typeof(bool),
                delegate () { return this.v_POM_Log; },
                (value)=>{ this.v_POM_Log=(bool)value; },
                (value)=>{ this.field_v_POM_Log=(bool)value; },
                delegate () { return this.isDirty_v_POM_Log; });
            this.reflect.Register("v-kl ok", null, typeof(string),
                delegate () { return this.v_kl_ok; },
                (value)=>{ this.v_kl_ok=(string)value; },
                (value)=>{ this.field_v_kl_ok=(string)value; },
                delegate () { return this.isDirty_v_kl_ok; });
            this.reflect.Register("v-bylo ok", null, typeof(bool),
                delegate () { return this.v_bylo_ok; },
                (value)=>{ this.v_bylo_ok=(bool)value; },
                (value)=>{ this.field_v_bylo_ok=(bool)value; },
                delegate () { return this.isDirty_v_bylo_ok; });
            this.reflect.Register("v-AK IloscZero ?", null, typeof(bool),
                delegate () { return this.v_AK_IloscZero_; },
                (value)=>{ this.v_AK_IloscZero_=(bool)value; },
                (value)=>{ this.field_v_AK_IloscZero_=(bool)value; },
                delegate () { return this.isDirty_v_AK_IloscZero_; });
            // This is the last direct registration. Any field added after it also needs its own
            // isDirty_ line in ResetDirty. That method names every flag one by one and never
            // consults this.reflect.
            this.reflect.Register("v-CzySztuczka FifoL Metoda 4i5", null, typeof(bool),
                delegate () { return this.v_CzySztuczka_FifoL_Metoda_4i5; },
                (value)=>{ this.v_CzySztuczka_FifoL_Metoda_4i5=(bool)value; },
                (value)=>{ this.field_v_CzySztuczka_FifoL_Metoda_4i5=(bool)value; },
                delegate () { return this.isDirty_v_CzySztuczka_FifoL_Metoda_4i5; });
            

        }
        /// <summary>
        /// Clears dirty state in two stages. First the flags held by the form and its wrappers are
        /// set to false one by one, then each link's own ResetDirty is called. The eleven links
        /// reset here are the same eleven registered in RegisterFields.
        /// </summary>
        private void ResetDirty()
        {

            // The PAR wrappers are reached here without the data_ prefix used when registering,
            // and both clear isDirty_Tak_Nie_P.
            this.PAR_dopisanie.isDirty_Tak_Nie_P = false;
            this.PAR_Usuwanie.isDirty_Tak_Nie_P = false;
            // Direct fields clear isDirty_X on the form, the member their fourth delegate returns.
            // After this call each such delegate reports false until the flag is set again.
            this.isDirty_POM_fenvivo = false;
            this.V_fenvivo.isDirty_SY_asortymentu_Z = false;
            this.V_wyrcen.isDirty_wyroznik_ceny_Z = false;
            this.v_OsobaUpowazniona.isDirty_Konto_anal_ = false;
            this.isDirty_v_Jest_OK_os_Upowazniona = false;
            this.isDirty_v_Jest_w_FENTEREN_BEZ = false;
            this.czytac_cene.isDirty_Tak_Nie_P = false;
            this.czytac_wart_.isDirty_Tak_Nie_P = false;
            // The two MW2 wrappers use different flags: v_War_licznik_MW2 clears isDirty_wartosc
            // and v_ILO_mianown_MW2 clears isDirty_ilosc.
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
            // All four 'jest w' wrappers clear isDirty_Tak_Nie_P.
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

            // The links are reset in the order they were registered, from tableParEmatLink9 to
            // tableSRoAsLink418.
            this.tableParEmatLink9.ResetDirty();
            this.tableOsobyUpowDoAsortymLink19.ResetDirty();
            this.viewMagicSlowKthLink25.ResetDirty();
            // The two Fenteren links are reset by separate calls, matching their separate
            // registrations.
            this.tableFenterenLink41.ResetDirty();
            this.tableSGrupLink46.ResetDirty();
            this.tableFenrarixLink284.ResetDirty();
            this.tableFenterenLink372.ResetDirty();
            this.tabletranLink386.ResetDirty();
            // Both SRoAsM links are reset separately, even though they registered the same three
            // columns.
            this.tableSRoAsMLink405.ResetDirty();
            this.tableSRoAsMLink412.ResetDirty();
            this.tableSRoAsLink418.ResetDirty();
        }
    }
}
