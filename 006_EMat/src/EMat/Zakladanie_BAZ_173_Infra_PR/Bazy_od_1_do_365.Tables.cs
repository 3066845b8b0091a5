/*
 * Holds, for each Bazy_od_1_do_365 object, a fixed set of 174 Table and View objects plus a link
 * to a Zakladanie_BAZ_173_Infra_PR parent, and calls RegisterFields from both constructors. Every
 * field below is an instance field with its own initializer, so constructing one Bazy_od_1_do_365
 * always creates all 174 objects, in declaration order, before either constructor body runs. Two
 * objects of this class never share these instances, because none of the fields is static.
 * RegisterFields runs last in each constructor, so it sees every field already set, and with the
 * second constructor it also sees parent set.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using EMat;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
namespace EMat.Zakladanie_BAZ_173_Infra_PR
{
  public partial class Bazy_od_1_do_365
  {
    /// <summary>
    /// Stays null when the parameterless constructor is used. Only the second constructor assigns
    /// it, and it does so before RegisterFields is called. Callers reading parent therefore need to
    /// handle null unless they know which constructor built the object. The field is public and not
    /// readonly, so it can also be reassigned later. This code does not call RegisterFields again
    /// after such a change.
    /// </summary>
    [ParentProgram(false, true)]
    public Zakladanie_BAZ_173_Infra_PR parent;
    /// <summary>
    /// First of the Table and View fields. Their Link suffixes start at 0 and rise by three on each
    /// following field, up to 519 on the last. Each initializer runs once per Bazy_od_1_do_365
    /// object, before the constructor body. Because the fields are public and not readonly, outside
    /// code can swap in another instance after construction. RegisterFields has already run by then
    /// and is not called again here for the replacement.
    /// </summary>
    public TableVariables tableVariablesLink0 = new TableVariables();
    /// <summary>
    /// The first View type in the list. View and Table fields are mixed in one sequence, and both
    /// kinds are created the same way, with a parameterless new.
    /// </summary>
    public ViewMagicAdmParam viewMagicAdmParamLink3 = new ViewMagicAdmParam();
    public ViewMagicSlowKth viewMagicSlowKthLink6 = new ViewMagicSlowKth();
    public ViewMagicMelletecAnal viewMagicMelletecAnalLink9 = new ViewMagicMelletecAnal();
    public TableOperator tableOperatorLink12 = new TableOperator();
    public TableADM_Operator_WYKAZ tableADM_Operator_WYKAZLink15 = new TableADM_Operator_WYKAZ();
    public TableParametry_FK tableParametry_FKLink18 = new TableParametry_FK();
    public TableBAZA_NR_Losowych tableBAZA_NR_LosowychLink21 = new TableBAZA_NR_Losowych();
    /// <summary>
    /// ViewMagicTPK and TableTpk_Zdarzen on the next line are separate types with separate fields,
    /// even though their names share a stem in different letter case.
    /// </summary>
    public ViewMagicTPK viewMagicTPKLink24 = new ViewMagicTPK();
    public TableTpk_Zdarzen tableTpk_ZdarzenLink27 = new TableTpk_Zdarzen();
    public TableGR_zdarzen tableGR_zdarzenLink30 = new TableGR_zdarzen();
    public TableSL_zdarzen tableSL_zdarzenLink33 = new TableSL_zdarzen();
    public TableKT_zdarzen tableKT_zdarzenLink36 = new TableKT_zdarzen();
    public TableKdek_Indeks tableKdek_IndeksLink39 = new TableKdek_Indeks();
    /// <summary>
    /// The Table_5_ fields on this and the following lines are ordinary instance fields like the
    /// rest. The leading underscore is part of each type name as written.
    /// </summary>
    public Table_5_Dekret_Indeks table_5_Dekret_IndeksLink42 = new Table_5_Dekret_Indeks();
    public Table_5_Rejestry table_5_RejestryLink45 = new Table_5_Rejestry();
    public Table_5_Dekrety table_5_DekretyLink48 = new Table_5_Dekrety();
    public Table_5_RDekrety table_5_RDekretyLink51 = new Table_5_RDekrety();
    public Table_5_Kdek table_5_KdekLink54 = new Table_5_Kdek();
    public TableAuto_Dek_ tableAuto_Dek_Link57 = new TableAuto_Dek_();
    public TableDEF_Auto_Dek_ tableDEF_Auto_Dek_Link60 = new TableDEF_Auto_Dek_();
    public TableTabela_VAT tableTabela_VATLink63 = new TableTabela_VAT();
    public TableSchematy_rozrach_ tableSchematy_rozrach_Link66 = new TableSchematy_rozrach_();
    public TableRodzaj_dok_ tableRodzaj_dok_Link69 = new TableRodzaj_dok_();
    public Table_5_DekVat table_5_DekVatLink72 = new Table_5_DekVat();
    public TableDekVat_Tabela tableDekVat_TabelaLink75 = new TableDekVat_Tabela();
    public TableDefVat_WYKAZ tableDefVat_WYKAZLink78 = new TableDefVat_WYKAZ();
    public TableDefVat_WZOR tableDefVat_WZORLink81 = new TableDefVat_WZOR();
    public TableDefVat_KONTA tableDefVat_KONTALink84 = new TableDefVat_KONTA();
    public TableLp_dziennika tableLp_dziennikaLink87 = new TableLp_dziennika();
    public TableSL_masek tableSL_masekLink90 = new TableSL_masek();
    public TableGR_Podz_kontrahenta tableGR_Podz_kontrahentaLink93 = new TableGR_Podz_kontrahenta();
    public TableSL_Podz_kontrahenta tableSL_Podz_kontrahentaLink96 = new TableSL_Podz_kontrahenta();
    public TableSL_kont_bankowych tableSL_kont_bankowychLink99 = new TableSL_kont_bankowych();
    public TableWzory_dokumentow tableWzory_dokumentowLink102 = new TableWzory_dokumentow();
    public TableBaza_Odsetek tableBaza_OdsetekLink105 = new TableBaza_Odsetek();
    public TableINFO_roczne tableINFO_roczneLink108 = new TableINFO_roczne();
    public TableINFO_Administratora tableINFO_AdministratoraLink111 = new TableINFO_Administratora();
    public TableINFO_Parametry tableINFO_ParametryLink114 = new TableINFO_Parametry();
    public TableAnaliza_ROZRACH tableAnaliza_ROZRACHLink117 = new TableAnaliza_ROZRACH();
    public TableGrupy_sald tableGrupy_saldLink120 = new TableGrupy_sald();
    public TableROB_Szukaj_ANAL_8 tableROB_Szukaj_ANAL_8Link123 = new TableROB_Szukaj_ANAL_8();
    public TableROB_Tpk_do_wydruku tableROB_Tpk_do_wydrukuLink126 = new TableROB_Tpk_do_wydruku();
    public TableROB_Auto_Dek tableROB_Auto_DekLink129 = new TableROB_Auto_Dek();
    public TableROB_Numery_dowodow tableROB_Numery_dowodowLink132 = new TableROB_Numery_dowodow();
    public TableROB_Wyb_konta_WR tableROB_Wyb_konta_WRLink135 = new TableROB_Wyb_konta_WR();
    public TableROB_2_Wyb_konta_WR tableROB_2_Wyb_konta_WRLink138 = new TableROB_2_Wyb_konta_WR();
    public TableROB_Dekrety tableROB_DekretyLink141 = new TableROB_Dekrety();
    public TableROB_PlikRozmData tableROB_PlikRozmDataLink144 = new TableROB_PlikRozmData();
    public TableROB_Ed_AK tableROB_Ed_AKLink147 = new TableROB_Ed_AK();
    public TableROB_Browsy_AK tableROB_Browsy_AKLink150 = new TableROB_Browsy_AK();
    public TableROB_DekVat tableROB_DekVatLink153 = new TableROB_DekVat();
    public TableROB_DekVat_Tabela tableROB_DekVat_TabelaLink156 = new TableROB_DekVat_Tabela();
    public TableROB_Wybor_miesiecy tableROB_Wybor_miesiecyLink159 = new TableROB_Wybor_miesiecy();
    public TableROB_Operatorzy tableROB_OperatorzyLink162 = new TableROB_Operatorzy();
    public TableROB_sciezki_F5 tableROB_sciezki_F5Link165 = new TableROB_sciezki_F5();
    public TableStan_kasy tableStan_kasyLink168 = new TableStan_kasy();
    public TableDodatkowe_par_kasy tableDodatkowe_par_kasyLink171 = new TableDodatkowe_par_kasy();
    public TableKody_dtran_STER_AK tableKody_dtran_STER_AKLink174 = new TableKody_dtran_STER_AK();
    public TableDef_druktransl_AK tableDef_druktransl_AKLink177 = new TableDef_druktransl_AK();
    public TableSciezki tableSciezkiLink180 = new TableSciezki();
    public TableParametry_GENERACJI tableParametry_GENERACJILink183 = new TableParametry_GENERACJI();
    public TableUzytkownicy tableUzytkownicyLink186 = new TableUzytkownicy();
    public TablePoczta tablePocztaLink189 = new TablePoczta();
    public TableChat tableChatLink192 = new TableChat();
    public TableDrukarki tableDrukarkiLink195 = new TableDrukarki();
    public TableDodatkowe_kody_DR tableDodatkowe_kody_DRLink198 = new TableDodatkowe_kody_DR();
    public TableMakro tableMakroLink201 = new TableMakro();
    public TableLicencja_PAR tableLicencja_PARLink204 = new TableLicencja_PAR();
    public TableLicen_na_PROCEDURY tableLicen_na_PROCEDURYLink207 = new TableLicen_na_PROCEDURY();
    public TableBlokada tableBlokadaLink210 = new TableBlokada();
    public TableParametry_BAZA_Ster tableParametry_BAZA_SterLink213 = new TableParametry_BAZA_Ster();
    public TableParametry_BAZA tableParametry_BAZALink216 = new TableParametry_BAZA();
    public TableSter_DRUK tableSter_DRUKLink219 = new TableSter_DRUK();
    public TableDef_gl_DRUK tableDef_gl_DRUKLink222 = new TableDef_gl_DRUK();
    public TableDef_pol_DRUK tableDef_pol_DRUKLink225 = new TableDef_pol_DRUK();
    public TableBaza_wydrukow tableBaza_wydrukowLink228 = new TableBaza_wydrukow();
    public TableROB_Wybor_bazypola tableROB_Wybor_bazypolaLink231 = new TableROB_Wybor_bazypola();
    public TableROB_Podglad_wydruku tableROB_Podglad_wydrukuLink234 = new TableROB_Podglad_wydruku();
    public TableROB_Wydruk tableROB_WydrukLink237 = new TableROB_Wydruk();
    public TableROB_Symbol tableROB_SymbolLink240 = new TableROB_Symbol();
    public TableROB_OpisWyborUstaw tableROB_OpisWyborUstawLink243 = new TableROB_OpisWyborUstaw();
    public TableROB_iDir tableROB_iDirLink246 = new TableROB_iDir();
    public TableStruktura tableStrukturaLink249 = new TableStruktura();
    public TableLib tableLibLink252 = new TableLib();
    public TableParametry_FIRMY tableParametry_FIRMYLink255 = new TableParametry_FIRMY();
    public TableScheduler_STER tableScheduler_STERLink258 = new TableScheduler_STER();
    public TableScheduler_zadania tableScheduler_zadaniaLink261 = new TableScheduler_zadania();
    public TablePar_procedur_dla_S tablePar_procedur_dla_SLink264 = new TablePar_procedur_dla_S();
    public TablePar_procedur_KONTA tablePar_procedur_KONTALink267 = new TablePar_procedur_KONTA();
    public TableROB_Scheduler_BROWS tableROB_Scheduler_BROWSLink270 = new TableROB_Scheduler_BROWS();
    public TableI_Dok_do_dekretacji tableI_Dok_do_dekretacjiLink273 = new TableI_Dok_do_dekretacji();
    public TableI_Pozycje_dok_dekret tableI_Pozycje_dok_dekretLink276 = new TableI_Pozycje_dok_dekret();
    public TableFormat_dowodu tableFormat_dowoduLink279 = new TableFormat_dowodu();
    public TableKonto_zdarzenie tableKonto_zdarzenieLink282 = new TableKonto_zdarzenie();
    public TableParametry_NOWE tableParametry_NOWELink285 = new TableParametry_NOWE();
    public TableDefinicja_skladni tableDefinicja_skladniLink288 = new TableDefinicja_skladni();
    public TableGrupa_sl_wlasny tableGrupa_sl_wlasnyLink291 = new TableGrupa_sl_wlasny();
    public TableSL_wlasny tableSL_wlasnyLink294 = new TableSL_wlasny();
    public TableKorektaLog tableKorektaLogLink297 = new TableKorektaLog();
    public TableROB_Wybrane_urzadze_ tableROB_Wybrane_urzadze_Link300 = new TableROB_Wybrane_urzadze_();
    public TableNazwy_plikow_robocz tableNazwy_plikow_roboczLink303 = new TableNazwy_plikow_robocz();
    public TableROB_Wart_G01 tableROB_Wart_G01Link306 = new TableROB_Wart_G01();
    public TableROB_FenviVo_G01 tableROB_FenviVo_G01Link309 = new TableROB_FenviVo_G01();
    public TableROB_Potwierdz tableROB_PotwierdzLink312 = new TableROB_Potwierdz();
    public TableROB_Przekaz tableROB_PrzekazLink315 = new TableROB_Przekaz();
    public TableROB_Zest_zlec_prod_ tableROB_Zest_zlec_prod_Link318 = new TableROB_Zest_zlec_prod_();
    public TableROB_Kat_zlec_prod_ tableROB_Kat_zlec_prod_Link321 = new TableROB_Kat_zlec_prod_();
    public TableROB_Polec_ksieg tableROB_Polec_ksiegLink324 = new TableROB_Polec_ksieg();
    public TableROB_Polec_ksieg_zlec tableROB_Polec_ksieg_zlecLink327 = new TableROB_Polec_ksieg_zlec();
    public TableROB_Syn_zes_obr_ist tableROB_Syn_zes_obr_istLink330 = new TableROB_Syn_zes_obr_ist();
    public TableROB_Rozl_zuzyc_mat_ tableROB_Rozl_zuzyc_mat_Link333 = new TableROB_Rozl_zuzyc_mat_();
    public TableROB_PK tableROB_PKLink336 = new TableROB_PK();
    public TableROB_Spec_obrot_dok_ tableROB_Spec_obrot_dok_Link339 = new TableROB_Spec_obrot_dok_();
    public TableROB_Spec_obr_dok_wyp tableROB_Spec_obr_dok_wypLink342 = new TableROB_Spec_obr_dok_wyp();
    public TableROB_Przenum_ tableROB_Przenum_Link345 = new TableROB_Przenum_();
    public TableROB_Rozdzieln_koszt tableROB_Rozdzieln_kosztLink348 = new TableROB_Rozdzieln_koszt();
    public TableROB_drarevik_zazn_SMPK tableROB_drarevik_zazn_SMPKLink351 = new TableROB_drarevik_zazn_SMPK();
    public TableROB_Zyzycie_material tableROB_Zyzycie_materialLink354 = new TableROB_Zyzycie_material();
    public TableROB_Arkusze tableROB_ArkuszeLink357 = new TableROB_Arkusze();
    public TableROB_Inw tableROB_InwLink360 = new TableROB_Inw();
    public TableROB_Wyp_Synt_zes_obr tableROB_Wyp_Synt_zes_obrLink363 = new TableROB_Wyp_Synt_zes_obr();
    public TableROB_InWyp tableROB_InWypLink366 = new TableROB_InWyp();
    public TableROB_InWyp1 tableROB_InWyp1Link369 = new TableROB_InWyp1();
    public TableROB_PotwierdzWyp tableROB_PotwierdzWypLink372 = new TableROB_PotwierdzWyp();
    public TableROB_PrzekazROB tableROB_PrzekazROBLink375 = new TableROB_PrzekazROB();
    /// <summary>
    /// The field names tableROB_ZLECMPKLink378 here and tableROB_ZlecMPKLink423 further down differ
    /// in letter case and Link number, and they hold different types. C# treats the two names as
    /// distinct, so a change made to one has no effect on the other.
    /// </summary>
    public TableROB_ZLECMPK tableROB_ZLECMPKLink378 = new TableROB_ZLECMPK();
    public TableROB_DokOper tableROB_DokOperLink381 = new TableROB_DokOper();
    public TableROB_MPK_do_FK tableROB_MPK_do_FKLink384 = new TableROB_MPK_do_FK();
    public TableROB_Bazy tableROB_BazyLink387 = new TableROB_Bazy();
    public TableROB_Telefony tableROB_TelefonyLink390 = new TableROB_Telefony();
    public TableSl_Firm tableSl_FirmLink393 = new TableSl_Firm();
    public TablePodpunkty tablePodpunktyLink396 = new TablePodpunkty();
    public TableOpisy tableOpisyLink399 = new TableOpisy();
    public TablePodpunkty_cp tablePodpunkty_cpLink402 = new TablePodpunkty_cp();
    public TableROB_Przecena tableROB_PrzecenaLink405 = new TableROB_Przecena();
    public Tablestrasznabaza tablestrasznabazaLink408 = new Tablestrasznabaza();
    public TableROB_Definicja tableROB_DefinicjaLink411 = new TableROB_Definicja();
    public TableROB_Czas tableROB_CzasLink414 = new TableROB_Czas();
    public TableROB_Stale_Wyraz tableROB_Stale_WyrazLink417 = new TableROB_Stale_Wyraz();
    public TableROB_Sumy_wydruku tableROB_Sumy_wydrukuLink420 = new TableROB_Sumy_wydruku();
    /// <summary>
    /// The field name drops the _1 that ends its type, TableROB_ZlecMPK_1. It is not the same
    /// member as tableROB_ZLECMPKLink378, which holds TableROB_ZLECMPK.
    /// </summary>
    public TableROB_ZlecMPK_1 tableROB_ZlecMPKLink423 = new TableROB_ZlecMPK_1();
    public TableROB_KaZlec tableROB_KaZlecLink426 = new TableROB_KaZlec();
    /// <summary>
    /// This field, tableROB_FENRARIXLink429, holds TableROB_FENRARIX_1. It is a different type from the one
    /// in tableROB_FENRARIXLink459 further down, even though the two field names differ only in the
    /// Link number.
    /// </summary>
    public TableROB_FENRARIX_1 tableROB_FENRARIXLink429 = new TableROB_FENRARIX_1();
    public TableROB_Dokumenty tableROB_DokumentyLink432 = new TableROB_Dokumenty();
    public TableROB_Dekretacja tableROB_DekretacjaLink435 = new TableROB_Dekretacja();
    public TableROB_ZRK tableROB_ZRKLink438 = new TableROB_ZRK();
    public TableROB_NaprSciezek tableROB_NaprSciezekLink441 = new TableROB_NaprSciezek();
    public TableROB_DokOper_2004 tableROB_DokOper_2004Link444 = new TableROB_DokOper_2004();
    public TableROB_Tran_2004 tableROB_Tran_2004Link447 = new TableROB_Tran_2004();
    /// <summary>
    /// TableROB_Fenrarix_2004 is a separate type from both FENRARIX types held in
    /// tableROB_FENRARIXLink429 and tableROB_FENRARIXLink459, despite the shared stem.
    /// </summary>
    public TableROB_Fenrarix_2004 tableROB_Fenrarix_2004Link450 = new TableROB_Fenrarix_2004();
    public TableROB_Fenteren_2004 tableROB_Fenteren_2004Link453 = new TableROB_Fenteren_2004();
    public TableROB_Zapas tableROB_ZapasLink456 = new TableROB_Zapas();
    /// <summary>
    /// This field holds TableROB_FENRARIX, without the _1. Do not merge it with tableROB_FENRARIXLink429,
    /// which holds another type.
    /// </summary>
    public TableROB_FENRARIX tableROB_FENRARIXLink459 = new TableROB_FENRARIX();
    public TableRejestr_zapotrzebowan tableRejestr_zapotrzebowanLink462 = new TableRejestr_zapotrzebowan();
    /// <summary>
    /// Unlike tableROB_ZlecMPKLink423 and tableROB_FENRARIXLink429, this field keeps the _1 of its
    /// type TableSortymenty_1 in its own name. That name gives no sign of whether a type named
    /// TableSortymenty also exists.
    /// </summary>
    public TableSortymenty_1 tableSortymenty_1Link465 = new TableSortymenty_1();
    public TableROB_RejZap tableROB_RejZapLink468 = new TableROB_RejZap();
    public TableKolejkaZap tableKolejkaZapLink471 = new TableKolejkaZap();
    public TableTranZap tableTranZapLink474 = new TableTranZap();
    public TableUzytkownicy_material tableUzytkownicy_materialLink477 = new TableUzytkownicy_material();
    public TableROB_SumyTran tableROB_SumyTranLink480 = new TableROB_SumyTran();
    public TableZmiana_StKosztow tableZmiana_StKosztowLink483 = new TableZmiana_StKosztow();
    public TableZmiana_StKosztowWydz tableZmiana_StKosztowWydzLink486 = new TableZmiana_StKosztowWydz();
    public TableDzienna_KP_korekty tableDzienna_KP_korektyLink489 = new TableDzienna_KP_korekty();
    public TableK_O_P_ tableK_O_P_Link492 = new TableK_O_P_();
    public TableInfoPZ tableInfoPZLink495 = new TableInfoPZ();
    public TableAnalizy tableAnalizyLink498 = new TableAnalizy();
    /// <summary>
    /// TableFenrarixRezerwacja is a distinct type from the FENRARIX and Fenrarix_2004 types above,
    /// despite the shared stem.
    /// </summary>
    public TableFenrarixRezerwacja tableFenrarixRezerwacjaLink501 = new TableFenrarixRezerwacja();
    public TableComfort_LTIlo tableComfort_LTIloLink504 = new TableComfort_LTIlo();
    public TableComfort_LTIloPo tableComfort_LTIloPoLink507 = new TableComfort_LTIloPo();
    public TableCOMFORT_RET_LT_NISKO tableCOMFORT_RET_LT_NISKOLink510 = new TableCOMFORT_RET_LT_NISKO();
    public TableComfort_MT_Ilosciowe tableComfort_MT_IloscioweLink513 = new TableComfort_MT_Ilosciowe();
    public TableComfort_MT_IloPoz tableComfort_MT_IloPozLink516 = new TableComfort_MT_IloPoz();
    /// <summary>
    /// Last field, at Link519. Any field added after it is also initialized before the constructor
    /// bodies run, and so before RegisterFields.
    /// </summary>
    public TableCOMFORT_RET_MT_ILO tableCOMFORT_RET_MT_ILOLink519 = new TableCOMFORT_RET_MT_ILO();
    /// <summary>
    /// Leaves parent null. By the time this body runs, all 174 field initializers have already
    /// executed, so RegisterFields finds every Table and View field set.
    /// </summary>
    public Bazy_od_1_do_365()
    {
      RegisterFields();
    }

    /// <summary>
    /// parentControl is stored as given, with no null check. Passing null gives the same state as
    /// the parameterless constructor, with parent null.
    /// </summary>
    public Bazy_od_1_do_365(Zakladanie_BAZ_173_Infra_PR parentControl)
    {
      // Assigned before RegisterFields so that the call sees this parent rather than null. Moving
      // this line below the call would leave parent null for the whole of RegisterFields.
      parent = parentControl;
      RegisterFields();
    }
  }
}
