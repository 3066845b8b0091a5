/*
 * Declares the state of a Windows Forms dialog that implements
 * EMat.AllPrograms.IDyspon_przes_do_wyposazPROG, built on KMPRuntime types: display pictures,
 * variable values with dirty flags, data engines, sub-task objects, interface references to other
 * programs, event handlers and the editors on its panels. No method is declared and no field has
 * an initializer, so every field starts at its type default (false, 0 or null) until something
 * assigns it. Members are tied together by name: a format_ constant, a field_ value and an
 * isDirty_ flag share one suffix. The number inside a DataSource field name reappears in the Link
 * editor that shows its column.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
    public partial class Dyspon_przes_do_wyposazPROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_do_wyposazPROG
    {
        /// <summary>
        /// Picture of 35 X characters for the v_Opis_NTPK_1 variable. Opis_NTPK_2 and Opis_NTPK_3
        /// use the same 35-character string, so the three descriptions are laid out alike. Changing
        /// the length of only one would make the matching editors Editv_Opis_NTPK_1, _2 and _3
        /// differ in width.
        /// </summary>
        private const string format_v_Opis_NTPK_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// One-character pictures like this one belong to flag variables, and each is declared with
        /// a bool field_ member of the same suffix. For example, format_v_Visible_NTPK_1 pairs with
        /// field_v_Visible_NTPK_1 and isDirty_v_Visible_NTPK_1.
        /// </summary>
        private const string format_v_Visible_NTPK_1 = "X";
        private const string format_v_Enabled_NTPK_1 = "X";
        private const string format_v_Opis_NTPK_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Opis_NTPK_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_Visible_NTPK_3 = "X";
        private const string format_v_Enabled_NTPK_3 = "X";
        /// <summary>
        /// Picture of 30 X characters, five shorter than the Opis_NTPK pictures, used by
        /// Editv_MPK_NaMAT.
        /// </summary>
        private const string format_v_MPK_NaMAT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_MPK_Zlec = "X";
        private const string format_v_MPK_Jest_ = "X";
        private const string format_v_kontoWma_urzadz_ = "X";
        private const string format_vs_mod_zdarzenia = "X";
        private const string format_vs_jest_GRZ = "X";
        private const string format_vs_jest_zdarz = "X";
        private const string format_v_jestZakW = "X";
        private const string format_v_jestMagW = "X";
        private const string format_v_jestSyDokW = "X";
        private const string format_v_jestwMagW = "X";
        private const string format_v_jestDokW = "X";
        private const string format_v_jestDefPk = "X";
        private const string format_v_jestTPK = "X";
        private const string format_v_jestZlecW = "X";
        private const string format_v_jestStMPK = "X";
        private const string format_v_jestZlMPK = "X";
        private const string format_v_jestZakP = "X";
        private const string format_v_jestStnP = "X";
        private const string format_v_jestMOdP = "X";
        private const string format_v_jestSyDokP = "X";
        private const string format_v_jestwMagP = "X";
        private const string format_v_jest_stankoszmag = "X";
        /// <summary>
        /// Picture of 25 X characters for v_Pic; its isDirty_v_Pic flag is declared below.
        /// </summary>
        private const string format_v_Pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// The only picture written with # instead of X. Its variable field_v_IleZdefDok is also
        /// the only int among the field_ members, so this picture describes a three-position number
        /// rather than text or a flag.
        /// </summary>
        private const string format_v_IleZdefDok = "###";
        private const string format_v_1_stankoszmag = "X";
        private const string format_vs_1_Zak = "X";
        private const string format_vs_1_MagW = "X";
        private const string format_vs_Odtworz = "X";
        private const string format_vs_Modyf = "X";
        private const string format_vs_Glowka = "X";
        private const string format_vs_Frst = "X";
        private const string format_vs_drukuj = "X";
        private const string format_vs_smodmag = "X";
        private const string format_v_jest_smodmag_Z = "X";
        private const string format_v_jest_smodmag_ZPlusM = "X";
        private const string format_vs_czytac_Zak = "X";
        private const string format_vs_czytac_magazyn = "X";
        private const string format_vs_stankoszmag = "X";
        private const string format_vs_stan0 = "X";
        private const string format_vs_stann0 = "X";
        private const string format_v_cenazero = "X";
        private const string format_v_cena_sug = "X";
        /// <summary>
        /// Picture of 10 X characters for v_kl_ok, the one multi-character picture in the run of
        /// flags around it.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";
        private const string format_v_Konto_NTPK_OK_ = "X";
        private const string format_v_Nowa_NTPK = "X";
        /// <summary>
        /// This is shared with the runtime flow engine. The tasks and called programs declared
        /// below run under it, so it must exist before any task runs.
        /// </summary>
        /// <summary>
        /// This field stack is used by the runtime to reach the form's variables by name. Renaming
        /// a field_ or isDirty_ member can break that lookup even though the compiler accepts it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Each isDirty_ flag carries the same suffix as a format_ constant above, spelled the same
        /// way down to trailing underscores such as v_MPK_Jest_. Since the runtime finds members by
        /// name, adding a variable means adding its picture, value and flag with matching spelling.
        /// All flags start false.
        /// </summary>
        public bool isDirty_v_Opis_NTPK_1;
        /// <summary>
        /// Value and dirty flag are declared as adjacent pairs, value first. NTPK_1 and NTPK_3 each
        /// have Visible and Enabled pairs. For NTPK_2, only the Opis flag is declared at this
        /// point.
        /// </summary>
        public bool field_v_Visible_NTPK_1;
        public bool isDirty_v_Visible_NTPK_1;
        public bool field_v_Enabled_NTPK_1;
        public bool isDirty_v_Enabled_NTPK_1;
        public bool isDirty_v_Opis_NTPK_2;
        public bool isDirty_v_Opis_NTPK_3;
        public bool field_v_Visible_NTPK_3;
        public bool isDirty_v_Visible_NTPK_3;
        public bool field_v_Enabled_NTPK_3;
        public bool isDirty_v_Enabled_NTPK_3;
        public bool isDirty_v_MPK_NaMAT;
        /// <summary>
        /// The MPK_Zlec and MPK_Jest_ flags follow the same pair pattern. The trailing underscore
        /// in MPK_Jest_ and kontoWma_urzadz_ is part of the name and must match the format_
        /// constants.
        /// </summary>
        public bool field_v_MPK_Zlec;
        public bool isDirty_v_MPK_Zlec;
        public bool field_v_MPK_Jest_;
        public bool isDirty_v_MPK_Jest_;
        public bool field_v_kontoWma_urzadz_;
        public bool isDirty_v_kontoWma_urzadz_;
        /// <summary>
        /// The vs_ prefixed variables use the same value-then-flag layout as the v_ ones. Both
        /// prefixes are part of the lookup name and are not interchangeable.
        /// </summary>
        public bool field_vs_mod_zdarzenia;
        public bool isDirty_vs_mod_zdarzenia;
        public bool field_vs_jest_GRZ;
        public bool isDirty_vs_jest_GRZ;
        public bool field_vs_jest_zdarz;
        public bool isDirty_vs_jest_zdarz;
        /// <summary>
        /// A long run of v_jest flag pairs follows, each a bool starting false. Suffixes ending in
        /// W and in P appear in the same order as the editors Editve_ZakW, Editve_MagW and so on,
        /// and Editve_ZakP, Editve_StnP, Editve_MOdP.
        /// </summary>
        public bool field_v_jestZakW;
        public bool isDirty_v_jestZakW;
        public bool field_v_jestMagW;
        public bool isDirty_v_jestMagW;
        public bool field_v_jestSyDokW;
        public bool isDirty_v_jestSyDokW;
        public bool field_v_jestwMagW;
        public bool isDirty_v_jestwMagW;
        public bool field_v_jestDokW;
        public bool isDirty_v_jestDokW;
        public bool field_v_jestDefPk;
        public bool isDirty_v_jestDefPk;
        public bool field_v_jestTPK;
        public bool isDirty_v_jestTPK;
        public bool field_v_jestZlecW;
        public bool isDirty_v_jestZlecW;
        public bool field_v_jestStMPK;
        public bool isDirty_v_jestStMPK;
        public bool field_v_jestZlMPK;
        public bool isDirty_v_jestZlMPK;
        public bool field_v_jestZakP;
        public bool isDirty_v_jestZakP;
        public bool field_v_jestStnP;
        public bool isDirty_v_jestStnP;
        public bool field_v_jestMOdP;
        public bool isDirty_v_jestMOdP;
        public bool field_v_jestSyDokP;
        public bool isDirty_v_jestSyDokP;
        public bool field_v_jestwMagP;
        public bool isDirty_v_jestwMagP;
        public bool field_v_jest_stankoszmag;
        public bool isDirty_v_jest_stankoszmag;
        public bool isDirty_v_Pic;
        /// <summary>
        /// The only int value among the field_ members. It starts at 0 and is displayed through the
        /// three-position picture format_v_IleZdefDok.
        /// </summary>
        public int field_v_IleZdefDok;
        public bool isDirty_v_IleZdefDok;
        public bool field_v_1_stankoszmag;
        public bool isDirty_v_1_stankoszmag;
        public bool field_vs_1_Zak;
        public bool isDirty_vs_1_Zak;
        public bool field_vs_1_MagW;
        public bool isDirty_vs_1_MagW;
        public bool field_vs_Odtworz;
        public bool isDirty_vs_Odtworz;
        public bool field_vs_Modyf;
        public bool isDirty_vs_Modyf;
        public bool field_vs_Glowka;
        public bool isDirty_vs_Glowka;
        public bool field_vs_Frst;
        public bool isDirty_vs_Frst;
        /// <summary>
        /// From vs_drukuj through v_Nowa_NTPK, this declaration lists dirty flags only. Each still
        /// has its own format_ constant with the same suffix.
        /// </summary>
        public bool isDirty_vs_drukuj;
        public bool isDirty_vs_smodmag;
        public bool isDirty_v_jest_smodmag_Z;
        public bool isDirty_v_jest_smodmag_ZPlusM;
        public bool isDirty_vs_czytac_Zak;
        public bool isDirty_vs_czytac_magazyn;
        public bool isDirty_vs_stankoszmag;
        public bool isDirty_vs_stan0;
        public bool isDirty_vs_stann0;
        public bool isDirty_v_cenazero;
        public bool isDirty_v_cena_sug;
        public bool isDirty_v_kl_ok;
        public bool isDirty_v_bylo_ok;
        public bool isDirty_v_Konto_NTPK_OK_;
        public bool isDirty_v_Nowa_NTPK;
        /// <summary>
        /// The field is typed object, so code that needs the calling program's members must cast
        /// it. It is null until the runtime or a caller assigns it, and the attribute marks it for
        /// the runtime to treat as the parent program.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Private data engines, one per field. The number in each name matches the Link number in
        /// an editor's name. For example, DataSource323tableSZakl matches
        /// EdittableSZaklLink323_NaZak_nazwa and DataSource459tableParEmat matches both
        /// EdittableParEmatLink459 editors.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource311tableGR_zdarzen;
        private KMPRuntime.Database.DataEngine DataSource316tableSL_zdarzen;
        private KMPRuntime.Database.DataEngine DataSource323tableSZakl;
        private KMPRuntime.Database.DataEngine DataSource328tableSMag;
        private KMPRuntime.Database.DataEngine DataSource335tableSDok;
        private KMPRuntime.Database.DataEngine DataSource346tableSDokM;
        private KMPRuntime.Database.DataEngine DataSource354tableDefPk;
        /// <summary>
        /// Three separate engines over viewMagicTPK, numbered 364, 369 and 375. They match the name
        /// editors declared after Editve_Konto1W, Editve_Konto2W and Editve_Konto3W respectively,
        /// so each account part has its own engine.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource364viewMagicTPK;
        private KMPRuntime.Database.DataEngine DataSource369viewMagicTPK;
        private KMPRuntime.Database.DataEngine DataSource375viewMagicTPK;
        private KMPRuntime.Database.DataEngine DataSource382tableStanKoszMPK;
        private KMPRuntime.Database.DataEngine DataSource390tableSZlec;
        private KMPRuntime.Database.DataEngine DataSource396tableZlecMPK;
        /// <summary>
        /// A second engine over tableSZakl, numbered 404, distinct from DataSource323tableSZakl.
        /// Its editor EdittableSZaklLink404_NaZak_nazwa follows Editve_ZakP, while 323 follows
        /// Editve_ZakW.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource404tableSZakl;
        private KMPRuntime.Database.DataEngine DataSource410tableStanKosz;
        private KMPRuntime.Database.DataEngine DataSource419tableSMod;
        private KMPRuntime.Database.DataEngine DataSource426tableSDokW;
        private KMPRuntime.Database.DataEngine DataSource433tableSDokWyp;
        /// <summary>
        /// The second trio over viewMagicTPK, numbered 441, 446 and 452. It mirrors 364, 369 and
        /// 375 for the Konto1P, Konto2P and Konto3P editors.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource441viewMagicTPK;
        private KMPRuntime.Database.DataEngine DataSource446viewMagicTPK;
        private KMPRuntime.Database.DataEngine DataSource452viewMagicTPK;
        private KMPRuntime.Database.DataEngine DataSource459tableParEmat;
        /// <summary>
        /// Two distinct fields over tableSModMag, numbered 476 and 482, so code can hold two
        /// engines on that table at the same time.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource476tableSModMag;
        private KMPRuntime.Database.DataEngine DataSource482tableSModMag;
        private KMPRuntime.Database.DataEngine DataSource488tableStanKoszMag_II;
        /// <summary>
        /// Sixteen sub-task fields, each a single instance whose type is referenced without a
        /// namespace. Each stays null until it is created.
        /// </summary>
        public OK TaskOK;
        public Dokum_WYDAJACEGO TaskDokum_WYDAJACEGO;
        public SDOK_MM TaskSDOK_MM;
        public Razem_LpDow TaskRazem_LpDow;
        public Gener_DokOper TaskGener_DokOper;
        public DokOper_zamkniecie TaskDokOper_zamkniecie;
        public Odtworz TaskOdtworz;
        public Spr_DokOper TaskSpr_DokOper;
        public Zmien_glowke TaskZmien_glowke;
        public Dokum_PRZYJMUJACEGO TaskDokum_PRZYJMUJACEGO;
        public DokOpWyp_zamkniecie TaskDokOpWyp_zamkniecie;
        public Mater_odpow_ TaskMater_odpow_;
        public Czytaj_MPK TaskCzytaj_MPK;
        public Czytaj_Stan_ TaskCzytaj_Stan_;
        public Czytaj_ZlecMPK TaskCzytaj_ZlecMPK;
        public Dom_Zdarz_ TaskDom_Zdarz_;
        /// <summary>
        /// Forty-two references to other programs, each typed by an interface from
        /// EMat.AllPrograms, the same namespace as the interface this form implements. The form
        /// depends only on those contracts. Pobierz_nr_dok_ze_stosu_PROC and
        /// Pobierz_nr_dok_ze_stosu_PROC_1 are different interfaces and separate fields.
        /// </summary>
        public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IPodpowiedz_zaklad_PROC ProgPodpowiedz_zaklad_PROC;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public EMat.AllPrograms.IPodpowiedz_magazyn_PROC ProgPodpowiedz_magazyn_PROC;
        public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
        public EMat.AllPrograms.IDok_zrodlowe_w_magazynach_SL ProgDok_zrodlowe_w_magazynach_SL;
        public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC;
        public EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
        public EMat.AllPrograms.IHELP_n_row_dokumentow_PROC ProgHELP_n_row_dokumentow_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IKonto_URK_NTPK_PROC ProgKonto_URK_NTPK_PROC;
        public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
        public EMat.AllPrograms.INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
        public EMat.AllPrograms.IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
        public EMat.AllPrograms.IIle_Stanowisk_w_Magaz_N_PROC ProgIle_Stanowisk_w_Magaz_N_PROC;
        public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
        public EMat.AllPrograms.IStanowiska_Magazyny_N_PROG ProgStanowiska_Magazyny_N_PROG;
        public EMat.AllPrograms.ICzy_konto_ma_urzadz_PROC ProgCzy_konto_ma_urzadz_PROC;
        public EMat.AllPrograms.IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
        public EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL ProgDokumenty_zrodlowe_wypos_SL;
        public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1 ProgPobierz_nr_dok_ze_stosu_PROC_1;
        public EMat.AllPrograms.IEdycja_Konta_PROC ProgEdycja_Konta_PROC;
        public EMat.AllPrograms.IStanowiska_kosz_konta_NEW_SL ProgStanowiska_kosz_konta_NEW_SL;
        public EMat.AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
        public EMat.AllPrograms.ILink_SMPK2_PROC ProgLink_SMPK2_PROC;
        public EMat.AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
        public EMat.AllPrograms.ISL_Zdarzen_F5 ProgSL_Zdarzen_F5;
        public EMat.AllPrograms.IWydruk_dokumentow_zr_VELRORIX ProgWydruk_dokumentow_zr_VELRORIX;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Fifty-four private handler fields named only by a running number. Nothing in their names
        /// ties a handler to a control, so the wiring code that assigns them is the only guide to
        /// which event each serves.
        /// </summary>
        private System.EventHandler eventHandler1;
        private System.EventHandler eventHandler2;
        private System.EventHandler eventHandler3;
        private System.EventHandler eventHandler4;
        private System.EventHandler eventHandler5;
        private System.EventHandler eventHandler6;
        private System.EventHandler eventHandler7;
        private System.EventHandler eventHandler8;
        private System.EventHandler eventHandler9;
        private System.EventHandler eventHandler10;
        private System.EventHandler eventHandler11;
        private System.EventHandler eventHandler12;
        private System.EventHandler eventHandler13;
        private System.EventHandler eventHandler14;
        private System.EventHandler eventHandler15;
        private System.EventHandler eventHandler16;
        private System.EventHandler eventHandler17;
        private System.EventHandler eventHandler18;
        private System.EventHandler eventHandler19;
        private System.EventHandler eventHandler20;
        private System.EventHandler eventHandler21;
        private System.EventHandler eventHandler22;
        private System.EventHandler eventHandler23;
        private System.EventHandler eventHandler24;
        private System.EventHandler eventHandler25;
        private System.EventHandler eventHandler26;
        private System.EventHandler eventHandler27;
        private System.EventHandler eventHandler28;
        private System.EventHandler eventHandler29;
        private System.EventHandler eventHandler30;
        private System.EventHandler eventHandler31;
        private System.EventHandler eventHandler32;
        private System.EventHandler eventHandler33;
        private System.EventHandler eventHandler34;
        private System.EventHandler eventHandler35;
        private System.EventHandler eventHandler36;
        private System.EventHandler eventHandler37;
        private System.EventHandler eventHandler38;
        private System.EventHandler eventHandler39;
        private System.EventHandler eventHandler40;
        private System.EventHandler eventHandler41;
        private System.EventHandler eventHandler42;
        private System.EventHandler eventHandler43;
        private System.EventHandler eventHandler44;
        private System.EventHandler eventHandler45;
        private System.EventHandler eventHandler46;
        private System.EventHandler eventHandler47;
        private System.EventHandler eventHandler48;
        private System.EventHandler eventHandler49;
        private System.EventHandler eventHandler50;
        private System.EventHandler eventHandler51;
        private System.EventHandler eventHandler52;
        private System.EventHandler eventHandler53;
        private System.EventHandler eventHandler54;
        /// <summary>
        /// This is the container for designer-created components. Disposing the form disposes what
        /// it holds.
        /// </summary>
        /// <summary>
        /// The form is split into panels. Judging by the editor suffixes, W fields describe the
        /// issuing side and P fields the receiving side, with panel 2 and panel 3 holding the
        /// plant, warehouse and document data.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        /// <summary>
        /// Panels are declared in order Name, Name_1, Name_2 and Name_3. The controls listed after
        /// each panel are grouped with it in declaration order.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        /// <summary>
        /// Two period groups follow, each a month NumberEditor, a month-name TextEditor and a year
        /// NumberEditor. The first reads tableParEmat through Link459, and the second uses the
        /// ve_Mc and ve_Rok variables.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink459_Miesiac;
        public KMPRuntime.UI.TextEditor Editv_Naz_mc_obr_Nazwa_miesiaca;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink459_Rok_Rok;
        public KMPRuntime.UI.WideLabel LabelKsiegowac_w_ciezar_m_ca;
        public KMPRuntime.UI.NumberEditor Editve_Mc_Miesiac;
        public KMPRuntime.UI.TextEditor Editv_Naz_mc_biez_Nazwa_miesiaca;
        public KMPRuntime.UI.NumberEditor Editve_Rok_Rok;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        /// <summary>
        /// Each code on this side is a NumberEditor followed by a TextEditor for its name from the
        /// matching data engine: Zak with 323, Mag with 328 and Dok with 335. The document symbol
        /// itself is a TextEditor and the document number a NumberEditor.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_ZakW_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink323_NaZak_nazwa;
        public KMPRuntime.UI.WideLabel LabelMagazyn;
        public KMPRuntime.UI.NumberEditor Editve_MagW_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittableSMagLink328_NaMag_nazwa;
        public KMPRuntime.UI.WideLabel LabelDokument;
        public KMPRuntime.UI.TextEditor Editve_SyDokW_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor Editve_NrDokW_NR_dokumentu;
        public KMPRuntime.UI.TextEditor EdittableSDokLink335_NaDok_Nazwa_dokumentu;
        public KMPRuntime.UI.WideLabel LabelData_dysp_;
        /// <summary>
        /// The only editors typed DateEditor are Editve_DataW_Data and Editve_DataP_Data.
        /// </summary>
        public KMPRuntime.UI.DateEditor Editve_DataW_Data;
        public KMPRuntime.UI.WideLabel LabelTresc;
        public KMPRuntime.UI.TextEditor Editve_TrescW_Tresc;
        public KMPRuntime.UI.WideLabel LabelKonto;
        /// <summary>
        /// Account entry is split across three NumberEditors with suffixes Konto_synt_, Konto_subs_
        /// and Konto_anal_. Each is followed by its name editor from engines 364, 369 and 375. The
        /// NTPK_1 account and description editors sit between the first and second parts.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_Konto1W_Konto_synt_;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink364_NzKonta;
        public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_1_NTPK_Konto;
        /// <summary>
        /// Shows the variable whose picture is format_v_Opis_NTPK_1, the 35-character string.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_Opis_NTPK_1;
        public KMPRuntime.UI.WideLabel LabelKonto_NTPK_1;
        public KMPRuntime.UI.NumberEditor Editve_Konto2W_Konto_subs_;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink369_NzKonta;
        public KMPRuntime.UI.NumberEditor Editve_Konto3W_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink375_NzKonta;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.WideLabel LabelZaklad_1;
        /// <summary>
        /// The second side's plant code is paired with the name editor from engine 404. It is
        /// followed by the NTPK_2 account and description editors.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_ZakP_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink404_NaZak_nazwa;
        public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_2_NTPK_Konto;
        public KMPRuntime.UI.TextEditor Editv_Opis_NTPK_2;
        public KMPRuntime.UI.WideLabel LabelKonto_NTPK_2;
        public KMPRuntime.UI.WideLabel LabelStanowisko;
        /// <summary>
        /// Editve_StnP and Editve_MOdP end in Konto_anal_, the same suffix as Editve_Konto3W and
        /// Editve_Konto3P. Their names come from engines 410 and 419.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_StnP_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableStanKoszLink410_NaStan_nazwa;
        public KMPRuntime.UI.TextEditor Editv_Opis_NTPK_3;
        public KMPRuntime.UI.TextEditor Editv_Konto_NTPK_3_NTPK_Konto;
        public KMPRuntime.UI.WideLabel LabelMater_odp_;
        public KMPRuntime.UI.NumberEditor Editve_MOdP_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableSModLink419_NaMOd_nazwa;
        public KMPRuntime.UI.WideLabel LabelKonto_MPK;
        public KMPRuntime.UI.WideLabel LabelDokument_1;
        /// <summary>
        /// The second side's document symbol and number editors, with the document name coming from
        /// engine 426 over tableSDokW.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editve_SyDokP_SY_dokumentu_Z;
        public KMPRuntime.UI.NumberEditor Editve_NrDokP_NR_dokumentu;
        public KMPRuntime.UI.TextEditor EdittableSDokWLink426_NaDok_Nazwa_dokumentu;
        public KMPRuntime.UI.WideLabel LabelK_to_MPK;
        /// <summary>
        /// Three NumberEditors for the MPK account parts, with the same synt_, subs_ and anal_
        /// suffixes as the Konto editors.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_MPK1W_Konto_synt_;
        public KMPRuntime.UI.NumberEditor Editve_MPK2W_Konto_subs_;
        public KMPRuntime.UI.NumberEditor Editve_MPK3W_Konto_anal_;
        public KMPRuntime.UI.WideLabel LabelData_dysp__1;
        public KMPRuntime.UI.DateEditor Editve_DataP_Data;
        /// <summary>
        /// Shows the variable laid out by the 30-character picture format_v_MPK_NaMAT.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_MPK_NaMAT;
        public KMPRuntime.UI.WideLabel LabelTresc_1;
        public KMPRuntime.UI.TextEditor Editve_TrescP_Tresc;
        /// <summary>
        /// EditEmpty_Name and EditEmpty_Name_1 are TextEditors without a descriptive suffix. They
        /// can only be told apart by name and position in the declaration.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        /// <summary>
        /// The order code editor is a TextEditor, and its name editor comes from engine 390 over
        /// tableSZlec.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editve_ZlecW_Zlecenie_Z;
        public KMPRuntime.UI.WideLabel LabelKonto_1;
        /// <summary>
        /// The second account trio, Konto1P, Konto2P and Konto3P, is paired with name editors from
        /// engines 441, 446 and 452.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editve_Konto1P_Konto_synt_;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink441_NzKonta;
        public KMPRuntime.UI.TextEditor EdittableSZlecLink390_NaZlec_nazwa;
        public KMPRuntime.UI.NumberEditor Editve_Konto2P_Konto_subs_;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink446_NzKonta;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        /// <summary>
        /// Two TextEditors for the GRZ and event symbols, declared between Konto2P's name editor
        /// and Konto3P.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editve_GRZ_MPK_W_Symb_GRZ;
        public KMPRuntime.UI.TextEditor Editve_Zdarz_MPK_W_SYMB_Zdarzenia;
        public KMPRuntime.UI.NumberEditor Editve_Konto3P_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditviewMagicTPKLink452_NzKonta;
        /// <summary>
        /// OK and Anuluj are kept apart from the numbered buttons. The TaskOK sub-task exists
        /// alongside them.
        /// </summary>
        /// <summary>
        /// These cursor-park controls are invisible focus targets the runtime moves to at the start
        /// and end of a record. They must stay on the form and out of normal tab use so that record
        /// entry and exit logic fires.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Like every control here, this is a public field, so code outside the class can reach it
        /// by this name, and renaming it changes that name.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
