/*
 * Drives a form that creates or edits a stock card identified by the FenviVo code and WyrCen price
 * distinguisher, working over eight table and view links. RegisterFields publishes every variable
 * and linked column by name in one FieldStack, and ResetDirty and IsDirty cover the same variables
 * and links for change tracking. TaskInitialize copies the incoming keys into working fields, runs
 * the rights check and the Ilosc_0_ and Zadyspon_ subtasks, and reads the CENA<>ZERO default.
 * RowInitialize uses the resulting flags to decide whether editing is refused; when it is, it sets
 * V_Koniec and queues Esc. RowFinalize runs Zapisz when v_bylo_ok is set and V_Koniec is not, then
 * writes back every link.
 */
using KMPRuntime.Lang;
using EMat.Const;

namespace EMat.Kartoteka_mag_F4_F5_PROC
{
    public partial class Kartoteka_mag_F4_F5_PROC: System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_mag_F4_F5_PROC
    {
        /// <summary>
        /// Each entry registers a field under a string key. The entry supplies four delegates: a
        /// getter, a setter that goes through the property, a setter that writes the backing field_
        /// member directly, and a reader for its isDirty_ flag. The key is independent of the C#
        /// member name, so renaming a member does not change the name under which it is found.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is assigned on every call, so registrations from an earlier call
            // are not kept.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_P_SyZak.Register(reflect, "P SyZak");
            data_P_SyMag.Register(reflect, "P SyMag");
            data_RET_FenviVo.Register(reflect, "RET FenviVo");
            data_RET_WyrCen.Register(reflect, "RET WyrCen");
            data_RET_SyGrup.Register(reflect, "RET SyGrup");
            data_RET_NaMat.Register(reflect, "RET NaMat");
            reflect.Register("RET Ok", null, typeof(bool), delegate() { return RET_Ok; }, delegate(dynamic val) { RET_Ok = (bool)val; }, delegate(dynamic val) { field_RET_Ok = (bool)val; }, delegate() { return isDirty_RET_Ok; });
            reflect.Register("P Gener Esc", null, typeof(bool), delegate() { return P_Gener_Esc; }, delegate(dynamic val) { P_Gener_Esc = (bool)val; }, delegate(dynamic val) { field_P_Gener_Esc = (bool)val; }, delegate() { return isDirty_P_Gener_Esc; });
            data_P_Dostawca.Register(reflect, "[P Dostawca]");
            data_v_FenviVo.Register(reflect, "v FenviVo");
            data_v_WyrCen.Register(reflect, "v WyrCen");
            // Table and view links register their own columns through per-column Register methods
            // instead of the inline four-delegate form used for plain variables.
            tableParEmatLink13.RegisterMetodyWyc(reflect);
            tableParEmatLink13.RegisterWyrCenFenteren(reflect);
            tableParEmatLink13.RegisterDFenviVo(reflect);
            tableParEmatLink13.RegisterNFenviVo(reflect);
            tableParEmatLink13.RegisterWFenviVo(reflect);
            tableParEmatLink13.RegisterDl1Czl(reflect);
            tableParEmatLink13.RegisterDl2Czl(reflect);
            tableParEmatLink13.RegisterDl3Czl(reflect);
            tableParEmatLink13.RegisterMin(reflect);
            tableParEmatLink13.RegisterMax(reflect);
            tableParEmatLink13.RegisterSklad(reflect);
            tableParEmatLink13.RegisterSprzedaz(reflect);
            reflect.Register("ve pom FenviVo", null, typeof(string), delegate() { return ve_pom_FenviVo; }, delegate(dynamic val) { ve_pom_FenviVo = (string)val; }, delegate(dynamic val) { field_ve_pom_FenviVo = (string)val; }, delegate() { return isDirty_ve_pom_FenviVo; });
            data_VE_CenaEv.Register(reflect, "VE CenaEv");
            data_ve_Min.Register(reflect, "ve Min");
            data_ve_Max.Register(reflect, "ve Max");
            data_VE_Sklad.Register(reflect, "VE Sklad");
            tableFenrarixLink84.RegisterSyZak(reflect);
            tableFenrarixLink84.RegisterSyMag(reflect);
            tableFenrarixLink84.RegisterFenviVo(reflect);
            tableFenrarixLink84.RegisterWyrCen(reflect);
            tableFenrarixLink84.RegisterSklad(reflect);
            tableFenrarixLink84.RegisterCenaEw(reflect);
            tableFenrarixLink84.RegisterStan_minimalny(reflect);
            tableFenrarixLink84.RegisterStan_maksymalny(reflect);
            tableFenrarixLink84.RegisterCenaUm_Fabr(reflect);
            tableFenrarixLink84.RegisterCenaSp1(reflect);
            tableFenrarixLink84.RegisterCenaSp2(reflect);
            tableFenrarixLink84.RegisterCenaSp3(reflect);
            tableSZaklLink99.RegisterSyZak(reflect);
            tableSZaklLink99.RegisterNaZak(reflect);
            tableSZaklLink99.RegisterAdZak(reflect);
            tableSMagLink105.RegisterSyZak(reflect);
            tableSMagLink105.RegisterSyMag(reflect);
            tableSMagLink105.RegisterNaMag(reflect);
            tableSMagLink105.RegisterAdMag(reflect);
            tableFenterenLink112.RegisterFenviVo(reflect);
            tableFenterenLink112.RegisterWyrCen(reflect);
            tableFenterenLink112.RegisterSyGrup(reflect);
            tableFenterenLink112.RegisterSyKth(reflect);
            tableFenterenLink112.RegisterNaMat(reflect);
            tableFenterenLink112.RegisterOpis(reflect);
            tableFenterenLink112.RegisterTyp(reflect);
            tableFenterenLink112.RegisterRoAs(reflect);
            tableFenterenLink112.RegisterKatal(reflect);
            tableFenterenLink112.RegisterJemi1(reflect);
            tableFenterenLink112.RegisterJemi2(reflect);
            tableFenterenLink112.RegisterJemi3(reflect);
            tableFenterenLink112.RegisterJeMiW(reflect);
            tableFenterenLink112.RegisterPrzel2(reflect);
            tableFenterenLink112.RegisterPrzel3(reflect);
            tableFenterenLink112.RegisterCenaEw(reflect);
            tableFenterenLink112.RegisterStoVAT(reflect);
            tableFenterenLink112.RegisterCPA(reflect);
            tableFenterenLink112.RegisterHSCN(reflect);
            tableFenterenLink112.RegisterMin(reflect);
            tableFenterenLink112.RegisterMax(reflect);
            tableFenterenLink112.RegisterSWW(reflect);
            tableFenterenLink112.RegisterOperator(reflect);
            tableFenterenLink112.RegisterNorma(reflect);
            tableFenterenLink112.RegisterGatunek(reflect);
            tableSRoAsLink140.RegisterRoAs(reflect);
            tableSRoAsLink140.RegisterNaRoAs(reflect);
            viewMagicSlowKthLink145.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink145.RegisterAnal(reflect);
            viewMagicSlowKthLink145.RegisterNzSkr(reflect);
            tableSGrupLink151.RegisterSyGrup(reflect);
            tableSGrupLink151.RegisterNaGrup(reflect);
            data_V_Grupa.Register(reflect, "V Grupa");
            data_V_Koniec.Register(reflect, "V Koniec");
            // Keys keep the Polish letters and spaces, for example "V Jest zakład", while the C#
            // members use ASCII forms such as V_Jest_zaklad; lookups must use the key exactly as
            // written.
            reflect.Register("V Jest zakład", null, typeof(bool), delegate() { return V_Jest_zaklad; }, delegate(dynamic val) { V_Jest_zaklad = (bool)val; }, delegate(dynamic val) { field_V_Jest_zaklad = (bool)val; }, delegate() { return isDirty_V_Jest_zaklad; });
            reflect.Register("V Jest magazyn", null, typeof(bool), delegate() { return V_Jest_magazyn; }, delegate(dynamic val) { V_Jest_magazyn = (bool)val; }, delegate(dynamic val) { field_V_Jest_magazyn = (bool)val; }, delegate() { return isDirty_V_Jest_magazyn; });
            reflect.Register("V Jest materiał", null, typeof(bool), delegate() { return V_Jest_material; }, delegate(dynamic val) { V_Jest_material = (bool)val; }, delegate(dynamic val) { field_V_Jest_material = (bool)val; }, delegate() { return isDirty_V_Jest_material; });
            reflect.Register("v jest w Fenrarix", null, typeof(bool), delegate() { return v_jest_w_Fenrarix; }, delegate(dynamic val) { v_jest_w_Fenrarix = (bool)val; }, delegate(dynamic val) { field_v_jest_w_Fenrarix = (bool)val; }, delegate() { return isDirty_v_jest_w_Fenrarix; });
            data_V_cena.Register(reflect, "V cena");
            reflect.Register("V jest cena", null, typeof(bool), delegate() { return V_jest_cena; }, delegate(dynamic val) { V_jest_cena = (bool)val; }, delegate(dynamic val) { field_V_jest_cena = (bool)val; }, delegate() { return isDirty_V_jest_cena; });
            // The member is data_V_wyrcen_1 but the key is "V wyrcen", without the suffix.
            data_V_wyrcen_1.Register(reflect, "V wyrcen");
            reflect.Register("v dopisz fenteren", null, typeof(bool), delegate() { return v_dopisz_fenteren; }, delegate(dynamic val) { v_dopisz_fenteren = (bool)val; }, delegate(dynamic val) { field_v_dopisz_fenteren = (bool)val; }, delegate() { return isDirty_v_dopisz_fenteren; });
            reflect.Register("v dopisal", null, typeof(bool), delegate() { return v_dopisal; }, delegate(dynamic val) { v_dopisal = (bool)val; }, delegate(dynamic val) { field_v_dopisal = (bool)val; }, delegate() { return isDirty_v_dopisal; });
            reflect.Register("v-Zadysponowano", null, typeof(bool), delegate() { return v_Zadysponowano; }, delegate(dynamic val) { v_Zadysponowano = (bool)val; }, delegate(dynamic val) { field_v_Zadysponowano = (bool)val; }, delegate() { return isDirty_v_Zadysponowano; });
            reflect.Register("v-Ilosc 0", null, typeof(bool), delegate() { return v_Ilosc_0; }, delegate(dynamic val) { v_Ilosc_0 = (bool)val; }, delegate(dynamic val) { field_v_Ilosc_0 = (bool)val; }, delegate() { return isDirty_v_Ilosc_0; });
            reflect.Register("v-Pic FenviVo", null, typeof(string), delegate() { return v_Pic_FenviVo; }, delegate(dynamic val) { v_Pic_FenviVo = (string)val; }, delegate(dynamic val) { field_v_Pic_FenviVo = (string)val; }, delegate() { return isDirty_v_Pic_FenviVo; });
            // The key "v-cena<>0" maps to the member v_cena0.
            reflect.Register("v-cena<>0", null, typeof(bool), delegate() { return v_cena0; }, delegate(dynamic val) { v_cena0 = (bool)val; }, delegate(dynamic val) { field_v_cena0 = (bool)val; }, delegate() { return isDirty_v_cena0; });
            data_v_Cena_FabrSprzed.Register(reflect, "v-Cena Fabr/Sprzed");
            data_v_Cena_Sprz_1.Register(reflect, "v-Cena Sprz.1");
            data_v_Cena_Sprz_2.Register(reflect, "v-Cena Sprz.2");
            data_v_Cena_Sprz_3.Register(reflect, "v-Cena Sprz.3");
            reflect.Register("v-Czy modyfikacja ?", null, typeof(bool), delegate() { return v_Czy_modyfikacja_; }, delegate(dynamic val) { v_Czy_modyfikacja_ = (bool)val; }, delegate(dynamic val) { field_v_Czy_modyfikacja_ = (bool)val; }, delegate() { return isDirty_v_Czy_modyfikacja_; });
            reflect.Register("v-kl ok", null, typeof(string), delegate() { return v_kl_ok; }, delegate(dynamic val) { v_kl_ok = (string)val; }, delegate(dynamic val) { field_v_kl_ok = (string)val; }, delegate() { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok", null, typeof(bool), delegate() { return v_bylo_ok; }, delegate(dynamic val) { v_bylo_ok = (bool)val; }, delegate(dynamic val) { field_v_bylo_ok = (bool)val; }, delegate() { return isDirty_v_bylo_ok; });
        }

        /// <summary>
        /// Clears each flag that IsDirty reads, then lets each link clear its own column flags. A
        /// flag read by IsDirty but missing from this method would leave IsDirty true after a
        /// reset.
        /// </summary>
        private void ResetDirty()
        {
            P_SyZak.isDirty_SY_zakladu_Z = false;
            P_SyMag.isDirty_SY_magazynu_Z = false;
            RET_FenviVo.isDirty_SY_asortymentu_Z = false;
            RET_WyrCen.isDirty_wyroznik_ceny_Z = false;
            RET_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            RET_NaMat.isDirty_NZ_asortymentu = false;
            isDirty_RET_Ok = false;
            isDirty_P_Gener_Esc = false;
            P_Dostawca.isDirty_Konto_anal_ = false;
            v_FenviVo.isDirty_SY_asortymentu_Z = false;
            v_WyrCen.isDirty_wyroznik_ceny_Z = false;
            isDirty_ve_pom_FenviVo = false;
            VE_CenaEv.isDirty_Cena = false;
            ve_Min.isDirty_ilosc = false;
            ve_Max.isDirty_ilosc = false;
            VE_Sklad.isDirty_NR_katalog_asortym = false;
            V_Grupa.isDirty_SY_GR_asortymentu_Z = false;
            V_Koniec.isDirty_Tak_Nie_P = false;
            isDirty_V_Jest_zaklad = false;
            isDirty_V_Jest_magazyn = false;
            isDirty_V_Jest_material = false;
            isDirty_v_jest_w_Fenrarix = false;
            V_cena.isDirty_Cena = false;
            isDirty_V_jest_cena = false;
            V_wyrcen_1.isDirty_wyroznik_ceny_Z = false;
            isDirty_v_dopisz_fenteren = false;
            isDirty_v_dopisal = false;
            isDirty_v_Zadysponowano = false;
            isDirty_v_Ilosc_0 = false;
            isDirty_v_Pic_FenviVo = false;
            isDirty_v_cena0 = false;
            v_Cena_FabrSprzed.isDirty_Cena = false;
            v_Cena_Sprz_1.isDirty_Cena = false;
            v_Cena_Sprz_2.isDirty_Cena = false;
            v_Cena_Sprz_3.isDirty_Cena = false;
            isDirty_v_Czy_modyfikacja_ = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            // Same eight links, in the same order, that IsDirty queries and RowFinalize updates.
            tableParEmatLink13.ResetDirty();
            tableFenrarixLink84.ResetDirty();
            tableSZaklLink99.ResetDirty();
            tableSMagLink105.ResetDirty();
            tableFenterenLink112.ResetDirty();
            tableSRoAsLink140.ResetDirty();
            viewMagicSlowKthLink145.ResetDirty();
            tableSGrupLink151.ResetDirty();
        }

        /// <summary>
        /// ORs every variable flag, then each link's IsDirty(). Because || short-circuits, once a
        /// flag is found true the remaining flags are not read and the link IsDirty() calls are
        /// skipped. For example, a dirty P_SyZak means no link method runs.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || P_SyZak.isDirty_SY_zakladu_Z;
            result = result || P_SyMag.isDirty_SY_magazynu_Z;
            result = result || RET_FenviVo.isDirty_SY_asortymentu_Z;
            result = result || RET_WyrCen.isDirty_wyroznik_ceny_Z;
            result = result || RET_SyGrup.isDirty_SY_GR_asortymentu_Z;
            result = result || RET_NaMat.isDirty_NZ_asortymentu;
            result = result || isDirty_RET_Ok;
            result = result || isDirty_P_Gener_Esc;
            result = result || P_Dostawca.isDirty_Konto_anal_;
            result = result || v_FenviVo.isDirty_SY_asortymentu_Z;
            result = result || v_WyrCen.isDirty_wyroznik_ceny_Z;
            result = result || isDirty_ve_pom_FenviVo;
            result = result || VE_CenaEv.isDirty_Cena;
            result = result || ve_Min.isDirty_ilosc;
            result = result || ve_Max.isDirty_ilosc;
            result = result || VE_Sklad.isDirty_NR_katalog_asortym;
            result = result || V_Grupa.isDirty_SY_GR_asortymentu_Z;
            result = result || V_Koniec.isDirty_Tak_Nie_P;
            result = result || isDirty_V_Jest_zaklad;
            result = result || isDirty_V_Jest_magazyn;
            result = result || isDirty_V_Jest_material;
            result = result || isDirty_v_jest_w_Fenrarix;
            result = result || V_cena.isDirty_Cena;
            result = result || isDirty_V_jest_cena;
            result = result || V_wyrcen_1.isDirty_wyroznik_ceny_Z;
            result = result || isDirty_v_dopisz_fenteren;
            result = result || isDirty_v_dopisal;
            result = result || isDirty_v_Zadysponowano;
            result = result || isDirty_v_Ilosc_0;
            result = result || isDirty_v_Pic_FenviVo;
            result = result || isDirty_v_cena0;
            result = result || v_Cena_FabrSprzed.isDirty_Cena;
            result = result || v_Cena_Sprz_1.isDirty_Cena;
            result = result || v_Cena_Sprz_2.isDirty_Cena;
            result = result || v_Cena_Sprz_3.isDirty_Cena;
            result = result || isDirty_v_Czy_modyfikacja_;
            result = result || isDirty_v_kl_ok;
            result = result || isDirty_v_bylo_ok;
            // Link checks come last, so they run only when no variable flag is set.
            result = result || tableParEmatLink13.IsDirty();
            result = result || tableFenrarixLink84.IsDirty();
            result = result || tableSZaklLink99.IsDirty();
            result = result || tableSMagLink105.IsDirty();
            result = result || tableFenterenLink112.IsDirty();
            result = result || tableSRoAsLink140.IsDirty();
            result = result || viewMagicSlowKthLink145.IsDirty();
            result = result || tableSGrupLink151.IsDirty();
            return result;
        }

        /// <summary>
        /// Factory that returns a fresh form bound to the given parent on every call; nothing is
        /// cached.
        /// </summary>
        public static Kartoteka_mag_F4_F5_PROC Provide(object parentControl)
        {
            return new Kartoteka_mag_F4_F5_PROC(parentControl);
        }

        /// <summary>
        /// Runs once before any row is shown. Control binding is off while the working values and
        /// flags are set, and it is switched back on only at the end, so the controls see the final
        /// values.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // The trimmed incoming code decides modify versus create. "  " trims to empty and
            // gives false, while "A1 " gives true.
            v_Czy_modyfikacja_ = !Strings.StrEquals(Strings.STrim(RET_FenviVo.SY_asortymentu_Z), "");
            // Working copies of the incoming keys; RowInitialize builds its display code from
            // these copies, not from RET_FenviVo or RET_WyrCen.
            v_FenviVo.SY_asortymentu_Z = RET_FenviVo.SY_asortymentu_Z;
            v_WyrCen.wyroznik_ceny_Z = RET_WyrCen.wyroznik_ceny_Z;
            // Only users without the EM_KAMAG right go through the monitor program. It receives
            // the current V_Koniec, and its RET_Czy_monitor_ result replaces that value.
            if (!KMPRuntime.Auth.Users.HasRight(AccessRights.EM_KAMAG))
            {
                ProgCzy_MONITOR_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ICzy_MONITOR_EMAT_PROC>(this);
                ProgCzy_MONITOR_EMAT_PROC.Run(V_Koniec.Tak_Nie_P);
                V_Koniec.Tak_Nie_P = ProgCzy_MONITOR_EMAT_PROC.RET_Czy_monitor_;
                ProcessKeys(true);
            }
            // The two subtasks run in this order. RowInitialize later tests v_Ilosc_0 and
            // v_Zadysponowano when deciding whether to block editing.
            TaskIlosc_0_ = Ilosc_0_.Provide(this);
            TaskIlosc_0_.Run();
            ProcessKeys(true);
            TaskZadyspon_ = Zadyspon_.Provide(this);
            TaskZadyspon_.Run();
            ProcessKeys(true);
            // A set V_Koniec clears RET_Ok. Because the edit-block check in RowInitialize is
            // guarded by RET_Ok, it is then skipped.
            if (V_Koniec.Tak_Nie_P)
            {
                RET_Ok = false;
            }
            ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
            // Passes the current v_cena0 together with the EMAT / 0 / CENA<>ZERO keys, and the
            // RET_LOG.Tak_Nie_P result overwrites v_cena0.
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", 0, "CENA<>ZERO", v_cena0);
            v_cena0 = ProgWpiszDaj_domyslne_PROC.RET_LOG.Tak_Nie_P;
            ProcessKeys(true);
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes repeated calls harmless: only the first call while active
        /// clears the flag.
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
        /// Runs at the start of each record. It prepares display values, may refuse editing, may
        /// prefill sale prices, and always ends by clearing RET_Ok.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Reopens RowFinalize for this record, because RowFinalize returns at once while
            // FinalizeRecord is true.
            executionControl.FinalizeRecord = false;
            // Cuts the code to the sum of the three segment lengths. With Dl1Czl 3, Dl2Czl 2 and
            // Dl3Czl 4, the first 9 characters are kept. When MetodyWyc is 1, the distinguisher
            // formatted with "2P0Z0" is appended.
            ve_pom_FenviVo = Strings.LeftSubstring(v_FenviVo.SY_asortymentu_Z, tableParEmatLink13.Dl1Czl + tableParEmatLink13.Dl2Czl + tableParEmatLink13.Dl3Czl) + (tableParEmatLink13.MetodyWyc == 1 ? Language.Str(v_WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            // The picture gets "/##" appended under the same MetodyWyc == 1 condition that appends
            // the distinguisher to ve_pom_FenviVo.
            v_Pic_FenviVo = Strings.STrim(tableParEmatLink13.WFenviVo) + (tableParEmatLink13.MetodyWyc == 1 ? "/##" : "");
            // When V_Jest_material is false, the ve_ working fields and VE_CenaEv/VE_Sklad are not
            // refreshed and keep whatever they already held.
            if (V_Jest_material)
            {
                VE_CenaEv.Cena = tableFenrarixLink84.CenaEw.Cena;
                VE_Sklad.NR_katalog_asortym = tableFenrarixLink84.Sklad.NR_katalog_asortym;
                ve_Min.ilosc = tableFenrarixLink84.Stan_minimalny.ilosc;
                ve_Max.ilosc = tableFenrarixLink84.Stan_maksymalny.ilosc;
            }
            // The edit-block check runs only when the row starts with RET_Ok true. The last step
            // of this method clears RET_Ok, so a later row skips the check unless RowFinalize sets
            // RET_Ok again after a save.
            if (RET_Ok)
            {
                // Editing is blocked when the item was issued, when it still has stock (v_Ilosc_0
                // false), or when MetodyWyc is 1, the WyrCenFenteren setting is on and the record
                // exists in Fenrarix. The warning appears only if none of the Min, Max or Sklad
                // switches allow a partial edit.
                if (v_Zadysponowano || !v_Ilosc_0 || tableParEmatLink13.MetodyWyc == 1 && tableParEmatLink13.WyrCenFenteren.Tak_Nie_P && v_jest_w_Fenrarix)
                {
                    if (!tableParEmatLink13.Min.Tak_Nie_P && !tableParEmatLink13.Max.Tak_Nie_P && !tableParEmatLink13.Sklad.Tak_Nie_P)
                    {
                        ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Modyfikacja kartoteki jest niemożliwa ...", true);
                        ProcessKeys(true);
                    }
                }
                // Recomputes V_Koniec from the same test used for the message, so it is true
                // exactly when the message was shown. Because && binds tighter than ||, the
                // MetodyWyc/WyrCenFenteren/Fenrarix terms form one alternative. Example:
                // v_Zadysponowano true with Min, Max and Sklad all off gives true; turning Min on
                // gives false and allows the edit. This overwrites any value set in
                // TaskInitialize.
                V_Koniec.Tak_Nie_P = (v_Zadysponowano || !v_Ilosc_0 || tableParEmatLink13.MetodyWyc == 1 && tableParEmatLink13.WyrCenFenteren.Tak_Nie_P && v_jest_w_Fenrarix) && (!tableParEmatLink13.Min.Tak_Nie_P && !tableParEmatLink13.Max.Tak_Nie_P && !tableParEmatLink13.Sklad.Tak_Nie_P);
                if (V_Koniec.Tak_Nie_P)
                {
                    // Queues Esc so the form leaves without editing.
                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }
            // When the Sprzedaz switch is on and the four sale prices sum to 0 (for example all
            // four still 0), all four are loaded from the Fenrarix record. Otherwise the existing
            // values are kept.
            if (tableParEmatLink13.Sprzedaz.Tak_Nie_P && v_Cena_FabrSprzed.Cena + v_Cena_Sprz_1.Cena + v_Cena_Sprz_2.Cena + v_Cena_Sprz_3.Cena == 0)
            {
                v_Cena_FabrSprzed.Cena = tableFenrarixLink84.CenaUm_Fabr.Cena;
                v_Cena_Sprz_1.Cena = tableFenrarixLink84.CenaSp1.Cena;
                v_Cena_Sprz_2.Cena = tableFenrarixLink84.CenaSp2.Cena;
                v_Cena_Sprz_3.Cena = tableFenrarixLink84.CenaSp3.Cena;
            }
            // RET_Ok is cleared whichever branch ran above, so a caller only sees true after
            // RowFinalize saves.
            recordInitControl.Visible = false;
            RET_Ok = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Commits the record. The FinalizeRecord guard limits it to one pass per record until
        /// RowInitialize resets the flag.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Saves only when v_bylo_ok is set and the form is not already ending. Setting
            // V_Koniec true afterwards makes any later pass skip the save, RET_Ok true reports
            // success, and P_Gener_Esc adds a queued Esc to close after saving.
            if (v_bylo_ok && !V_Koniec.Tak_Nie_P)
            {
                TaskZapisz = Zapisz.Provide(this);
                TaskZapisz.Run();
                ProcessKeys(true);
                V_Koniec.Tak_Nie_P = true;
                RET_Ok = true;
                if (P_Gener_Esc)
                {
                    KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }
            ProcessKeys(true);
            // Update mode and create mode each write back all eight links in the same order. The
            // writes happen even when no save ran above.
            if (executionControl.IsUpdateMode)
            {
                tableParEmatLink13.Update();
                tableFenrarixLink84.Update();
                tableSZaklLink99.Update();
                tableSMagLink105.Update();
                tableFenterenLink112.Update();
                tableSRoAsLink140.Update();
                viewMagicSlowKthLink145.Update();
                tableSGrupLink151.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableParEmatLink13.Update();
                tableFenrarixLink84.Update();
                tableSZaklLink99.Update();
                tableSMagLink105.Update();
                tableFenterenLink112.Update();
                tableSRoAsLink140.Update();
                viewMagicSlowKthLink145.Update();
                tableSGrupLink151.Update();
            }
        }

        /// <summary>
        /// Runs IiNic and then calls ProcessKeys twice; the PageUp, End and Home handlers have the
        /// identical body.
        /// </summary>
        public virtual void EventCustomKeyNext()
        {
            ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomKeyPageUp()
        {
            ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomKeyEnd()
        {
            ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// User action 1 runs the OK subtask with the same two ProcessKeys calls that follow the
        /// other handlers.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// User action 2 passes KeyEsc to IiNacisnij_klawisz.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Same body as the Next, PageUp and End handlers.
        /// </summary>
        public virtual void EventCustomKeyHome()
        {
            ProgiNic = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
    }
}
