/*
 * Manages the state and lifecycle of one stock-card editing form. RegisterFields exposes each
 * working variable and each link column to a FieldStack under a text name. The dirty flags are
 * cleared by ResetDirty and read by IsDirty, and UnregisterUpdateHandlers detaches the change
 * handlers. TaskInitialize copies the incoming RET values into working copies, runs helper
 * programs and sets v_Koniec. RowInitialize builds the card key, loads the existing card values
 * and decides whether editing is blocked. RowFinalize saves through Zapisz and updates the links,
 * and it runs at most once per record because RowInitialize clears
 * executionControl.FinalizeRecord.
 */
namespace EMat.Kartoteka_wypos_F4_F5_PROC
{
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using EMat;
using EMat.Const;
using EMat.AllPrograms;

public partial class Kartoteka_wypos_F4_F5_PROC : System.Windows.Forms.Form, IKartoteka_wypos_F4_F5_PROC
{
    /// <summary>
    /// Detaches the change handlers from every source listed. In C#, removing a delegate that was
    /// never added does nothing, so this is harmless to repeat. A handler that is added elsewhere
    /// but left out of this list keeps the form reachable from its source object for as long as
    /// that object lives.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        P_SyZak.eventUpdate_SY_zakladu_Z -= Update_P_SyZak;
        P_SyStan.eventUpdate_Konto_anal_ -= Update_P_SyStan;
        P_SyMod.eventUpdate_Konto_anal_ -= Update_P_SyMod;
        // Most sources remove BindControls, but some remove a named Update_ method, such as
        // Update_P_SyZak or Update_v_FenviVo. Each removal must name the same method that was
        // subscribed, because removing a different delegate leaves the original handler attached.
        RET_FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
        RET_WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
        RET_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
        RET_NaMat.eventUpdate_NZ_asortymentu -= BindControls;
        fpd -= BindControls;
        fpe -= BindControls;
        v_FenviVo.eventUpdate_SY_asortymentu_Z -= Update_v_FenviVo;
        v_WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_v_WyrCen;
        fpf -= BindControls;
        ve_CenaEv.eventUpdate_Cena -= BindControls;
        ve_Min.eventUpdate_ilosc -= BindControls;
        ve_Max.eventUpdate_ilosc -= BindControls;
        // For tableParEmatLink51 and tableFenterenLink64, handlers sit both on the link itself and
        // on its nested column objects, such as WyrCenFenteren or Min. Each level has to be
        // detached separately.
        tableParEmatLink51.eventUpdate_MetodyWyc -= Update_MetodyWycTableParEmatLink51;
        tableParEmatLink51.WyrCenFenteren.eventUpdate_Tak_Nie_P -= Update_WyrCenFenterenTableParEmatLink51;
        tableParEmatLink51.eventUpdate_DFenviVo -= BindControls;
        tableParEmatLink51.NFenviVo.eventUpdate_Tak_Nie_P -= BindControls;
        tableParEmatLink51.eventUpdate_WFenviVo -= BindControls;
        tableParEmatLink51.Min.eventUpdate_Tak_Nie_P -= BindControls;
        tableParEmatLink51.Max.eventUpdate_Tak_Nie_P -= BindControls;
        tableParEmatLink51.Sklad.eventUpdate_Tak_Nie_P -= BindControls;
        tableParEmatLink51.eventUpdate_RDAKth -= Update_RDAKthTableParEmatLink51;
        tableParEmatLink51.eventUpdate_RPAKth -= BindControls;
        tableFenterenLink64.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
        tableFenterenLink64.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
        tableFenterenLink64.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= Update_SyGrupTableFenterenLink64;
        tableFenterenLink64.SyKth.eventUpdate_Konto_anal_ -= Update_SyKthTableFenterenLink64;
        tableFenterenLink64.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
        tableFenterenLink64.eventUpdate_Opis -= BindControls;
        tableFenterenLink64.Typ.eventUpdate_TP_asortymentu -= BindControls;
        tableFenterenLink64.RoAs.eventUpdate_SY_RD_asortymentu_Z -= Update_RoAsTableFenterenLink64;
        tableFenterenLink64.Katal.eventUpdate_NR_katalog_asortym -= BindControls;
        tableFenterenLink64.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
        tableFenterenLink64.Jemi2.eventUpdate_Jednostka_miary -= BindControls;
        tableFenterenLink64.Jemi3.eventUpdate_Jednostka_miary -= BindControls;
        tableFenterenLink64.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
        tableFenterenLink64.Przel2.eventUpdate_Przel_jedn_miary -= BindControls;
        tableFenterenLink64.Przel3.eventUpdate_Przel_jedn_miary -= BindControls;
        tableFenterenLink64.CenaEw.eventUpdate_Cena -= BindControls;
        tableFenterenLink64.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
        tableFenterenLink64.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
        tableFenterenLink64.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= BindControls;
        tableFenterenLink64.Min.eventUpdate_ilosc -= BindControls;
        tableFenterenLink64.Max.eventUpdate_ilosc -= BindControls;
        tableFenterenLink64.SWW.eventUpdate_SWW -= BindControls;
        tableFenterenLink64.Operator.eventUpdate_Operator -= BindControls;
        tableFenterenLink64.Norma.eventUpdate_NR_katalog_asortym -= BindControls;
        tableFenterenLink64.Gatunek.eventUpdate_NR_katalog_asortym -= BindControls;
        ve_Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
        v_Grupa.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
        tableKaWypLink95.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
        tableKaWypLink95.SyStan.eventUpdate_Konto_anal_ -= BindControls;
        tableKaWypLink95.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
        tableKaWypLink95.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
        tableKaWypLink95.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
        tableKaWypLink95.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
        tableKaWypLink95.CenaEw.eventUpdate_Cena -= BindControls;
        tableKaWypLink95.Stan_minimalny.eventUpdate_ilosc -= BindControls;
        tableKaWypLink95.Stan_maksymalny.eventUpdate_ilosc -= BindControls;
        tableSRoAsLink107.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
        tableSRoAsLink107.NaRoAs.eventUpdate_Nazwa_1 -= BindControls;
        tableSGrupLink112.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
        tableSGrupLink112.NaGrup.eventUpdate_nazwa -= BindControls;
        viewMagicSlowKthLink117.eventUpdate_RdAnalityk -= BindControls;
        viewMagicSlowKthLink117.eventUpdate_Anal -= BindControls;
        viewMagicSlowKthLink117.eventUpdate_NzSkr -= BindControls;
        v_Koniec.eventUpdate_Tak_Nie_P -= BindControls;
        fpg -= BindControls;
        fph -= BindControls;
        v_cena.eventUpdate_Cena -= BindControls;
        fpi -= BindControls;
        v_wyrcen_1.eventUpdate_wyroznik_ceny_Z -= BindControls;
        fpj -= BindControls;
        fpk -= BindControls;
        fpl -= BindControls;
        fpm -= BindControls;
        fpn -= BindControls;
        fpo -= BindControls;
        fpp -= BindControls;
        fpq -= BindControls;
    }

    /// <summary>
    /// Creates a new FieldStack on each call, replacing any earlier one in reflect, and then
    /// registers entries in the order listed. Each scalar entry passes its name, its type and four
    /// lambdas. These are a getter, a setter through the property, a setter that writes the field_
    /// member directly, and a dirty check.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, true);
        // The data_ wrappers register themselves under the name passed here, while each link
        // registers its columns through its own RegisterX methods. The text names are kept exactly
        // as written, including spaces, hyphens and the trailing question mark, so any lookup by
        // name must use the same spelling.
        data_P_SyZak.Register(reflect, "P SyZak");
        data_P_SyStan.Register(reflect, "P SyStan");
        data_P_SyMod.Register(reflect, "P SyMod");
        data_RET_FenviVo.Register(reflect, "RET FenviVo");
        data_RET_WyrCen.Register(reflect, "RET WyrCen");
        data_RET_SyGrup.Register(reflect, "RET SyGrup");
        data_RET_NaMat.Register(reflect, "RET NaMat");
        // The casts in the setters mean a value of the wrong runtime type throws
        // InvalidCastException. For example, passing the string "true" to "RET Ok" fails because
        // only a boxed bool is accepted.
        reflect.Register("RET Ok", null, typeof(bool), () => RET_Ok, (object val) => RET_Ok = (bool)val, (object val) => field_RET_Ok = (bool)val, () => isDirty_RET_Ok);
        reflect.Register("P Gener Esc", null, typeof(bool), () => P_Gener_Esc, (object val) => P_Gener_Esc = (bool)val, (object val) => field_P_Gener_Esc = (bool)val, () => isDirty_P_Gener_Esc);
        data_v_FenviVo.Register(reflect, "v FenviVo");
        data_v_WyrCen.Register(reflect, "v WyrCen");
        reflect.Register("ve pom FenviVo", null, typeof(string), () => ve_pom_FenviVo, (object val) => ve_pom_FenviVo = (string)val, (object val) => field_ve_pom_FenviVo = (string)val, () => isDirty_ve_pom_FenviVo);
        data_ve_CenaEv.Register(reflect, "ve CenaEv");
        data_ve_Min.Register(reflect, "ve Min");
        data_ve_Max.Register(reflect, "ve Max");
        tableParEmatLink51.RegisterMetodyWyc(reflect);
        tableParEmatLink51.RegisterWyrCenFenteren(reflect);
        tableParEmatLink51.RegisterDFenviVo(reflect);
        tableParEmatLink51.RegisterNFenviVo(reflect);
        tableParEmatLink51.RegisterWFenviVo(reflect);
        tableParEmatLink51.RegisterMin(reflect);
        tableParEmatLink51.RegisterMax(reflect);
        tableParEmatLink51.RegisterSklad(reflect);
        tableParEmatLink51.RegisterRDAKth(reflect);
        tableParEmatLink51.RegisterRPAKth(reflect);
        tableFenterenLink64.RegisterFenviVo(reflect);
        tableFenterenLink64.RegisterWyrCen(reflect);
        tableFenterenLink64.RegisterSyGrup(reflect);
        tableFenterenLink64.RegisterSyKth(reflect);
        tableFenterenLink64.RegisterNaMat(reflect);
        tableFenterenLink64.RegisterOpis(reflect);
        tableFenterenLink64.RegisterTyp(reflect);
        tableFenterenLink64.RegisterRoAs(reflect);
        tableFenterenLink64.RegisterKatal(reflect);
        tableFenterenLink64.RegisterJemi1(reflect);
        tableFenterenLink64.RegisterJemi2(reflect);
        tableFenterenLink64.RegisterJemi3(reflect);
        tableFenterenLink64.RegisterJeMiW(reflect);
        tableFenterenLink64.RegisterPrzel2(reflect);
        tableFenterenLink64.RegisterPrzel3(reflect);
        tableFenterenLink64.RegisterCenaEw(reflect);
        tableFenterenLink64.RegisterStoVAT(reflect);
        tableFenterenLink64.RegisterCPA(reflect);
        tableFenterenLink64.RegisterHSCN(reflect);
        tableFenterenLink64.RegisterMin(reflect);
        tableFenterenLink64.RegisterMax(reflect);
        tableFenterenLink64.RegisterSWW(reflect);
        tableFenterenLink64.RegisterOperator(reflect);
        tableFenterenLink64.RegisterNorma(reflect);
        tableFenterenLink64.RegisterGatunek(reflect);
        data_ve_Sklad.Register(reflect, "ve Sklad");
        data_v_Grupa.Register(reflect, "v Grupa");
        tableKaWypLink95.RegisterSyZak(reflect);
        tableKaWypLink95.RegisterSyStan(reflect);
        tableKaWypLink95.RegisterSyMOd(reflect);
        tableKaWypLink95.RegisterFenviVo(reflect);
        tableKaWypLink95.RegisterWyrCen(reflect);
        tableKaWypLink95.RegisterSklad(reflect);
        tableKaWypLink95.RegisterCenaEw(reflect);
        tableKaWypLink95.RegisterStan_minimalny(reflect);
        tableKaWypLink95.RegisterStan_maksymalny(reflect);
        tableSRoAsLink107.RegisterRoAs(reflect);
        tableSRoAsLink107.RegisterNaRoAs(reflect);
        tableSGrupLink112.RegisterSyGrup(reflect);
        tableSGrupLink112.RegisterNaGrup(reflect);
        viewMagicSlowKthLink117.RegisterRdAnalityk(reflect);
        viewMagicSlowKthLink117.RegisterAnal(reflect);
        viewMagicSlowKthLink117.RegisterNzSkr(reflect);
        data_v_Koniec.Register(reflect, "v Koniec");
        // The key contains a Polish letter, while the member it reads is v_Jest_material, so the
        // registered name and the identifier differ.
        reflect.Register("v Jest materiał", null, typeof(bool), () => v_Jest_material, (object val) => v_Jest_material = (bool)val, (object val) => field_v_Jest_material = (bool)val, () => isDirty_v_Jest_material);
        reflect.Register("v jest w Fenrarix", null, typeof(bool), () => v_jest_w_Fenrarix, (object val) => v_jest_w_Fenrarix = (bool)val, (object val) => field_v_jest_w_Fenrarix = (bool)val, () => isDirty_v_jest_w_Fenrarix);
        data_v_cena.Register(reflect, "v cena");
        reflect.Register("v jest cena", null, typeof(bool), () => v_jest_cena, (object val) => v_jest_cena = (bool)val, (object val) => field_v_jest_cena = (bool)val, () => isDirty_v_jest_cena);
        // The key for v_wyrcen_1 drops the _1 suffix and is registered simply as "v wyrcen".
        data_v_wyrcen_1.Register(reflect, "v wyrcen");
        reflect.Register("v dopisz fenteren", null, typeof(bool), () => v_dopisz_fenteren, (object val) => v_dopisz_fenteren = (bool)val, (object val) => field_v_dopisz_fenteren = (bool)val, () => isDirty_v_dopisz_fenteren);
        reflect.Register("v dopisal", null, typeof(bool), () => v_dopisal, (object val) => v_dopisal = (bool)val, (object val) => field_v_dopisal = (bool)val, () => isDirty_v_dopisal);
        reflect.Register("v-Zadysponowano", null, typeof(bool), () => v_Zadysponowano, (object val) => v_Zadysponowano = (bool)val, (object val) => field_v_Zadysponowano = (bool)val, () => isDirty_v_Zadysponowano);
        reflect.Register("v-Ilosc 0", null, typeof(bool), () => v_Ilosc_0, (object val) => v_Ilosc_0 = (bool)val, (object val) => field_v_Ilosc_0 = (bool)val, () => isDirty_v_Ilosc_0);
        reflect.Register("v-Pic FenviVo", null, typeof(string), () => v_Pic_FenviVo, (object val) => v_Pic_FenviVo = (string)val, (object val) => field_v_Pic_FenviVo = (string)val, () => isDirty_v_Pic_FenviVo);
        reflect.Register("v-Czy modyfikacja ?", null, typeof(bool), () => v_Czy_modyfikacja_, (object val) => v_Czy_modyfikacja_ = (bool)val, (object val) => field_v_Czy_modyfikacja_ = (bool)val, () => isDirty_v_Czy_modyfikacja_);
        reflect.Register("v-kl ok", null, typeof(string), () => v_kl_ok, (object val) => v_kl_ok = (string)val, (object val) => field_v_kl_ok = (string)val, () => isDirty_v_kl_ok);
        reflect.Register("v-bylo ok", null, typeof(bool), () => v_bylo_ok, (object val) => v_bylo_ok = (bool)val, (object val) => field_v_bylo_ok = (bool)val, () => isDirty_v_bylo_ok);
    }

    /// <summary>
    /// Clears each flag that IsDirty reads, then asks every link to clear its own flags. When a
    /// working variable is added, it has to go into both this method and IsDirty, or it will stay
    /// dirty after a reset or never be reported.
    /// </summary>
    private void ResetDirty()
    {
        P_SyZak.isDirty_SY_zakladu_Z = false;
        P_SyStan.isDirty_Konto_anal_ = false;
        P_SyMod.isDirty_Konto_anal_ = false;
        RET_FenviVo.isDirty_SY_asortymentu_Z = false;
        RET_WyrCen.isDirty_wyroznik_ceny_Z = false;
        RET_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
        RET_NaMat.isDirty_NZ_asortymentu = false;
        isDirty_RET_Ok = false;
        isDirty_P_Gener_Esc = false;
        v_FenviVo.isDirty_SY_asortymentu_Z = false;
        v_WyrCen.isDirty_wyroznik_ceny_Z = false;
        isDirty_ve_pom_FenviVo = false;
        ve_CenaEv.isDirty_Cena = false;
        ve_Min.isDirty_ilosc = false;
        ve_Max.isDirty_ilosc = false;
        ve_Sklad.isDirty_NR_katalog_asortym = false;
        v_Grupa.isDirty_SY_GR_asortymentu_Z = false;
        v_Koniec.isDirty_Tak_Nie_P = false;
        isDirty_v_Jest_material = false;
        isDirty_v_jest_w_Fenrarix = false;
        v_cena.isDirty_Cena = false;
        isDirty_v_jest_cena = false;
        v_wyrcen_1.isDirty_wyroznik_ceny_Z = false;
        isDirty_v_dopisz_fenteren = false;
        isDirty_v_dopisal = false;
        isDirty_v_Zadysponowano = false;
        isDirty_v_Ilosc_0 = false;
        isDirty_v_Pic_FenviVo = false;
        isDirty_v_Czy_modyfikacja_ = false;
        isDirty_v_kl_ok = false;
        isDirty_v_bylo_ok = false;
        tableParEmatLink51.ResetDirty();
        tableFenterenLink64.ResetDirty();
        tableKaWypLink95.ResetDirty();
        tableSRoAsLink107.ResetDirty();
        tableSGrupLink112.ResetDirty();
        viewMagicSlowKthLink117.ResetDirty();
    }

    /// <summary>
    /// ORs the flags together with short-circuit evaluation. Once any flag is true, the later
    /// operands are not evaluated. For example, if P_SyZak.isDirty_SY_zakladu_Z is true, none of
    /// the link IsDirty() calls at the end are made.
    /// </summary>
    private bool IsDirty()
    {
        bool result = false;
        result = result || P_SyZak.isDirty_SY_zakladu_Z;
        result = result || P_SyStan.isDirty_Konto_anal_;
        result = result || P_SyMod.isDirty_Konto_anal_;
        result = result || RET_FenviVo.isDirty_SY_asortymentu_Z;
        result = result || RET_WyrCen.isDirty_wyroznik_ceny_Z;
        result = result || RET_SyGrup.isDirty_SY_GR_asortymentu_Z;
        result = result || RET_NaMat.isDirty_NZ_asortymentu;
        result = result || isDirty_RET_Ok;
        result = result || isDirty_P_Gener_Esc;
        result = result || v_FenviVo.isDirty_SY_asortymentu_Z;
        result = result || v_WyrCen.isDirty_wyroznik_ceny_Z;
        result = result || isDirty_ve_pom_FenviVo;
        result = result || ve_CenaEv.isDirty_Cena;
        result = result || ve_Min.isDirty_ilosc;
        result = result || ve_Max.isDirty_ilosc;
        result = result || ve_Sklad.isDirty_NR_katalog_asortym;
        result = result || v_Grupa.isDirty_SY_GR_asortymentu_Z;
        result = result || v_Koniec.isDirty_Tak_Nie_P;
        result = result || isDirty_v_Jest_material;
        result = result || isDirty_v_jest_w_Fenrarix;
        result = result || v_cena.isDirty_Cena;
        result = result || isDirty_v_jest_cena;
        result = result || v_wyrcen_1.isDirty_wyroznik_ceny_Z;
        result = result || isDirty_v_dopisz_fenteren;
        result = result || isDirty_v_dopisal;
        result = result || isDirty_v_Zadysponowano;
        result = result || isDirty_v_Ilosc_0;
        result = result || isDirty_v_Pic_FenviVo;
        result = result || isDirty_v_Czy_modyfikacja_;
        result = result || isDirty_v_kl_ok;
        result = result || isDirty_v_bylo_ok;
        result = result || tableParEmatLink51.IsDirty();
        result = result || tableFenterenLink64.IsDirty();
        result = result || tableKaWypLink95.IsDirty();
        result = result || tableSRoAsLink107.IsDirty();
        result = result || tableSGrupLink112.IsDirty();
        result = result || viewMagicSlowKthLink117.IsDirty();
        return result;
    }

    /// <summary>
    /// Returns a new form on every call and passes parentControl straight to the constructor;
    /// nothing is cached.
    /// </summary>
    public static Kartoteka_wypos_F4_F5_PROC Provide(object parentControl)
    {
        return new Kartoteka_wypos_F4_F5_PROC(parentControl);
    }

    /// <summary>
    /// Sets executionControl.BindControls to false for the whole setup and restores it only at the
    /// end. Every assignment and helper run in between therefore happens while it is false.
    /// </summary>
    private void TaskInitialize()
    {
        executionControl.BindControls = false;
        // The working copies start from the incoming return values, so the RET_ fields serve as
        // inputs here.
        v_FenviVo.SY_asortymentu_Z = RET_FenviVo.SY_asortymentu_Z;
        v_WyrCen.wyroznik_ceny_Z = RET_WyrCen.wyroznik_ceny_Z;
        // v_Czy_modyfikacja_ is true when the incoming item symbol is not blank after trimming.
        // For example, "AB " gives true, and a value of only spaces gives false.
        v_Czy_modyfikacja_ = !Strings.StrEquals(Strings.STrim(RET_FenviVo.SY_asortymentu_Z), "");
        // Users without the EM_KAMAG right run the monitor check, and its RET_Czy_monitor_ result
        // overwrites v_Koniec. Users with the right keep whatever v_Koniec already held.
        if (!Users.HasRight(AccessRights.EM_KAMAG))
        {
            ProgCzy_MONITOR_EMAT_PROC = ClassRepository.Repository.Provide<ICzy_MONITOR_EMAT_PROC>(this);
            ProgCzy_MONITOR_EMAT_PROC.Run(v_Koniec.Tak_Nie_P);
            v_Koniec.Tak_Nie_P = ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
            ProcessKeys(true);
        }
        // Passes the current v_Pic_FenviVo in and takes the result back from PAR_ret_picture.
        ProgDaj_picture_asortymentu_PROC = ClassRepository.Repository.Provide<IDaj_picture_asortymentu_PROC>(this);
        ProgDaj_picture_asortymentu_PROC.Run(v_Pic_FenviVo);
        v_Pic_FenviVo = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
        ProcessKeys(true);
        // Each of these subtasks is created new through Provide and run to completion, with
        // ProcessKeys(true) called after each one. Ilosc_0_ runs before Zadyspon_.
        TaskIlosc_0_ = Ilosc_0_.Provide(this);
        TaskIlosc_0_.Run();
        ProcessKeys(true);
        TaskZadyspon_ = Zadyspon_.Provide(this);
        TaskZadyspon_.Run();
        ProcessKeys(true);
        // When v_Koniec ends up true, RET_Ok is cleared here. RowInitialize only checks the lock
        // conditions while RET_Ok is true, so any RowInitialize run afterwards skips them.
        if (v_Koniec.Tak_Nie_P)
        {
            RET_Ok = false;
        }
        executionControl.BindControls = true;
    }

    /// <summary>
    /// Guarded by executionControl.IsActive, so only the first call clears it and any repeat call
    /// returns at once.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive)
        {
            return;
        }
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord allows the next RowFinalize to do its work, since RowFinalize
    /// returns early while the flag is set.
    /// </summary>
    public virtual void RowInitialize()
    {
        executionControl.FinalizeRecord = false;
        // Builds the key used for the stock card: the item symbol cut to the length in DFenviVo,
        // followed by the price marker formatted with "2P0Z0" only when MetodyWyc is 1. For any
        // other method the marker is left out, so cards for the same item but different markers
        // share one key.
        ve_pom_FenviVo = Strings.LeftSubstring(v_FenviVo.SY_asortymentu_Z, tableParEmatLink51.DFenviVo) + (tableParEmatLink51.MetodyWyc == 1 ? Language.Str(v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
        // When v_Jest_material is set, the ve_ editing values are loaded from the existing
        // tableKaWypLink95 row. Otherwise they keep whatever they already held.
        if (v_Jest_material)
        {
            ve_CenaEv.Cena = tableKaWypLink95.CenaEw.Cena;
            ve_Sklad.NR_katalog_asortym = tableKaWypLink95.Sklad.NR_katalog_asortym;
            ve_Min.ilosc = tableKaWypLink95.Stan_minimalny.ilosc;
            ve_Max.ilosc = tableKaWypLink95.Stan_maksymalny.ilosc;
        }
        if (RET_Ok)
        {
            // The card counts as locked when the item has been dispositioned, when stock is not
            // zero, or when prices are tracked per marker (MetodyWyc == 1 with WyrCenFenteren set) and
            // the item already exists in the catalogue.
            if (v_Zadysponowano || !v_Ilosc_0 || (tableParEmatLink51.MetodyWyc == 1 && tableParEmatLink51.WyrCenFenteren.Tak_Nie_P && v_jest_w_Fenrarix))
            {
                // The message appears only when none of the Min, Max and Sklad flags in
                // tableParEmatLink51 is set.
                if (!tableParEmatLink51.Min.Tak_Nie_P && !tableParEmatLink51.Max.Tak_Nie_P && !tableParEmatLink51.Sklad.Tak_Nie_P)
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Modyfikacja kartoteki jest niemożliwa ...", true);
                    ProcessKeys(true);
                }
            }
            // Recomputes v_Koniec from the same lock test, combined with the requirement that all
            // three flags are off. For example, if v_Zadysponowano is true and the Min, Max and
            // Sklad flags are all false, v_Koniec becomes true and the message is shown. If the
            // Min flag is true, v_Koniec becomes false and no message appears. This overwrites the
            // value set by TaskInitialize.
            v_Koniec.Tak_Nie_P = ((v_Zadysponowano || !v_Ilosc_0 || (tableParEmatLink51.MetodyWyc == 1 && tableParEmatLink51.WyrCenFenteren.Tak_Nie_P && v_jest_w_Fenrarix)) && (!tableParEmatLink51.Min.Tak_Nie_P && !tableParEmatLink51.Max.Tak_Nie_P && !tableParEmatLink51.Sklad.Tak_Nie_P));
        }
        // Hides recordInitControl and then clears RET_Ok regardless of which branch ran above.
        recordInitControl.Visible = false;
        RET_Ok = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord check makes the body run once for each RowInitialize. A second call
    /// returns immediately until RowInitialize clears the flag again.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
        {
            return;
        }
        executionControl.FinalizeRecord = true;
        // Saves only when v_bylo_ok is set and v_Koniec is false. Setting v_Koniec to true after
        // the save makes the same condition false on any later pass, and RET_Ok is set to true
        // after the save.
        if (v_bylo_ok && !v_Koniec.Tak_Nie_P)
        {
            TaskZapisz = Zapisz.Provide(this);
            TaskZapisz.Run();
            ProcessKeys(true);
            v_Koniec.Tak_Nie_P = true;
            RET_Ok = true;
            // When P_Gener_Esc is set, an Esc key is queued with Keyboard.KeyPut after the save.
            // It is queued, not handled on the spot.
            if (P_Gener_Esc)
            {
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }
        ProcessKeys(true);
        // In both update mode and create mode, the same six links are updated in the same order:
        // the parameters link first and the view link last.
        if (executionControl.IsUpdateMode)
        {
            tableParEmatLink51.Update();
            tableFenterenLink64.Update();
            tableKaWypLink95.Update();
            tableSRoAsLink107.Update();
            tableSGrupLink112.Update();
            viewMagicSlowKthLink117.Update();
        }
        if (executionControl.IsCreateMode)
        {
            tableParEmatLink51.Update();
            tableFenterenLink64.Update();
            tableKaWypLink95.Update();
            tableSRoAsLink107.Update();
            tableSGrupLink112.Update();
            viewMagicSlowKthLink117.Update();
        }
    }

    /// <summary>
    /// The Next, PageUp and End handlers all do the same thing. Each gets IiNic from the
    /// repository, runs it with no arguments, and then calls ProcessKeys(true) twice.
    /// </summary>
    public virtual void EventCustomKeyNext()
    {
        ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
        ProgiNic.Run();
        ProcessKeys(true);
        ProcessKeys(true);
    }

    public virtual void EventCustomKeyPageUp()
    {
        ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
        ProgiNic.Run();
        ProcessKeys(true);
        ProcessKeys(true);
    }

    public virtual void EventCustomKeyEnd()
    {
        ProgiNic = ClassRepository.Repository.Provide<IiNic>(this);
        ProgiNic.Run();
        ProcessKeys(true);
        ProcessKeys(true);
    }
}
}
