/*
 * Registers the Akcept_1_dok_ form's own variables and the columns of its table and view links in
 * one FieldStack under text names, and tracks whether any of them has changed. RegisterFields
 * fills reflect with accessors for each item. ResetDirty clears the change flags, and IsDirty ORs
 * together the same flags in the same order, so an item added to one list is normally added to
 * both. TaskInitialize writes starting values with control binding switched off, and TaskFinalize
 * deactivates the task only once. RowInitialize runs sub-tasks one after another, copies the
 * document symbol and number back from one of them, picks the RD_Analityki source and then runs
 * one transfer task chosen from parameter and document-type flags.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using EMat.Akcept_1_dok_PROC;
using EMat.AllPrograms;

namespace EMat.Akcept_1_dok_PROC
{
    public partial class Akcept_1_dok_ : System.Windows.Forms.Form
    {
        #region Registration

        /// <summary>
        /// Fills reflect with every variable and link column the form exposes by name. Each item is
        /// either a data_ wrapper that registers itself, a link's own RegisterX method, or a direct
        /// reflect.Register call for a plain variable. Locals and link columns are interleaved in
        /// the order listed here.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack is created on every call, so a second call replaces reflect with a
            // fresh one rather than adding to the old one.
            reflect = new FieldStack(this, false);
            // The data_ wrappers register under the quoted display name. The matching change flag,
            // for example V0_mies.isDirty_Miesiac, is the one ResetDirty and IsDirty read.
            data_V0_mies.Register(reflect, "V0 mies");
            data_V0_rok.Register(reflect, "V0 rok");
            data_V0_nazwa_m_c.Register(reflect, "V0 nazwa m-c");
            data_V0_zaklad.Register(reflect, "V0 zaklad");
            data_V0_magazyn.Register(reflect, "V0 magazyn");
            data_V0_nazwa_mag.Register(reflect, "V0 nazwa mag");
            data_V0_dok.Register(reflect, "V0 dok");
            data_V0_nr_dokum.Register(reflect, "V0 nr dokum");
            // Direct registration takes the name, null, the value type and four lambdas. The first
            // reads the member. The second writes through V0_niezaakcwszyst. The third writes
            // field_V0_niezaakcwszyst directly. The fourth reports the isDirty_ flag. The casts
            // throw InvalidCastException if a value of another type is passed in.
            reflect.Register("V0 nie/zaakc/wszyst", null, typeof(string),
                () => V0_niezaakcwszyst, val => V0_niezaakcwszyst = (string)val, val => field_V0_niezaakcwszyst = (string)val,
                () => isDirty_V0_niezaakcwszyst);
            data_partner_ok.Register(reflect, "partner ok");
            data_jest_dokument.Register(reflect, "jest dokument");
            // tableDokoperLink24 registers each of its columns through a separate method, so a
            // column whose method is not called here cannot be reached through reflect.
            tableDokoperLink24.RegisterSyZak(reflect);
            tableDokoperLink24.RegisterSyMag(reflect);
            tableDokoperLink24.RegisterSyDok(reflect);
            tableDokoperLink24.RegisterNrDok(reflect);
            tableDokoperLink24.RegisterDzWyst(reflect);
            tableDokoperLink24.RegisterDzReal(reflect);
            // For bool and int entries such as this one, the setters unbox val, so passing null
            // throws NullReferenceException instead of storing a default.
            reflect.Register("v-Daty MODIFY", null, typeof(bool),
                () => v_Daty_MODIFY, val => v_Daty_MODIFY = (bool)val, val => field_v_Daty_MODIFY = (bool)val,
                () => isDirty_v_Daty_MODIFY);
            tableDokoperLink24.RegisterRD_Analityki(reflect);
            tableDokoperLink24.RegisterPartner(reflect);
            tableDokoperLink24.RegisterDowodKth(reflect);
            tableDokoperLink24.RegisterPartSyDok(reflect);
            tableDokoperLink24.RegisterSyStan(reflect);
            tableDokoperLink24.RegisterSyMOd(reflect);
            tableDokoperLink24.RegisterKonto1(reflect);
            tableDokoperLink24.RegisterKonto2(reflect);
            tableDokoperLink24.RegisterKonto3(reflect);
            // ile_kont_MPK is registered as int, so any value set through reflect must be a boxed
            // int. A boxed long or short fails the (int) cast.
            reflect.Register("ile kont MPK", null, typeof(int),
                () => ile_kont_MPK, val => ile_kont_MPK = (int)val, val => field_ile_kont_MPK = (int)val,
                () => isDirty_ile_kont_MPK);
            tableDokoperLink24.RegisterMPK1(reflect);
            tableDokoperLink24.RegisterMPK2(reflect);
            tableDokoperLink24.RegisterMPK3(reflect);
            reflect.Register("v-MPK NaMAT", null, typeof(string),
                () => v_MPK_NaMAT, val => v_MPK_NaMAT = (string)val, val => field_v_MPK_NaMAT = (string)val,
                () => isDirty_v_MPK_NaMAT);
            reflect.Register("v-MPK Zlec", null, typeof(bool),
                () => v_MPK_Zlec, val => v_MPK_Zlec = (bool)val, val => field_v_MPK_Zlec = (bool)val,
                () => isDirty_v_MPK_Zlec);
            data_v_MPK_jest_.Register(reflect, "v-MPK jest ?");
            data_v_Konto_NTPK.Register(reflect, "v-Konto NTPK");
            data_v_Mpk_NTPK.Register(reflect, "v-Mpk NTPK");
            reflect.Register("v-OPIS Konto", null, typeof(string),
                () => v_OPIS_Konto, val => v_OPIS_Konto = (string)val, val => field_v_OPIS_Konto = (string)val,
                () => isDirty_v_OPIS_Konto);
            reflect.Register("v-OPIS Mpk", null, typeof(string),
                () => v_OPIS_Mpk, val => v_OPIS_Mpk = (string)val, val => field_v_OPIS_Mpk = (string)val,
                () => isDirty_v_OPIS_Mpk);
            reflect.Register("v-WAR Konto", null, typeof(bool),
                () => v_WAR_Konto, val => v_WAR_Konto = (bool)val, val => field_v_WAR_Konto = (bool)val,
                () => isDirty_v_WAR_Konto);
            reflect.Register("v-WAR Mpk", null, typeof(bool),
                () => v_WAR_Mpk, val => v_WAR_Mpk = (bool)val, val => field_v_WAR_Mpk = (bool)val,
                () => isDirty_v_WAR_Mpk);
            tableDokoperLink24.RegisterSyZlec(reflect);
            reflect.Register("vs-konto ma urzadzen", null, typeof(bool),
                () => vs_konto_ma_urzadzen, val => vs_konto_ma_urzadzen = (bool)val, val => field_vs_konto_ma_urzadzen = (bool)val,
                () => isDirty_vs_konto_ma_urzadzen);
            tableDokoperLink24.RegisterGRZ_MPK(reflect);
            reflect.Register("vs-jest GRZ MPK", null, typeof(bool),
                () => vs_jest_GRZ_MPK, val => vs_jest_GRZ_MPK = (bool)val, val => field_vs_jest_GRZ_MPK = (bool)val,
                () => isDirty_vs_jest_GRZ_MPK);
            tableDokoperLink24.RegisterZdarz_MPK(reflect);
            reflect.Register("vs-jest Zdarz MPK", null, typeof(bool),
                () => vs_jest_Zdarz_MPK, val => vs_jest_Zdarz_MPK = (bool)val, val => field_vs_jest_Zdarz_MPK = (bool)val,
                () => isDirty_vs_jest_Zdarz_MPK);
            reflect.Register("vs-czytac konto", null, typeof(bool),
                () => vs_czytac_konto, val => vs_czytac_konto = (bool)val, val => field_vs_czytac_konto = (bool)val,
                () => isDirty_vs_czytac_konto);
            tableDokoperLink24.RegisterTresc(reflect);
            tableDokoperLink24.RegisterAkcept(reflect);
            tableDokoperLink24.RegisterRok(reflect);
            tableDokoperLink24.RegisterMies(reflect);
            tableDokoperLink24.RegisterNrzam(reflect);
            data_jest_sdok.Register(reflect, "jest sdok");
            // The tableSDokLink271 flags registered from here on, such as ZakupKr, SprzKr, Zuz and
            // Rozch, are the ones RowInitialize reads to choose RD_Analityki and the transfer
            // task.
            tableSDokLink271.RegisterSyDok(reflect);
            tableSDokLink271.RegisterRozch(reflect);
            tableSDokLink271.RegisterZakupKr(reflect);
            tableSDokLink271.RegisterZakupIm(reflect);
            tableSDokLink271.RegisterSprzKr(reflect);
            tableSDokLink271.RegisterSprzEx(reflect);
            tableSDokLink271.RegisterProd(reflect);
            tableSDokLink271.RegisterMF(reflect);
            tableSDokLink271.RegisterMM(reflect);
            tableSDokLink271.RegisterAutoMM(reflect);
            tableSDokLink271.RegisterZlec(reflect);
            tableSDokLink271.RegisterAutoFK(reflect);
            tableSDokLink271.RegisterZuz(reflect);
            tableSDokLink271.RegisterAutoWyp(reflect);
            tableSDokLink271.RegisterWyr(reflect);
            // The tableParEmatLink289 columns include RDAKth, ROAKth, WFenviVo and TranURK, which
            // RowInitialize uses directly.
            tableParEmatLink289.RegisterRDAKth(reflect);
            tableParEmatLink289.RegisterROAKth(reflect);
            tableParEmatLink289.RegisterStanKosz(reflect);
            tableParEmatLink289.RegisterCzytajMPK(reflect);
            tableParEmatLink289.RegisterTranURK(reflect);
            tableParEmatLink289.RegisterWFenviVo(reflect);
            tableParEmatLink289.RegisterDFenviVo(reflect);
            tableParEmatLink289.Registerczytajzlecpz(reflect);
            tableParEmatLink289.RegisterWyrCenFenteren(reflect);
            tableParEmatLink289.RegisterCzytaj_Konto_MM(reflect);
            tableParEmatLink289.RegisterKontoMM1(reflect);
            tableParEmatLink289.RegisterKontoMM2(reflect);
            tableParEmatLink289.RegisterKontoMM3(reflect);
            tableParEmatLink289.RegisterZD_StanKosz_MPK(reflect);
            tableParEmatLink289.RegisterZD_ZlecMPK(reflect);
            tableParEmatLink289.RegisterZD_Dowolne(reflect);
            tableParEmatLink289.RegisterZD_Puste(reflect);
            tableParEmatLink289.RegisterWieleZdarzen(reflect);
            tableStanKoszLink310.RegisterSyZak(reflect);
            tableStanKoszLink310.RegisterSyStan(reflect);
            tableStanKoszLink310.RegisterNaStan(reflect);
            reflect.Register("v-jest syzak+stan1", null, typeof(bool),
                () => v_jest_syzakPlusstan1, val => v_jest_syzakPlusstan1 = (bool)val, val => field_v_jest_syzakPlusstan1 = (bool)val,
                () => isDirty_v_jest_syzakPlusstan1);
            // tableStanKoszMPKLink316 and tableStanKoszMPKLink325 register overlapping column
            // sets. The second also adds GRZ_MPK, Zdarz_MPK and Mod. Each link registers through
            // its own methods.
            tableStanKoszMPKLink316.RegisterSyZak(reflect);
            tableStanKoszMPKLink316.RegisterSyStan(reflect);
            tableStanKoszMPKLink316.RegisterMPK1(reflect);
            tableStanKoszMPKLink316.RegisterMPK2(reflect);
            tableStanKoszMPKLink316.RegisterMPK3(reflect);
            data_v_jest_systan.Register(reflect, "v-jest systan");
            tableStanKoszMPKLink325.RegisterSyZak(reflect);
            tableStanKoszMPKLink325.RegisterSyStan(reflect);
            tableStanKoszMPKLink325.RegisterMPK1(reflect);
            tableStanKoszMPKLink325.RegisterMPK2(reflect);
            tableStanKoszMPKLink325.RegisterMPK3(reflect);
            tableStanKoszMPKLink325.RegisterGRZ_MPK(reflect);
            tableStanKoszMPKLink325.RegisterZdarz_MPK(reflect);
            tableStanKoszMPKLink325.RegisterMod(reflect);
            data_jest_konto_przeciw.Register(reflect, "jest konto przeciw");
            viewMagicTPKLink337.RegisterSlSynt(reflect);
            viewMagicTPKLink337.RegisterSlSubs(reflect);
            viewMagicTPKLink337.RegisterSlAnal(reflect);
            viewMagicTPKLink337.RegisterNzKonta(reflect);
            data_v_RD_Analityk.Register(reflect, "v-RD Analityk");
            viewMagicSlowKthLink345.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink345.RegisterAnal(reflect);
            viewMagicSlowKthLink345.RegisterNzSkr(reflect);
            data_jest_zlecenie.Register(reflect, "jest zlecenie");
            tableSZlecLink353.RegisterSyZak(reflect);
            tableSZlecLink353.RegisterSyZlec(reflect);
            tableSZlecLink353.RegisterNaZlec(reflect);
            tableSZlecLink353.RegisterDzZam(reflect);
            data_jest_zlecPlusMPK.Register(reflect, "jest zlec+MPK");
            tableZlecMPKLink361.RegisterSyZak(reflect);
            tableZlecMPKLink361.RegisterSyZlec(reflect);
            tableZlecMPKLink361.RegisterMPK1(reflect);
            tableZlecMPKLink361.RegisterMPK2(reflect);
            tableZlecMPKLink361.RegisterMPK3(reflect);
            tableZlecMPKLink361.RegisterGRZ_MPK(reflect);
            tableZlecMPKLink361.RegisterZdarz_MPK(reflect);
            tableZlecMPKLink361.RegisterMod(reflect);
            data_jest_zlecPlusMPK_bez_MP.Register(reflect, "jest zlec+MPK bez MP");
            // tableZlecMPKLink373 registers only the key and MPK columns, a subset of what
            // tableZlecMPKLink361 registers.
            tableZlecMPKLink373.RegisterSyZak(reflect);
            tableZlecMPKLink373.RegisterSyZlec(reflect);
            tableZlecMPKLink373.RegisterMPK1(reflect);
            tableZlecMPKLink373.RegisterMPK2(reflect);
            tableZlecMPKLink373.RegisterMPK3(reflect);
            data_jest_DEFPK.Register(reflect, "jest DEFPK");
            tableDefPkLink381.RegisterSyZak(reflect);
            tableDefPkLink381.RegisterSyMag(reflect);
            tableDefPkLink381.RegisterSyDok(reflect);
            tableDefPkLink381.RegisterKonto1(reflect);
            tableDefPkLink381.RegisterKonto2(reflect);
            tableDefPkLink381.RegisterKonto3(reflect);
            tableDefPkLink381.RegisterRoAs(reflect);
            reflect.Register("v-jest matOdp", null, typeof(bool),
                () => v_jest_matOdp, val => v_jest_matOdp = (bool)val, val => field_v_jest_matOdp = (bool)val,
                () => isDirty_v_jest_matOdp);
            tableSModLink392.RegisterSyZak(reflect);
            tableSModLink392.RegisterSyStan(reflect);
            tableSModLink392.RegisterSyMOd(reflect);
            tableSModLink392.RegisterNaMOd(reflect);
            tableGR_zdarzenLink399.RegisterSymb_GRZ(reflect);
            tableGR_zdarzenLink399.RegisterNZ_GRZ(reflect);
            tableSL_zdarzenLink404.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink404.RegisterSymb_ZD(reflect);
            tableSL_zdarzenLink404.RegisterNZ_Zdarzenia(reflect);
            data_koniec.Register(reflect, "koniec");
            reflect.Register("V pis fenvivo", null, typeof(string),
                () => V_pis_fenvivo, val => V_pis_fenvivo = (string)val, val => field_V_pis_fenvivo = (string)val,
                () => isDirty_V_pis_fenvivo);
            data_V_suma_TRAN.Register(reflect, "V suma TRAN");
            data_dokument_o_k_.Register(reflect, "dokument o.k.");
            reflect.Register("v-Zmiana OKNA", null, typeof(int),
                () => v_Zmiana_OKNA, val => v_Zmiana_OKNA = (int)val, val => field_v_Zmiana_OKNA = (int)val,
                () => isDirty_v_Zmiana_OKNA);
            // This is the last registration, so any new item is added after it.
            reflect.Register("v-Konto NTPK OK ?", null, typeof(bool),
                () => v_Konto_NTPK_OK_, val => v_Konto_NTPK_OK_ = (bool)val, val => field_v_Konto_NTPK_OK_ = (bool)val,
                () => isDirty_v_Konto_NTPK_OK_);
        }
        #endregion Registration

        #region Dirty

        /// <summary>
        /// Clears every change flag. Plain variables are cleared through their isDirty_ fields and
        /// wrapped variables through their own flag. Then each link is told to reset its columns.
        /// The list and order match IsDirty, which reads the same flags.
        /// </summary>
        private void ResetDirty()
        {
            V0_mies.isDirty_Miesiac = false;
            V0_rok.isDirty_Rok = false;
            V0_nazwa_m_c.isDirty_Nazwa_miesiaca = false;
            V0_zaklad.isDirty_SY_zakladu_Z = false;
            V0_magazyn.isDirty_SY_magazynu_Z = false;
            V0_nazwa_mag.isDirty_nazwa = false;
            V0_dok.isDirty_SY_dokumentu_Z = false;
            V0_nr_dokum.isDirty_NR_dokumentu = false;
            isDirty_V0_niezaakcwszyst = false;
            partner_ok.isDirty_Tak_Nie_P = false;
            jest_dokument.isDirty_Tak_Nie_P = false;
            isDirty_v_Daty_MODIFY = false;
            isDirty_ile_kont_MPK = false;
            isDirty_v_MPK_NaMAT = false;
            isDirty_v_MPK_Zlec = false;
            v_MPK_jest_.isDirty_Tak_Nie_P = false;
            v_Konto_NTPK.isDirty_NTPK_Konto = false;
            v_Mpk_NTPK.isDirty_NTPK_Konto = false;
            isDirty_v_OPIS_Konto = false;
            isDirty_v_OPIS_Mpk = false;
            isDirty_v_WAR_Konto = false;
            isDirty_v_WAR_Mpk = false;
            isDirty_vs_konto_ma_urzadzen = false;
            isDirty_vs_jest_GRZ_MPK = false;
            isDirty_vs_jest_Zdarz_MPK = false;
            isDirty_vs_czytac_konto = false;
            jest_sdok.isDirty_Tak_Nie_P = false;
            isDirty_v_jest_syzakPlusstan1 = false;
            v_jest_systan.isDirty_Tak_Nie_P = false;
            jest_konto_przeciw.isDirty_Tak_Nie_P = false;
            v_RD_Analityk.isDirty_RD_analityk_P = false;
            jest_zlecenie.isDirty_Tak_Nie_P = false;
            jest_zlecPlusMPK.isDirty_Tak_Nie_P = false;
            jest_zlecPlusMPK_bez_MP.isDirty_Tak_Nie_P = false;
            jest_DEFPK.isDirty_Tak_Nie_P = false;
            isDirty_v_jest_matOdp = false;
            koniec.isDirty_Tak_Nie_P = false;
            isDirty_V_pis_fenvivo = false;
            V_suma_TRAN.isDirty_Obroty = false;
            dokument_o_k_.isDirty_Tak_Nie_P = false;
            isDirty_v_Zmiana_OKNA = false;
            isDirty_v_Konto_NTPK_OK_ = false;
            // The links are reset after the local flags. Each link's ResetDirty handles only that
            // link's columns.
            tableDokoperLink24.ResetDirty();
            tableSDokLink271.ResetDirty();
            tableParEmatLink289.ResetDirty();
            tableStanKoszLink310.ResetDirty();
            tableStanKoszMPKLink316.ResetDirty();
            tableStanKoszMPKLink325.ResetDirty();
            viewMagicTPKLink337.ResetDirty();
            viewMagicSlowKthLink345.ResetDirty();
            tableSZlecLink353.ResetDirty();
            tableZlecMPKLink361.ResetDirty();
            tableZlecMPKLink373.ResetDirty();
            tableDefPkLink381.ResetDirty();
            tableSModLink392.ResetDirty();
            tableGR_zdarzenLink399.ResetDirty();
            tableSL_zdarzenLink404.ResetDirty();
        }

        /// <summary>
        /// Returns true if any local variable or any link reports a change. It returns false only
        /// when every flag read here is false and every link's IsDirty returns false.
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            // The || short-circuits, so once one flag is true the rest, including the link IsDirty
            // calls below, are not evaluated. For example, if V0_mies.isDirty_Miesiac is true,
            // none of the fifteen link calls run.
            dirty = dirty || V0_mies.isDirty_Miesiac;
            dirty = dirty || V0_rok.isDirty_Rok;
            dirty = dirty || V0_nazwa_m_c.isDirty_Nazwa_miesiaca;
            dirty = dirty || V0_zaklad.isDirty_SY_zakladu_Z;
            dirty = dirty || V0_magazyn.isDirty_SY_magazynu_Z;
            dirty = dirty || V0_nazwa_mag.isDirty_nazwa;
            dirty = dirty || V0_dok.isDirty_SY_dokumentu_Z;
            dirty = dirty || V0_nr_dokum.isDirty_NR_dokumentu;
            dirty = dirty || isDirty_V0_niezaakcwszyst;
            dirty = dirty || partner_ok.isDirty_Tak_Nie_P;
            dirty = dirty || jest_dokument.isDirty_Tak_Nie_P;
            dirty = dirty || isDirty_v_Daty_MODIFY;
            dirty = dirty || isDirty_ile_kont_MPK;
            dirty = dirty || isDirty_v_MPK_NaMAT;
            dirty = dirty || isDirty_v_MPK_Zlec;
            dirty = dirty || v_MPK_jest_.isDirty_Tak_Nie_P;
            dirty = dirty || v_Konto_NTPK.isDirty_NTPK_Konto;
            dirty = dirty || v_Mpk_NTPK.isDirty_NTPK_Konto;
            dirty = dirty || isDirty_v_OPIS_Konto;
            dirty = dirty || isDirty_v_OPIS_Mpk;
            dirty = dirty || isDirty_v_WAR_Konto;
            dirty = dirty || isDirty_v_WAR_Mpk;
            dirty = dirty || isDirty_vs_konto_ma_urzadzen;
            dirty = dirty || isDirty_vs_jest_GRZ_MPK;
            dirty = dirty || isDirty_vs_jest_Zdarz_MPK;
            dirty = dirty || isDirty_vs_czytac_konto;
            dirty = dirty || jest_sdok.isDirty_Tak_Nie_P;
            dirty = dirty || isDirty_v_jest_syzakPlusstan1;
            dirty = dirty || v_jest_systan.isDirty_Tak_Nie_P;
            dirty = dirty || jest_konto_przeciw.isDirty_Tak_Nie_P;
            dirty = dirty || v_RD_Analityk.isDirty_RD_analityk_P;
            dirty = dirty || jest_zlecenie.isDirty_Tak_Nie_P;
            dirty = dirty || jest_zlecPlusMPK.isDirty_Tak_Nie_P;
            dirty = dirty || jest_zlecPlusMPK_bez_MP.isDirty_Tak_Nie_P;
            dirty = dirty || jest_DEFPK.isDirty_Tak_Nie_P;
            dirty = dirty || isDirty_v_jest_matOdp;
            dirty = dirty || koniec.isDirty_Tak_Nie_P;
            dirty = dirty || isDirty_V_pis_fenvivo;
            dirty = dirty || V_suma_TRAN.isDirty_Obroty;
            dirty = dirty || dokument_o_k_.isDirty_Tak_Nie_P;
            dirty = dirty || isDirty_v_Zmiana_OKNA;
            dirty = dirty || isDirty_v_Konto_NTPK_OK_;
            // A link is asked only if no local flag was set. Among links, the first to return true
            // stops the remaining calls.
            dirty = dirty || tableDokoperLink24.IsDirty();
            dirty = dirty || tableSDokLink271.IsDirty();
            dirty = dirty || tableParEmatLink289.IsDirty();
            dirty = dirty || tableStanKoszLink310.IsDirty();
            dirty = dirty || tableStanKoszMPKLink316.IsDirty();
            dirty = dirty || tableStanKoszMPKLink325.IsDirty();
            dirty = dirty || viewMagicTPKLink337.IsDirty();
            dirty = dirty || viewMagicSlowKthLink345.IsDirty();
            dirty = dirty || tableSZlecLink353.IsDirty();
            dirty = dirty || tableZlecMPKLink361.IsDirty();
            dirty = dirty || tableZlecMPKLink373.IsDirty();
            dirty = dirty || tableDefPkLink381.IsDirty();
            dirty = dirty || tableSModLink392.IsDirty();
            dirty = dirty || tableGR_zdarzenLink399.IsDirty();
            dirty = dirty || tableSL_zdarzenLink404.IsDirty();
            return dirty;
        }
        #endregion Dirty

        #region Create

        /// <summary>
        /// Each call builds a new Akcept_1_dok_ bound to the given parent control. No instance is
        /// cached or reused here.
        /// </summary>
        public static Akcept_1_dok_ Provide(Akcept_1_dok_PROC parentControl)
        {
            return new Akcept_1_dok_(parentControl);
        }
        #endregion Create

        #region Task Initialize

        /// <summary>
        /// Sets the starting values for the task while executionControl.BindControls is false.
        /// Binding is switched back on only after all four assignments.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // The document number starts at 0. RowInitialize passes it to Wczytaj_nr_dowodu as the
            // incoming number.
            V0_nr_dokum.NR_dokumentu = 0;
            // v_Zmiana_OKNA starts at 1, and both v_WAR flags start true. Nothing else in this
            // method changes them.
            v_Zmiana_OKNA = 1;
            v_WAR_Konto = true;
            v_WAR_Mpk = true;
            executionControl.BindControls = true;
        }
        #endregion Task Initialize

        #region Task Finalize

        /// <summary>
        /// Returns at once if the task is already inactive. Otherwise it clears IsActive, so a
        /// second call does nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        #endregion Task Finalize

        #region RowInitialize

        /// <summary>
        /// Prepares a row by running a fixed chain of sub-tasks. For each one it terminates any
        /// instance left from a previous call, obtains a new one, runs it and then calls
        /// ProcessKeys(true). The order matters: the document symbol and number are read before the
        /// branches that run the transfer tasks.
        /// </summary>
        public virtual void RowInitialize()
        {
            // FinalizeRecord is cleared before any sub-task runs.
            executionControl.FinalizeRecord = false;
            if (ProgiNic_otworz_i_zostaw_okno != null)
            {
                ProgiNic_otworz_i_zostaw_okno.Terminate();
            }
            // Unlike the other sub-tasks, this one is obtained through the class repository by
            // interface type, with this form as owner.
            ProgiNic_otworz_i_zostaw_okno = ClassRepository.Repository.Provide<IiNic_otworz_i_zostaw_okno>(this);
            ProgiNic_otworz_i_zostaw_okno.Run();
            ProcessKeys(true);
            if (TaskWczytaj_nr_dowodu != null)
            {
                TaskWczytaj_nr_dowodu.Terminate();
            }
            TaskWczytaj_nr_dowodu = Wczytaj_nr_dowodu.Provide(this);
            // The current document symbol and number go in. The values the task leaves in
            // PAR_symb_dok and PAR_nr_dow are then copied back over them. On a first row the
            // number passed in is the 0 set in TaskInitialize.
            TaskWczytaj_nr_dowodu.Run(V0_dok.SY_dokumentu_Z, V0_nr_dokum.NR_dokumentu);
            V0_dok.SY_dokumentu_Z = TaskWczytaj_nr_dowodu.PAR_symb_dok.SY_dokumentu_Z;
            V0_nr_dokum.NR_dokumentu = TaskWczytaj_nr_dowodu.PAR_nr_dow.NR_dokumentu;
            ProcessKeys(true);
            // partner_ok is set true unconditionally on every row.
            partner_ok.Tak_Nie_P = true;
            // The two ifs choose where RD_Analityki comes from. ZakupKr or ZakupIm gives RDAKth,
            // and SprzKr or SprzEx gives ROAKth. If flags from both pairs are true, the second
            // assignment wins. If none are true, RD_Analityki keeps whatever value it already had.
            if (tableSDokLink271.ZakupKr.Tak_Nie_P || tableSDokLink271.ZakupIm.Tak_Nie_P)
            {
                tableDokoperLink24.RD_Analityki = tableParEmatLink289.RDAKth;
            }
            if (tableSDokLink271.SprzKr.Tak_Nie_P || tableSDokLink271.SprzEx.Tak_Nie_P)
            {
                tableDokoperLink24.RD_Analityki = tableParEmatLink289.ROAKth;
            }
            // Builds the material-symbol pattern from the trimmed WFenviVo parameter with "/##"
            // appended. For example, a WFenviVo of "AB  " gives "AB/##".
            V_pis_fenvivo = Strings.STrim(tableParEmatLink289.WFenviVo) + "/##";
            // This branch applies when TranURK is set and either Zuz is set or Rozch.Plus_minus_P
            // is not a single space. For example, Zuz false and Plus_minus_P "-" qualifies, but "
            // " does not.
            if (tableParEmatLink289.TranURK.Tak_Nie_P)
            {
                if (tableSDokLink271.Zuz.Tak_Nie_P || !Strings.StrEquals(tableSDokLink271.Rozch.Plus_minus_P, " "))
                {
                    // Within that branch, parent.v_Parametr_NoweTPK decides between two tasks:
                    // false runs TRAN_URK_TPK here, and true runs TRAN_URK_NTPK in the block
                    // below.
                    if (!parent.v_Parametr_NoweTPK)
                    {
                        if (TaskTRAN_URK_TPK != null)
                        {
                            TaskTRAN_URK_TPK.Terminate();
                        }
                        TaskTRAN_URK_TPK = TRAN_URK_TPK.Provide(this);
                        TaskTRAN_URK_TPK.Run(true);
                        ProcessKeys(true);
                    }
                }
            }
            // This repeats the outer test from above with the opposite NoweTPK check. The flags
            // are read again after TRAN_URK_TPK has run, so the two blocks exclude each other only
            // while that task leaves TranURK, Zuz, Rozch and v_Parametr_NoweTPK unchanged.
            if (tableParEmatLink289.TranURK.Tak_Nie_P)
            {
                if (tableSDokLink271.Zuz.Tak_Nie_P || !Strings.StrEquals(tableSDokLink271.Rozch.Plus_minus_P, " "))
                {
                    if (parent.v_Parametr_NoweTPK)
                    {
                        if (TaskTRAN_URK_NTPK != null)
                        {
                            TaskTRAN_URK_NTPK.Terminate();
                        }
                        TaskTRAN_URK_NTPK = TRAN_URK_NTPK.Provide(this);
                        TaskTRAN_URK_NTPK.Run(true);
                        ProcessKeys(true);
                    }
                }
            }
            // recordInitControl is hidden before the last transfer branch, whichever branch ran
            // above.
            recordInitControl.Visible = false;
            // This condition is the exact negation of the outer test at the two URK blocks: !T ||
            // (!Z && E) equals !(T && (Z || !E)). With the flags unchanged, each row therefore
            // runs TRAN_bez_URK or one of the URK tasks, never both. For example, TranURK false
            // always takes this branch.
            if (!tableParEmatLink289.TranURK.Tak_Nie_P || (!tableSDokLink271.Zuz.Tak_Nie_P && Strings.StrEquals(tableSDokLink271.Rozch.Plus_minus_P, " ")))
            {
                if (TaskTRAN_bez_URK != null)
                {
                    TaskTRAN_bez_URK.Terminate();
                }
                TaskTRAN_bez_URK = TRAN_bez_URK.Provide(this);
                TaskTRAN_bez_URK.Run(true);
                ProcessKeys(true);
            }
            // This final ProcessKeys runs even when no transfer task did. After TRAN_bez_URK, it
            // follows that task's own ProcessKeys call directly.
            ProcessKeys(true);
        }
        #endregion RowInitialize

    }
}
