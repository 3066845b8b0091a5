/*
 * Shuts down a form that holds seven sub-program fields, any of which may be null, and a long list
 * of data tables, and loads the row it is asked for. Terminate first ends each sub-program that
 * has an instance, then runs CloseForm, which passes CloseForm on to those same sub-programs, and
 * then clears every DataSource field and resets the identity of its matching link. RowLoadData
 * keeps its state in executionControl: CurrentDataRow decides whether a load is attempted, and
 * DisableKeys stays true for the length of the call. A row is loaded through DataInitialize, and
 * ResetDirty runs afterwards whether the load succeeded or not.
 */
namespace EMat.Zakladanie_BAZ_173_Infra_PR {
  using KMPRuntime;
  using KMPRuntime.Lang;
  using System.Data.OleDb;
  using System.Windows.Forms;


  /// <summary>Schemat zakładania i konwersji baz w EMatice</summary>
  public partial class Bazy_od_1_do_365
  {
    /// <summary>Procedura do wykonania na zakończenie pracy tablicy</summary>
    public virtual void Terminate()
    {
      // Sub-programs are terminated before this form's windows are closed and its tables released.
      // Each one is checked for null because only the sub-programs that were actually opened have
      // an instance.
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
      // These calls run one after another with no exception handling, so if one Terminate throws,
      // the remaining sub-programs, the CloseForm call and every table release further down are
      // skipped.
      if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.Terminate();
      // A sub-program field that is null is passed over; Terminate never creates an instance just
      // to end it.
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
      if (ProgiROKROK_9_znakow_PROC != null) ProgiROKROK_9_znakow_PROC.Terminate();
      if (ProgRejestry_F5 != null) ProgRejestry_F5.Terminate();
      if (ProgRodzaje_dokumentow_F5 != null) ProgRodzaje_dokumentow_F5.Terminate();
      // ProgAuto_dekrety_F5 is the seventh and last sub-program ended here; CloseForm visits the
      // same seven fields in the same order, so a sub-program added to one list belongs in the
      // other as well.
      if (ProgAuto_dekrety_F5 != null) ProgAuto_dekrety_F5.Terminate();
      // CloseForm is virtual, so an override runs here too. It calls CloseForm on the same
      // sub-programs again, after their own Terminate has already run above.
      CloseForm();
      // Each data table is released as a pair: the DataSource reference is cleared first, then its
      // link's identity is reset. A table added to this form needs both lines added here, or the
      // link keeps its identity after shutdown.
      DataSource0tableVariables=null;
      // ResetIdentity is called without a null check, so every link field must hold an object by
      // the time Terminate runs; a null link throws a NullReferenceException there and leaves that
      // pair and all later pairs unreleased.
      tableVariablesLink0.ResetIdentity();
      // Pairs built on a view are released in the same way as pairs built on a table; only the
      // field names differ.
      DataSource3viewMagicAdmParam=null;
      viewMagicAdmParamLink3.ResetIdentity();
      // The number inside each name is shared by a DataSource field and its link, and it grows by
      // three from one pair to the next, from 0 at the top to 519 at the bottom, so the two lines
      // of a pair can be matched by that number.
      DataSource6viewMagicSlowKth=null;
      viewMagicSlowKthLink6.ResetIdentity();
      DataSource9viewMagicMelletecAnal=null;
      viewMagicMelletecAnalLink9.ResetIdentity();
      DataSource12tableOperator=null;
      tableOperatorLink12.ResetIdentity();
      DataSource15tableADM_Operator_WYKAZ=null;
      tableADM_Operator_WYKAZLink15.ResetIdentity();
      DataSource18tableParametry_FK=null;
      tableParametry_FKLink18.ResetIdentity();
      DataSource21tableBAZA_NR_Losowych=null;
      tableBAZA_NR_LosowychLink21.ResetIdentity();
      DataSource24viewMagicTPK=null;
      viewMagicTPKLink24.ResetIdentity();
      DataSource27tableTpk_Zdarzen=null;
      tableTpk_ZdarzenLink27.ResetIdentity();
      DataSource30tableGR_zdarzen=null;
      tableGR_zdarzenLink30.ResetIdentity();
      DataSource33tableSL_zdarzen=null;
      tableSL_zdarzenLink33.ResetIdentity();
      DataSource36tableKT_zdarzen=null;
      tableKT_zdarzenLink36.ResetIdentity();
      DataSource39tableKdek_Indeks=null;
      tableKdek_IndeksLink39.ResetIdentity();
      // Names such as table_5_Dekret_Indeks contain a digit segment and are written exactly as
      // they stand; the DataSource field and the link carry the same middle part.
      DataSource42table_5_Dekret_Indeks=null;
      table_5_Dekret_IndeksLink42.ResetIdentity();
      DataSource45table_5_Rejestry=null;
      table_5_RejestryLink45.ResetIdentity();
      DataSource48table_5_Dekrety=null;
      table_5_DekretyLink48.ResetIdentity();
      DataSource51table_5_RDekrety=null;
      table_5_RDekretyLink51.ResetIdentity();
      DataSource54table_5_Kdek=null;
      table_5_KdekLink54.ResetIdentity();
      // The trailing underscore in tableAuto_Dek_ is part of both field names, so the link is
      // tableAuto_Dek_Link57 and not tableAuto_DekLink57.
      DataSource57tableAuto_Dek_=null;
      tableAuto_Dek_Link57.ResetIdentity();
      DataSource60tableDEF_Auto_Dek_=null;
      tableDEF_Auto_Dek_Link60.ResetIdentity();
      DataSource63tableTabela_VAT=null;
      tableTabela_VATLink63.ResetIdentity();
      DataSource66tableSchematy_rozrach_=null;
      tableSchematy_rozrach_Link66.ResetIdentity();
      DataSource69tableRodzaj_dok_=null;
      tableRodzaj_dok_Link69.ResetIdentity();
      // table_5_DekVat, tableDekVat_Tabela, tableROB_DekVat and tableROB_DekVat_Tabela are four
      // separate pairs, carrying 72, 75, 153 and 156, and each is cleared on its own.
      DataSource72table_5_DekVat=null;
      table_5_DekVatLink72.ResetIdentity();
      DataSource75tableDekVat_Tabela=null;
      tableDekVat_TabelaLink75.ResetIdentity();
      DataSource78tableDefVat_WYKAZ=null;
      tableDefVat_WYKAZLink78.ResetIdentity();
      DataSource81tableDefVat_WZOR=null;
      tableDefVat_WZORLink81.ResetIdentity();
      DataSource84tableDefVat_KONTA=null;
      tableDefVat_KONTALink84.ResetIdentity();
      DataSource87tableLp_dziennika=null;
      tableLp_dziennikaLink87.ResetIdentity();
      DataSource90tableSL_masek=null;
      tableSL_masekLink90.ResetIdentity();
      DataSource93tableGR_Podz_kontrahenta=null;
      tableGR_Podz_kontrahentaLink93.ResetIdentity();
      DataSource96tableSL_Podz_kontrahenta=null;
      tableSL_Podz_kontrahentaLink96.ResetIdentity();
      DataSource99tableSL_kont_bankowych=null;
      tableSL_kont_bankowychLink99.ResetIdentity();
      // A pair's place in the list follows from its number: the number divided by three, plus one.
      // For example, 102 / 3 + 1 gives 35, so this is the 35th pair counted from
      // DataSource0tableVariables.
      DataSource102tableWzory_dokumentow=null;
      tableWzory_dokumentowLink102.ResetIdentity();
      DataSource105tableBaza_Odsetek=null;
      tableBaza_OdsetekLink105.ResetIdentity();
      DataSource108tableINFO_roczne=null;
      tableINFO_roczneLink108.ResetIdentity();
      DataSource111tableINFO_Administratora=null;
      tableINFO_AdministratoraLink111.ResetIdentity();
      DataSource114tableINFO_Parametry=null;
      tableINFO_ParametryLink114.ResetIdentity();
      DataSource117tableAnaliza_ROZRACH=null;
      tableAnaliza_ROZRACHLink117.ResetIdentity();
      DataSource120tableGrupy_sald=null;
      tableGrupy_saldLink120.ResetIdentity();
      DataSource123tableROB_Szukaj_ANAL_8=null;
      tableROB_Szukaj_ANAL_8Link123.ResetIdentity();
      DataSource126tableROB_Tpk_do_wydruku=null;
      tableROB_Tpk_do_wydrukuLink126.ResetIdentity();
      DataSource129tableROB_Auto_Dek=null;
      tableROB_Auto_DekLink129.ResetIdentity();
      DataSource132tableROB_Numery_dowodow=null;
      tableROB_Numery_dowodowLink132.ResetIdentity();
      DataSource135tableROB_Wyb_konta_WR=null;
      tableROB_Wyb_konta_WRLink135.ResetIdentity();
      // tableROB_2_Wyb_konta_WR and tableROB_Wyb_konta_WR, which carries 135, are distinct fields,
      // so removing one pair does not release the other.
      DataSource138tableROB_2_Wyb_konta_WR=null;
      tableROB_2_Wyb_konta_WRLink138.ResetIdentity();
      DataSource141tableROB_Dekrety=null;
      tableROB_DekretyLink141.ResetIdentity();
      DataSource144tableROB_PlikRozmData=null;
      tableROB_PlikRozmDataLink144.ResetIdentity();
      DataSource147tableROB_Ed_AK=null;
      tableROB_Ed_AKLink147.ResetIdentity();
      DataSource150tableROB_Browsy_AK=null;
      tableROB_Browsy_AKLink150.ResetIdentity();
      DataSource153tableROB_DekVat=null;
      tableROB_DekVatLink153.ResetIdentity();
      DataSource156tableROB_DekVat_Tabela=null;
      tableROB_DekVat_TabelaLink156.ResetIdentity();
      DataSource159tableROB_Wybor_miesiecy=null;
      tableROB_Wybor_miesiecyLink159.ResetIdentity();
      DataSource162tableROB_Operatorzy=null;
      tableROB_OperatorzyLink162.ResetIdentity();
      DataSource165tableROB_sciezki_F5=null;
      tableROB_sciezki_F5Link165.ResetIdentity();
      DataSource168tableStan_kasy=null;
      tableStan_kasyLink168.ResetIdentity();
      DataSource171tableDodatkowe_par_kasy=null;
      tableDodatkowe_par_kasyLink171.ResetIdentity();
      DataSource174tableKody_dtran_STER_AK=null;
      tableKody_dtran_STER_AKLink174.ResetIdentity();
      DataSource177tableDef_druktransl_AK=null;
      tableDef_druktransl_AKLink177.ResetIdentity();
      DataSource180tableSciezki=null;
      tableSciezkiLink180.ResetIdentity();
      DataSource183tableParametry_GENERACJI=null;
      tableParametry_GENERACJILink183.ResetIdentity();
      // tableUzytkownicy here and tableUzytkownicy_material, which carries 477 further down, are
      // separate pairs; clearing one leaves the other's DataSource in place.
      DataSource186tableUzytkownicy=null;
      tableUzytkownicyLink186.ResetIdentity();
      DataSource189tablePoczta=null;
      tablePocztaLink189.ResetIdentity();
      DataSource192tableChat=null;
      tableChatLink192.ResetIdentity();
      DataSource195tableDrukarki=null;
      tableDrukarkiLink195.ResetIdentity();
      DataSource198tableDodatkowe_kody_DR=null;
      tableDodatkowe_kody_DRLink198.ResetIdentity();
      DataSource201tableMakro=null;
      tableMakroLink201.ResetIdentity();
      DataSource204tableLicencja_PAR=null;
      tableLicencja_PARLink204.ResetIdentity();
      DataSource207tableLicen_na_PROCEDURY=null;
      tableLicen_na_PROCEDURYLink207.ResetIdentity();
      DataSource210tableBlokada=null;
      tableBlokadaLink210.ResetIdentity();
      DataSource213tableParametry_BAZA_Ster=null;
      tableParametry_BAZA_SterLink213.ResetIdentity();
      // tableParametry_BAZA follows tableParametry_BAZA_Ster, which carries 213, and is a
      // different field pair; both are released.
      DataSource216tableParametry_BAZA=null;
      tableParametry_BAZALink216.ResetIdentity();
      DataSource219tableSter_DRUK=null;
      tableSter_DRUKLink219.ResetIdentity();
      DataSource222tableDef_gl_DRUK=null;
      tableDef_gl_DRUKLink222.ResetIdentity();
      DataSource225tableDef_pol_DRUK=null;
      tableDef_pol_DRUKLink225.ResetIdentity();
      DataSource228tableBaza_wydrukow=null;
      tableBaza_wydrukowLink228.ResetIdentity();
      DataSource231tableROB_Wybor_bazypola=null;
      tableROB_Wybor_bazypolaLink231.ResetIdentity();
      DataSource234tableROB_Podglad_wydruku=null;
      tableROB_Podglad_wydrukuLink234.ResetIdentity();
      DataSource237tableROB_Wydruk=null;
      tableROB_WydrukLink237.ResetIdentity();
      DataSource240tableROB_Symbol=null;
      tableROB_SymbolLink240.ResetIdentity();
      DataSource243tableROB_OpisWyborUstaw=null;
      tableROB_OpisWyborUstawLink243.ResetIdentity();
      DataSource246tableROB_iDir=null;
      tableROB_iDirLink246.ResetIdentity();
      DataSource249tableStruktura=null;
      tableStrukturaLink249.ResetIdentity();
      // A link is named after its table with Link and the number appended, so tableLib with 252
      // gives tableLibLink252; a DataSource field puts the number before the table name instead,
      // as in DataSource252tableLib.
      DataSource252tableLib=null;
      tableLibLink252.ResetIdentity();
      DataSource255tableParametry_FIRMY=null;
      tableParametry_FIRMYLink255.ResetIdentity();
      DataSource258tableScheduler_STER=null;
      tableScheduler_STERLink258.ResetIdentity();
      DataSource261tableScheduler_zadania=null;
      tableScheduler_zadaniaLink261.ResetIdentity();
      DataSource264tablePar_procedur_dla_S=null;
      tablePar_procedur_dla_SLink264.ResetIdentity();
      DataSource267tablePar_procedur_KONTA=null;
      tablePar_procedur_KONTALink267.ResetIdentity();
      DataSource270tableROB_Scheduler_BROWS=null;
      tableROB_Scheduler_BROWSLink270.ResetIdentity();
      DataSource273tableI_Dok_do_dekretacji=null;
      tableI_Dok_do_dekretacjiLink273.ResetIdentity();
      DataSource276tableI_Pozycje_dok_dekret=null;
      tableI_Pozycje_dok_dekretLink276.ResetIdentity();
      DataSource279tableFormat_dowodu=null;
      tableFormat_dowoduLink279.ResetIdentity();
      DataSource282tableKonto_zdarzenie=null;
      tableKonto_zdarzenieLink282.ResetIdentity();
      DataSource285tableParametry_NOWE=null;
      tableParametry_NOWELink285.ResetIdentity();
      DataSource288tableDefinicja_skladni=null;
      tableDefinicja_skladniLink288.ResetIdentity();
      DataSource291tableGrupa_sl_wlasny=null;
      tableGrupa_sl_wlasnyLink291.ResetIdentity();
      DataSource294tableSL_wlasny=null;
      tableSL_wlasnyLink294.ResetIdentity();
      DataSource297tableKorektaLog=null;
      tableKorektaLogLink297.ResetIdentity();
      DataSource300tableROB_Wybrane_urzadze_=null;
      tableROB_Wybrane_urzadze_Link300.ResetIdentity();
      DataSource303tableNazwy_plikow_robocz=null;
      tableNazwy_plikow_roboczLink303.ResetIdentity();
      DataSource306tableROB_Wart_G01=null;
      tableROB_Wart_G01Link306.ResetIdentity();
      DataSource309tableROB_FenviVo_G01=null;
      tableROB_FenviVo_G01Link309.ResetIdentity();
      DataSource312tableROB_Potwierdz=null;
      tableROB_PotwierdzLink312.ResetIdentity();
      DataSource315tableROB_Przekaz=null;
      tableROB_PrzekazLink315.ResetIdentity();
      DataSource318tableROB_Zest_zlec_prod_=null;
      tableROB_Zest_zlec_prod_Link318.ResetIdentity();
      DataSource321tableROB_Kat_zlec_prod_=null;
      tableROB_Kat_zlec_prod_Link321.ResetIdentity();
      DataSource324tableROB_Polec_ksieg=null;
      tableROB_Polec_ksiegLink324.ResetIdentity();
      // tableROB_Polec_ksieg_zlec extends the name of the pair that carries 324 but is its own
      // pair with its own link.
      DataSource327tableROB_Polec_ksieg_zlec=null;
      tableROB_Polec_ksieg_zlecLink327.ResetIdentity();
      DataSource330tableROB_Syn_zes_obr_ist=null;
      tableROB_Syn_zes_obr_istLink330.ResetIdentity();
      DataSource333tableROB_Rozl_zuzyc_mat_=null;
      tableROB_Rozl_zuzyc_mat_Link333.ResetIdentity();
      DataSource336tableROB_PK=null;
      tableROB_PKLink336.ResetIdentity();
      DataSource339tableROB_Spec_obrot_dok_=null;
      tableROB_Spec_obrot_dok_Link339.ResetIdentity();
      DataSource342tableROB_Spec_obr_dok_wyp=null;
      tableROB_Spec_obr_dok_wypLink342.ResetIdentity();
      DataSource345tableROB_Przenum_=null;
      tableROB_Przenum_Link345.ResetIdentity();
      DataSource348tableROB_Rozdzieln_koszt=null;
      tableROB_Rozdzieln_kosztLink348.ResetIdentity();
      DataSource351tableROB_drarevik_zazn_SMPK=null;
      tableROB_drarevik_zazn_SMPKLink351.ResetIdentity();
      DataSource354tableROB_Zyzycie_material=null;
      tableROB_Zyzycie_materialLink354.ResetIdentity();
      DataSource357tableROB_Arkusze=null;
      tableROB_ArkuszeLink357.ResetIdentity();
      DataSource360tableROB_Inw=null;
      tableROB_InwLink360.ResetIdentity();
      DataSource363tableROB_Wyp_Synt_zes_obr=null;
      tableROB_Wyp_Synt_zes_obrLink363.ResetIdentity();
      DataSource366tableROB_InWyp=null;
      tableROB_InWypLink366.ResetIdentity();
      // tableROB_InWyp1 differs from tableROB_InWyp, which carries 366, only by the trailing
      // digit, and it is released as its own pair.
      DataSource369tableROB_InWyp1=null;
      tableROB_InWyp1Link369.ResetIdentity();
      DataSource372tableROB_PotwierdzWyp=null;
      tableROB_PotwierdzWypLink372.ResetIdentity();
      // tableROB_PrzekazROB and tableROB_Przekaz, which carries 315, are different pairs, each
      // with its own link.
      DataSource375tableROB_PrzekazROB=null;
      tableROB_PrzekazROBLink375.ResetIdentity();
      // tableROB_ZLECMPK differs from tableROB_ZlecMPK, which carries 423, only in letter case. C#
      // names are case-sensitive, so these are two distinct pairs, and both lines of each must
      // stay.
      DataSource378tableROB_ZLECMPK=null;
      tableROB_ZLECMPKLink378.ResetIdentity();
      DataSource381tableROB_DokOper=null;
      tableROB_DokOperLink381.ResetIdentity();
      DataSource384tableROB_MPK_do_FK=null;
      tableROB_MPK_do_FKLink384.ResetIdentity();
      DataSource387tableROB_Bazy=null;
      tableROB_BazyLink387.ResetIdentity();
      DataSource390tableROB_Telefony=null;
      tableROB_TelefonyLink390.ResetIdentity();
      DataSource393tableSl_Firm=null;
      tableSl_FirmLink393.ResetIdentity();
      DataSource396tablePodpunkty=null;
      tablePodpunktyLink396.ResetIdentity();
      DataSource399tableOpisy=null;
      tableOpisyLink399.ResetIdentity();
      DataSource402tablePodpunkty_cp=null;
      tablePodpunkty_cpLink402.ResetIdentity();
      DataSource405tableROB_Przecena=null;
      tableROB_PrzecenaLink405.ResetIdentity();
      DataSource408tablestrasznabaza=null;
      tablestrasznabazaLink408.ResetIdentity();
      DataSource411tableROB_Definicja=null;
      tableROB_DefinicjaLink411.ResetIdentity();
      DataSource414tableROB_Czas=null;
      tableROB_CzasLink414.ResetIdentity();
      DataSource417tableROB_Stale_Wyraz=null;
      tableROB_Stale_WyrazLink417.ResetIdentity();
      DataSource420tableROB_Sumy_wydruku=null;
      tableROB_Sumy_wydrukuLink420.ResetIdentity();
      // This is the mixed-case ZlecMPK pair; the upper-case ROB_ZLECMPK pair carries 378.
      DataSource423tableROB_ZlecMPK=null;
      tableROB_ZlecMPKLink423.ResetIdentity();
      DataSource426tableROB_KaZlec=null;
      tableROB_KaZlecLink426.ResetIdentity();
      DataSource429tableROB_FENRARIX=null;
      tableROB_FENRARIXLink429.ResetIdentity();
      DataSource432tableROB_Dokumenty=null;
      tableROB_DokumentyLink432.ResetIdentity();
      DataSource435tableROB_Dekretacja=null;
      tableROB_DekretacjaLink435.ResetIdentity();
      DataSource438tableROB_ZRK=null;
      tableROB_ZRKLink438.ResetIdentity();
      DataSource441tableROB_NaprSciezek=null;
      tableROB_NaprSciezekLink441.ResetIdentity();
      DataSource444tableROB_DokOper_2004=null;
      tableROB_DokOper_2004Link444.ResetIdentity();
      DataSource447tableROB_Tran_2004=null;
      tableROB_Tran_2004Link447.ResetIdentity();
      // tableROB_Fenrarix_2004 is yet another field, distinct from both ROB_FENRARIX pairs, which
      // carry 429 and 459.
      DataSource450tableROB_Fenrarix_2004=null;
      tableROB_Fenrarix_2004Link450.ResetIdentity();
      DataSource453tableROB_Fenteren_2004=null;
      tableROB_Fenteren_2004Link453.ResetIdentity();
      DataSource456tableROB_Zapas=null;
      tableROB_ZapasLink456.ResetIdentity();
      // This pair is a separate field from the ROB_FENRARIX pair numbered 429 above, so both pairs
      // must stay.
      DataSource459tableROB_FENRARIX=null;
      tableROB_FENRARIXLink459.ResetIdentity();
      // Numbering resumes at 462 after the pair carrying 459, keeping the step of three.
      DataSource462tableRejestr_zapotrzebowan=null;
      tableRejestr_zapotrzebowanLink462.ResetIdentity();
      DataSource465tableSortymenty_1=null;
      tableSortymenty_1Link465.ResetIdentity();
      DataSource468tableROB_RejZap=null;
      tableROB_RejZapLink468.ResetIdentity();
      DataSource471tableKolejkaZap=null;
      tableKolejkaZapLink471.ResetIdentity();
      DataSource474tableTranZap=null;
      tableTranZapLink474.ResetIdentity();
      DataSource477tableUzytkownicy_material=null;
      tableUzytkownicy_materialLink477.ResetIdentity();
      DataSource480tableROB_SumyTran=null;
      tableROB_SumyTranLink480.ResetIdentity();
      DataSource483tableZmiana_StKosztow=null;
      tableZmiana_StKosztowLink483.ResetIdentity();
      DataSource486tableZmiana_StKosztowWydz=null;
      tableZmiana_StKosztowWydzLink486.ResetIdentity();
      DataSource489tableDzienna_KP_korekty=null;
      tableDzienna_KP_korektyLink489.ResetIdentity();
      DataSource492tableK_O_P_=null;
      tableK_O_P_Link492.ResetIdentity();
      DataSource495tableInfoPZ=null;
      tableInfoPZLink495.ResetIdentity();
      DataSource498tableAnalizy=null;
      tableAnalizyLink498.ResetIdentity();
      DataSource501tableFenrarixRezerwacja=null;
      tableFenrarixRezerwacjaLink501.ResetIdentity();
      DataSource504tableComfort_LTIlo=null;
      tableComfort_LTIloLink504.ResetIdentity();
      DataSource507tableComfort_LTIloPo=null;
      tableComfort_LTIloPoLink507.ResetIdentity();
      DataSource510tableCOMFORT_RET_LT_NISKO=null;
      tableCOMFORT_RET_LT_NISKOLink510.ResetIdentity();
      DataSource513tableComfort_MT_Ilosciowe=null;
      tableComfort_MT_IloscioweLink513.ResetIdentity();
      DataSource516tableComfort_MT_IloPoz=null;
      tableComfort_MT_IloPozLink516.ResetIdentity();
      DataSource519tableCOMFORT_RET_MT_ILO=null;
      // The pair carrying 519 is the last to be released. Terminate does not touch
      // executionControl, so CurrentDataRow and DisableKeys keep whatever values RowLoadData left
      // in them.
      tableCOMFORT_RET_MT_ILOLink519.ResetIdentity();
    }


    /// <summary>Procedura do wykonania na zamknięcie okna</summary>
    public virtual void CloseForm()
    {
      // CloseForm is called on its own to close the windows and also from Terminate. The null
      // checks keep it usable when only some sub-programs were ever opened.
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      // CloseForm acts only on the sub-programs; it clears no DataSource field and resets no link,
      // so calling it by itself leaves every DataSource field as it was.
      if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.CloseForm();
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
      if (ProgiROKROK_9_znakow_PROC != null) ProgiROKROK_9_znakow_PROC.CloseForm();
      if (ProgRejestry_F5 != null) ProgRejestry_F5.CloseForm();
      if (ProgRodzaje_dokumentow_F5 != null) ProgRodzaje_dokumentow_F5.CloseForm();
      // No sub-program field is set to null here or in Terminate, so a second call to CloseForm
      // reaches the same seven instances again.
      if (ProgAuto_dekrety_F5 != null) ProgAuto_dekrety_F5.CloseForm();
    }

    /// <summary>Przejście na wybrany wiersz</summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while the row is loading. Every return path below sets DisableKeys back
      // to false, and any new exit path must do the same.
      executionControl.DisableKeys=true;
      // tmpX receives the result of DataInitialize and decides which of the two return paths is
      // taken.
      bool tmpX;
      bool tmpY=true;
      // tmpY already holds true, so the conditional-or keeps it true and, by C# short-circuit
      // evaluation, Keyboard.PoolEscKey is not evaluated.
      tmpY=tmpY||Keyboard.PoolEscKey();
      // While CurrentDataRow is -1, this block is skipped and the row is loaded; any other value
      // leads to the early exit.
      if (executionControl.CurrentDataRow!=-1) {
        // Because tmpY is true here, every call made while CurrentDataRow is not -1 returns false
        // at once, without calling DataInitialize or ResetDirty and without changing
        // CurrentDataRow.
        if (tmpY) {executionControl.DisableKeys=false;return false;}
      }
      // DataInitialize decides the result. The method returns true only when it succeeds.
      tmpX=DataInitialize(RowNumber);
      // CurrentDataRow takes RowNumber even when DataInitialize fails, so a failed load still
      // moves the current-row marker.
      executionControl.CurrentDataRow=RowNumber;
      // Worked example: with CurrentDataRow at -1, RowLoadData(0) calls DataInitialize(0); if that
      // returns true, CurrentDataRow becomes 0 and the call returns true. A following
      // RowLoadData(1) then sees 0, not -1, and returns false from the early exit.
      if (tmpX) {
        // The dirty state is reset on success and on failure, so the newly selected row starts
        // with no pending changes.
        ResetDirty();
        // Keys are re-enabled only after ResetDirty, so key input stays blocked while the dirty
        // state is cleared.
        executionControl.DisableKeys=false;
        return true;
      }
      // On failure, CurrentDataRow already equals RowNumber, so a later call for the same or any
      // other row stops at the early exit instead of calling DataInitialize again. The exception
      // is a RowNumber of -1, which puts CurrentDataRow back to -1 and allows another attempt.
      ResetDirty();
      executionControl.DisableKeys=false;
      return false;
    }
  }
}
