/*
 * Declares only fields for one part of the partial class Bazy_od_1_do_365, with no methods, so
 * every field here is read and assigned by code in other parts of the class or, for the public
 * ones, by outside code. The private DataEngine fields hold one engine per named table or view,
 * 174 in all. Each engine's name joins a numeric prefix, running from 0 to 519 in steps of three,
 * with "table" or "view" and the object name. After them come public sub-program fields typed only
 * by interfaces from EMat.AllPrograms, so any implementing object can be plugged in. No field has
 * an initializer, so each starts at its type's default value, which for the interface-typed fields
 * is null.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
namespace EMat.Zakladanie_BAZ_173_Infra_PR
{
    public partial class Bazy_od_1_do_365
    {
        /// <summary>
        /// Routine zum Abbruch der Bearbeitung.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// API für Reflection.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Datenquellen (für SQL-Statements)
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableVariables;
        /// <summary>
        /// This name carries the marker "view", as do the engines with prefixes 6, 9 and 24. Every
        /// other engine name carries "table" instead. The prefix here is 3, one step of three after
        /// the first engine's 0, and that step holds to the last engine.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3viewMagicAdmParam;
        private KMPRuntime.Database.DataEngine DataSource6viewMagicSlowKth;
        private KMPRuntime.Database.DataEngine DataSource9viewMagicMelletecAnal;
        /// <summary>
        /// Operator here and ADM_Operator_WYKAZ at prefix 15 share part of their name but are
        /// separate fields. Code must use the full field name to reach the intended engine.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource12tableOperator;
        private KMPRuntime.Database.DataEngine DataSource15tableADM_Operator_WYKAZ;
        private KMPRuntime.Database.DataEngine DataSource18tableParametry_FK;
        private KMPRuntime.Database.DataEngine DataSource21tableBAZA_NR_Losowych;
        /// <summary>
        /// viewMagicTPK and tableTpk_Zdarzen at prefix 27 differ in marker and spelling. Each holds
        /// its own engine, and assigning one leaves the other as it was.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource24viewMagicTPK;
        private KMPRuntime.Database.DataEngine DataSource27tableTpk_Zdarzen;
        private KMPRuntime.Database.DataEngine DataSource30tableGR_zdarzen;
        private KMPRuntime.Database.DataEngine DataSource33tableSL_zdarzen;
        private KMPRuntime.Database.DataEngine DataSource36tableKT_zdarzen;
        private KMPRuntime.Database.DataEngine DataSource39tableKdek_Indeks;
        private KMPRuntime.Database.DataEngine DataSource42table_5_Dekret_Indeks;
        private KMPRuntime.Database.DataEngine DataSource45table_5_Rejestry;
        private KMPRuntime.Database.DataEngine DataSource48table_5_Dekrety;
        private KMPRuntime.Database.DataEngine DataSource51table_5_RDekrety;
        private KMPRuntime.Database.DataEngine DataSource54table_5_Kdek;
        /// <summary>
        /// Auto_Dek_ appears three ways: here, as DEF_Auto_Dek_ at prefix 60, and as ROB_Auto_Dek
        /// at prefix 129. These are three distinct fields.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource57tableAuto_Dek_;
        private KMPRuntime.Database.DataEngine DataSource60tableDEF_Auto_Dek_;
        private KMPRuntime.Database.DataEngine DataSource63tableTabela_VAT;
        private KMPRuntime.Database.DataEngine DataSource66tableSchematy_rozrach_;
        private KMPRuntime.Database.DataEngine DataSource69tableRodzaj_dok_;
        /// <summary>
        /// The DekVat objects are spread over four fields: this one, DekVat_Tabela at 75, and
        /// ROB_DekVat and ROB_DekVat_Tabela at 153 and 156. Each must be named in full.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource72table_5_DekVat;
        private KMPRuntime.Database.DataEngine DataSource75tableDekVat_Tabela;
        private KMPRuntime.Database.DataEngine DataSource78tableDefVat_WYKAZ;
        private KMPRuntime.Database.DataEngine DataSource81tableDefVat_WZOR;
        private KMPRuntime.Database.DataEngine DataSource84tableDefVat_KONTA;
        private KMPRuntime.Database.DataEngine DataSource87tableLp_dziennika;
        private KMPRuntime.Database.DataEngine DataSource90tableSL_masek;
        private KMPRuntime.Database.DataEngine DataSource93tableGR_Podz_kontrahenta;
        private KMPRuntime.Database.DataEngine DataSource96tableSL_Podz_kontrahenta;
        private KMPRuntime.Database.DataEngine DataSource99tableSL_kont_bankowych;
        private KMPRuntime.Database.DataEngine DataSource102tableWzory_dokumentow;
        private KMPRuntime.Database.DataEngine DataSource105tableBaza_Odsetek;
        private KMPRuntime.Database.DataEngine DataSource108tableINFO_roczne;
        private KMPRuntime.Database.DataEngine DataSource111tableINFO_Administratora;
        private KMPRuntime.Database.DataEngine DataSource114tableINFO_Parametry;
        private KMPRuntime.Database.DataEngine DataSource117tableAnaliza_ROZRACH;
        private KMPRuntime.Database.DataEngine DataSource120tableGrupy_sald;
        private KMPRuntime.Database.DataEngine DataSource123tableROB_Szukaj_ANAL_8;
        private KMPRuntime.Database.DataEngine DataSource126tableROB_Tpk_do_wydruku;
        private KMPRuntime.Database.DataEngine DataSource129tableROB_Auto_Dek;
        private KMPRuntime.Database.DataEngine DataSource132tableROB_Numery_dowodow;
        private KMPRuntime.Database.DataEngine DataSource135tableROB_Wyb_konta_WR;
        /// <summary>
        /// ROB_Wyb_konta_WR and ROB_2_Wyb_konta_WR at prefix 138 differ only by the "_2" part. They
        /// are independent engines.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource138tableROB_2_Wyb_konta_WR;
        private KMPRuntime.Database.DataEngine DataSource141tableROB_Dekrety;
        private KMPRuntime.Database.DataEngine DataSource144tableROB_PlikRozmData;
        private KMPRuntime.Database.DataEngine DataSource147tableROB_Ed_AK;
        private KMPRuntime.Database.DataEngine DataSource150tableROB_Browsy_AK;
        private KMPRuntime.Database.DataEngine DataSource153tableROB_DekVat;
        private KMPRuntime.Database.DataEngine DataSource156tableROB_DekVat_Tabela;
        private KMPRuntime.Database.DataEngine DataSource159tableROB_Wybor_miesiecy;
        private KMPRuntime.Database.DataEngine DataSource162tableROB_Operatorzy;
        private KMPRuntime.Database.DataEngine DataSource165tableROB_sciezki_F5;
        private KMPRuntime.Database.DataEngine DataSource168tableStan_kasy;
        private KMPRuntime.Database.DataEngine DataSource171tableDodatkowe_par_kasy;
        private KMPRuntime.Database.DataEngine DataSource174tableKody_dtran_STER_AK;
        private KMPRuntime.Database.DataEngine DataSource177tableDef_druktransl_AK;
        private KMPRuntime.Database.DataEngine DataSource180tableSciezki;
        private KMPRuntime.Database.DataEngine DataSource183tableParametry_GENERACJI;
        /// <summary>
        /// Uzytkownicy here and Uzytkownicy_material at prefix 477 are separate fields. Only the
        /// suffix tells them apart.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource186tableUzytkownicy;
        private KMPRuntime.Database.DataEngine DataSource189tablePoczta;
        private KMPRuntime.Database.DataEngine DataSource192tableChat;
        private KMPRuntime.Database.DataEngine DataSource195tableDrukarki;
        private KMPRuntime.Database.DataEngine DataSource198tableDodatkowe_kody_DR;
        private KMPRuntime.Database.DataEngine DataSource201tableMakro;
        private KMPRuntime.Database.DataEngine DataSource204tableLicencja_PAR;
        private KMPRuntime.Database.DataEngine DataSource207tableLicen_na_PROCEDURY;
        private KMPRuntime.Database.DataEngine DataSource210tableBlokada;
        private KMPRuntime.Database.DataEngine DataSource213tableParametry_BAZA_Ster;
        /// <summary>
        /// Parametry_BAZA_Ster at prefix 213 sits just before this field, and its name differs only
        /// by the "_Ster" suffix. The two hold separate engines.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource216tableParametry_BAZA;
        private KMPRuntime.Database.DataEngine DataSource219tableSter_DRUK;
        private KMPRuntime.Database.DataEngine DataSource222tableDef_gl_DRUK;
        private KMPRuntime.Database.DataEngine DataSource225tableDef_pol_DRUK;
        private KMPRuntime.Database.DataEngine DataSource228tableBaza_wydrukow;
        private KMPRuntime.Database.DataEngine DataSource231tableROB_Wybor_bazypola;
        private KMPRuntime.Database.DataEngine DataSource234tableROB_Podglad_wydruku;
        private KMPRuntime.Database.DataEngine DataSource237tableROB_Wydruk;
        private KMPRuntime.Database.DataEngine DataSource240tableROB_Symbol;
        private KMPRuntime.Database.DataEngine DataSource243tableROB_OpisWyborUstaw;
        private KMPRuntime.Database.DataEngine DataSource246tableROB_iDir;
        private KMPRuntime.Database.DataEngine DataSource249tableStruktura;
        private KMPRuntime.Database.DataEngine DataSource252tableLib;
        private KMPRuntime.Database.DataEngine DataSource255tableParametry_FIRMY;
        private KMPRuntime.Database.DataEngine DataSource258tableScheduler_STER;
        private KMPRuntime.Database.DataEngine DataSource261tableScheduler_zadania;
        private KMPRuntime.Database.DataEngine DataSource264tablePar_procedur_dla_S;
        private KMPRuntime.Database.DataEngine DataSource267tablePar_procedur_KONTA;
        private KMPRuntime.Database.DataEngine DataSource270tableROB_Scheduler_BROWS;
        private KMPRuntime.Database.DataEngine DataSource273tableI_Dok_do_dekretacji;
        private KMPRuntime.Database.DataEngine DataSource276tableI_Pozycje_dok_dekret;
        private KMPRuntime.Database.DataEngine DataSource279tableFormat_dowodu;
        private KMPRuntime.Database.DataEngine DataSource282tableKonto_zdarzenie;
        private KMPRuntime.Database.DataEngine DataSource285tableParametry_NOWE;
        private KMPRuntime.Database.DataEngine DataSource288tableDefinicja_skladni;
        private KMPRuntime.Database.DataEngine DataSource291tableGrupa_sl_wlasny;
        private KMPRuntime.Database.DataEngine DataSource294tableSL_wlasny;
        private KMPRuntime.Database.DataEngine DataSource297tableKorektaLog;
        /// <summary>
        /// Most engines from here downward carry the ROB_ name part. The prefix numbering runs
        /// straight through them with no gap, so the prefix alone never marks where one name group
        /// ends.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource300tableROB_Wybrane_urzadze_;
        private KMPRuntime.Database.DataEngine DataSource303tableNazwy_plikow_robocz;
        private KMPRuntime.Database.DataEngine DataSource306tableROB_Wart_G01;
        private KMPRuntime.Database.DataEngine DataSource309tableROB_FenviVo_G01;
        /// <summary>
        /// ROB_Potwierdz and ROB_PotwierdzWyp at prefix 372 are distinct fields. So are ROB_Przekaz
        /// on the next line and ROB_PrzekazROB at prefix 375.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource312tableROB_Potwierdz;
        private KMPRuntime.Database.DataEngine DataSource315tableROB_Przekaz;
        private KMPRuntime.Database.DataEngine DataSource318tableROB_Zest_zlec_prod_;
        private KMPRuntime.Database.DataEngine DataSource321tableROB_Kat_zlec_prod_;
        private KMPRuntime.Database.DataEngine DataSource324tableROB_Polec_ksieg;
        private KMPRuntime.Database.DataEngine DataSource327tableROB_Polec_ksieg_zlec;
        private KMPRuntime.Database.DataEngine DataSource330tableROB_Syn_zes_obr_ist;
        private KMPRuntime.Database.DataEngine DataSource333tableROB_Rozl_zuzyc_mat_;
        private KMPRuntime.Database.DataEngine DataSource336tableROB_PK;
        private KMPRuntime.Database.DataEngine DataSource339tableROB_Spec_obrot_dok_;
        private KMPRuntime.Database.DataEngine DataSource342tableROB_Spec_obr_dok_wyp;
        private KMPRuntime.Database.DataEngine DataSource345tableROB_Przenum_;
        private KMPRuntime.Database.DataEngine DataSource348tableROB_Rozdzieln_koszt;
        private KMPRuntime.Database.DataEngine DataSource351tableROB_drarevik_zazn_SMPK;
        private KMPRuntime.Database.DataEngine DataSource354tableROB_Zyzycie_material;
        private KMPRuntime.Database.DataEngine DataSource357tableROB_Arkusze;
        private KMPRuntime.Database.DataEngine DataSource360tableROB_Inw;
        private KMPRuntime.Database.DataEngine DataSource363tableROB_Wyp_Synt_zes_obr;
        /// <summary>
        /// ROB_InWyp and ROB_InWyp1 on the next line differ by a single trailing digit. Code must
        /// use the right one, because each holds its own engine.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource366tableROB_InWyp;
        private KMPRuntime.Database.DataEngine DataSource369tableROB_InWyp1;
        private KMPRuntime.Database.DataEngine DataSource372tableROB_PotwierdzWyp;
        private KMPRuntime.Database.DataEngine DataSource375tableROB_PrzekazROB;
        /// <summary>
        /// ROB_ZLECMPK and ROB_ZlecMPK at prefix 423 differ only in letter case. C# identifiers are
        /// case-sensitive, so these are two fields. Renaming either to the other's casing would
        /// collide even without the numeric prefixes.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource378tableROB_ZLECMPK;
        /// <summary>
        /// ROB_DokOper here and ROB_DokOper_2004 at prefix 444 differ by their suffix. They are
        /// separate engines.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource381tableROB_DokOper;
        private KMPRuntime.Database.DataEngine DataSource384tableROB_MPK_do_FK;
        private KMPRuntime.Database.DataEngine DataSource387tableROB_Bazy;
        private KMPRuntime.Database.DataEngine DataSource390tableROB_Telefony;
        private KMPRuntime.Database.DataEngine DataSource393tableSl_Firm;
        private KMPRuntime.Database.DataEngine DataSource396tablePodpunkty;
        private KMPRuntime.Database.DataEngine DataSource399tableOpisy;
        /// <summary>
        /// Podpunkty at prefix 396 and this Podpunkty_cp differ only by the "_cp" suffix. Assigning
        /// one does not affect the other.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource402tablePodpunkty_cp;
        private KMPRuntime.Database.DataEngine DataSource405tableROB_Przecena;
        private KMPRuntime.Database.DataEngine DataSource408tablestrasznabaza;
        private KMPRuntime.Database.DataEngine DataSource411tableROB_Definicja;
        private KMPRuntime.Database.DataEngine DataSource414tableROB_Czas;
        private KMPRuntime.Database.DataEngine DataSource417tableROB_Stale_Wyraz;
        private KMPRuntime.Database.DataEngine DataSource420tableROB_Sumy_wydruku;
        /// <summary>
        /// This is the mixed-case twin of ROB_ZLECMPK at prefix 378. The numeric prefix and the
        /// letter case both keep the two declarations apart.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource423tableROB_ZlecMPK;
        private KMPRuntime.Database.DataEngine DataSource426tableROB_KaZlec;
        /// <summary>
        /// The table name ROB_FENRARIX appears again in DataSource459tableROB_FENRARIX. Only the numeric
        /// prefix keeps the two field names different, so dropping the prefixes would make these
        /// declarations collide.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource429tableROB_FENRARIX;
        private KMPRuntime.Database.DataEngine DataSource432tableROB_Dokumenty;
        private KMPRuntime.Database.DataEngine DataSource435tableROB_Dekretacja;
        private KMPRuntime.Database.DataEngine DataSource438tableROB_ZRK;
        private KMPRuntime.Database.DataEngine DataSource441tableROB_NaprSciezek;
        /// <summary>
        /// The engines with prefixes 444 to 453 all end in "_2004". ROB_Fenrarix_2004 at prefix 450
        /// is distinct from both ROB_FENRARIX fields because of that suffix.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource444tableROB_DokOper_2004;
        private KMPRuntime.Database.DataEngine DataSource447tableROB_Tran_2004;
        private KMPRuntime.Database.DataEngine DataSource450tableROB_Fenrarix_2004;
        private KMPRuntime.Database.DataEngine DataSource453tableROB_Fenteren_2004;
        private KMPRuntime.Database.DataEngine DataSource456tableROB_Zapas;
        /// <summary>
        /// This is the second engine for ROB_FENRARIX, next to DataSource429tableROB_FENRARIX. The two are
        /// separate fields with separate values, and assigning one leaves the other unchanged.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource459tableROB_FENRARIX;
        /// <summary>
        /// Rejestr_zapotrzebowan, ROB_RejZap, KolejkaZap and TranZap, at prefixes 462 to 474, share
        /// only fragments of their names. Each is an independent field.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource462tableRejestr_zapotrzebowan;
        private KMPRuntime.Database.DataEngine DataSource465tableSortymenty_1;
        private KMPRuntime.Database.DataEngine DataSource468tableROB_RejZap;
        private KMPRuntime.Database.DataEngine DataSource471tableKolejkaZap;
        private KMPRuntime.Database.DataEngine DataSource474tableTranZap;
        private KMPRuntime.Database.DataEngine DataSource477tableUzytkownicy_material;
        private KMPRuntime.Database.DataEngine DataSource480tableROB_SumyTran;
        private KMPRuntime.Database.DataEngine DataSource483tableZmiana_StKosztow;
        private KMPRuntime.Database.DataEngine DataSource486tableZmiana_StKosztowWydz;
        private KMPRuntime.Database.DataEngine DataSource489tableDzienna_KP_korekty;
        private KMPRuntime.Database.DataEngine DataSource492tableK_O_P_;
        private KMPRuntime.Database.DataEngine DataSource495tableInfoPZ;
        private KMPRuntime.Database.DataEngine DataSource498tableAnalizy;
        /// <summary>
        /// FenrarixRezerwacja is yet another field whose name shares the Fenrarix fragment. Like
        /// the others, it holds its own engine.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource501tableFenrarixRezerwacja;
        /// <summary>
        /// The six engines from here to prefix 519 mix "Comfort" and "COMFORT" in their names.
        /// Because names are case-sensitive, the exact casing must be used to reach each one.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource504tableComfort_LTIlo;
        private KMPRuntime.Database.DataEngine DataSource507tableComfort_LTIloPo;
        private KMPRuntime.Database.DataEngine DataSource510tableCOMFORT_RET_LT_NISKO;
        private KMPRuntime.Database.DataEngine DataSource513tableComfort_MT_Ilosciowe;
        private KMPRuntime.Database.DataEngine DataSource516tableComfort_MT_IloPoz;
        /// <summary>
        /// This is the last engine, with the highest prefix, 519. With the first at 0 and a step of
        /// three, the prefixes fill 0, 3, …, 519 with no gap, giving (519 − 0) / 3 + 1 = 174
        /// engines.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource519tableCOMFORT_RET_MT_ILO;
        /// <summary>
        /// Definitionen der Unterprogramme.
        /// </summary>
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        /// <summary>
        /// Like the field above it, this is public, interface-typed and has no initializer. It
        /// stays null until something assigns an implementation of IGrupy_analityk_F5, and outside
        /// code may replace that implementation at any time.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// The field's name repeats its interface name IiROKROK_9_znakow_PROC with the Prog prefix,
        /// the same pattern used by every sub-program field here.
        /// </summary>
        public EMat.AllPrograms.IiROKROK_9_znakow_PROC ProgiROKROK_9_znakow_PROC;
        public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
        public EMat.AllPrograms.IRodzaje_dokumentow_F5 ProgRodzaje_dokumentow_F5;
        /// <summary>
        /// This is the last sub-program field. Calling through any of these fields before it is
        /// assigned would reach a null reference and throw NullReferenceException.
        /// </summary>
        public EMat.AllPrograms.IAuto_dekrety_F5 ProgAuto_dekrety_F5;
    }
}
