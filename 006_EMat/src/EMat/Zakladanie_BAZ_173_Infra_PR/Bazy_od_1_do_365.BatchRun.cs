/*
 * Runs a batch pass over the records of this partial class and writes a long, fixed list of table
 * and view links for each record. Run wraps the whole pass in an execution control. It pushes that
 * control onto the shared form stack before InitDatabase and pops it after Terminate, so every
 * step in between finds it there. RowLoadData pulls records with a rising index until it reports
 * no row. Each loaded record is written by calling Update on 174 links, four of them views, once
 * for each of the create, update and delete flags that is set. Application events are handled once
 * per record, after its writes.
 */
using System.Windows.Forms;
using System.Collections;

using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Database;

using System.Collections.Generic;
using Microsoft.VisualBasic; 
namespace EMat.Zakladanie_BAZ_173_Infra_PR
{
    public partial class Bazy_od_1_do_365 
    {
        /// <summary>
        /// Runs the batch over every loaded record. It pushes an execution control onto the shared
        /// form stack, then initialises the database. For each record it writes all table links in
        /// whichever modes are active, and it handles pending application events once per record.
        /// It then terminates and pops the control. If no record loads, no table link is written,
        /// but Terminate still runs and the control is still removed from the stack.
        /// </summary>
        public virtual void Run() 
        {
            // Only the create, update and delete mode flags of this control are read below. They
            // decide which of the three write blocks run for each record. The constructor
            // arguments are passed as they stand.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // The control is added to the stack before the database is initialised and before any
            // record is loaded. Anything that reads the stack during those steps therefore finds
            // this batch's control. It stays on the stack until after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // Initialisation comes before the first RowLoadData call, so the record loads work
            // against initialised links.
            this.InitDatabase();
            // The loop index is both the row number passed to RowLoadData and the loop counter.
            // The loop stops at the first row for which RowLoadData returns false, so rows are
            // read in order 0, 1, 2 and so on without gaps. Example: if rows 0 to 2 load and row 3
            // does not, the body runs three times.
            for(int i0 = 0; this.RowLoadData(i0); i0++) 
            {
                // The three mode checks are separate if statements, not an else-if chain. If more
                // than one mode flag is true for a record, every link is written once per true
                // flag, in the order create, update, delete. If no flag is true, the record gets
                // no table writes, but application events are still handled.
                if(this.executionControl.IsCreateMode) 
                {
                    // Create mode writes every link, from the variables table through the last
                    // COMFORT table. The list and its order match the update and delete blocks
                    // exactly. A link added to or removed from one block must be changed in the
                    // other two as well, at the same position, so that every mode writes the same
                    // tables in the same order.
                    this.tableVariablesLink0.Update();
                    // The view links are written in the same sequence as the table links,
                    // interleaved at their fixed positions. They are not written as a separate
                    // group.
                    this.viewMagicAdmParamLink3.Update();
                    // The second and third view links come straight after the first, so all three
                    // leading views are written before any table except the variables table. Each
                    // call is a bare Update with no arguments, and nothing it returns is examined.
                    // The sequence therefore moves on to the next link whatever a call did, and
                    // only an exception can stop it.
                    this.viewMagicSlowKthLink6.Update();
                    this.viewMagicMelletecAnalLink9.Update();
                    // From here on the list holds only table links, apart from one more view
                    // further down. The calls in this block run strictly one after another. Any
                    // effect that one link's Update leaves behind can therefore be seen only by
                    // links placed later in this list, never by those already written for this
                    // record.
                    this.tableOperatorLink12.Update();
                    this.tableADM_Operator_WYKAZLink15.Update();
                    this.tableParametry_FKLink18.Update();
                    this.tableBAZA_NR_LosowychLink21.Update();
                    // This is the fourth and last view link in the block; the other 170 calls are
                    // table links. It sits at the same position among the table links in the
                    // update and delete blocks, so searching for it finds a matching spot in each.
                    this.viewMagicTPKLink24.Update();
                    this.tableTpk_ZdarzenLink27.Update();
                    this.tableGR_zdarzenLink30.Update();
                    this.tableSL_zdarzenLink33.Update();
                    this.tableKT_zdarzenLink36.Update();
                    this.tableKdek_IndeksLink39.Update();
                    // Six links have field names that begin with table_5_. The five from here
                    // through table_5_KdekLink54 are consecutive. The sixth, table_5_DekVatLink72,
                    // comes six calls later, after the Auto_Dek, DEF_Auto_Dek, Tabela_VAT,
                    // Schematy_rozrach and Rodzaj_dok links.
                    this.table_5_Dekret_IndeksLink42.Update();
                    this.table_5_RejestryLink45.Update();
                    this.table_5_DekretyLink48.Update();
                    this.table_5_RDekretyLink51.Update();
                    this.table_5_KdekLink54.Update();
                    this.tableAuto_Dek_Link57.Update();
                    this.tableDEF_Auto_Dek_Link60.Update();
                    // If this Update or any other one throws, the exception leaves Run at once.
                    // The later links in this block are skipped, as are the update and delete
                    // blocks for the same record, ApplicationEvents, Terminate and the removal
                    // from the form stack, because none of these steps is in a finally clause. The
                    // control added at the start of Run then stays on the stack.
                    this.tableTabela_VATLink63.Update();
                    this.tableSchematy_rozrach_Link66.Update();
                    this.tableRodzaj_dok_Link69.Update();
                    this.table_5_DekVatLink72.Update();
                    this.tableDekVat_TabelaLink75.Update();
                    this.tableDefVat_WYKAZLink78.Update();
                    this.tableDefVat_WZORLink81.Update();
                    this.tableDefVat_KONTALink84.Update();
                    this.tableLp_dziennikaLink87.Update();
                    this.tableSL_masekLink90.Update();
                    this.tableGR_Podz_kontrahentaLink93.Update();
                    this.tableSL_Podz_kontrahentaLink96.Update();
                    // Every link field used in this block must refer to an object by the time the
                    // first record loads. A null field throws NullReferenceException at its own
                    // call, with the same effect as an Update that fails. Run never reassigns
                    // these fields, so the same objects serve every record and every mode.
                    this.tableSL_kont_bankowychLink99.Update();
                    this.tableWzory_dokumentowLink102.Update();
                    this.tableBaza_OdsetekLink105.Update();
                    this.tableINFO_roczneLink108.Update();
                    this.tableINFO_AdministratoraLink111.Update();
                    this.tableINFO_ParametryLink114.Update();
                    this.tableAnaliza_ROZRACHLink117.Update();
                    this.tableGrupy_saldLink120.Update();
                    this.tableROB_Szukaj_ANAL_8Link123.Update();
                    // For each record, the number of Update calls is 174 times the number of mode
                    // flags that are set. With only the update flag set, five loaded records give
                    // 5 × 174 = 870 calls and five calls to ApplicationEvents. With create and
                    // update both set, the same records give 1740 calls but still only five event
                    // passes.
                    this.tableROB_Tpk_do_wydrukuLink126.Update();
                    this.tableROB_Auto_DekLink129.Update();
                    this.tableROB_Numery_dowodowLink132.Update();
                    this.tableROB_Wyb_konta_WRLink135.Update();
                    this.tableROB_2_Wyb_konta_WRLink138.Update();
                    this.tableROB_DekretyLink141.Update();
                    this.tableROB_PlikRozmDataLink144.Update();
                    this.tableROB_Ed_AKLink147.Update();
                    this.tableROB_Browsy_AKLink150.Update();
                    this.tableROB_DekVatLink153.Update();
                    this.tableROB_DekVat_TabelaLink156.Update();
                    // Each mode flag is read only when its own if statement is reached. If the
                    // flags change while this block runs, the block still runs to its end. The
                    // change can affect only which of the later blocks run for this record.
                    this.tableROB_Wybor_miesiecyLink159.Update();
                    this.tableROB_OperatorzyLink162.Update();
                    this.tableROB_sciezki_F5Link165.Update();
                    this.tableStan_kasyLink168.Update();
                    this.tableDodatkowe_par_kasyLink171.Update();
                    this.tableKody_dtran_STER_AKLink174.Update();
                    this.tableDef_druktransl_AKLink177.Update();
                    this.tableSciezkiLink180.Update();
                    this.tableParametry_GENERACJILink183.Update();
                    // The numeric suffix in the link field names rises by three at every call,
                    // from 0 at the variables table to 519 at the end of the list. Comparing
                    // suffixes is a quick way to check that a block has no gap, swap or repeat,
                    // and that the three blocks line up call for call.
                    this.tableUzytkownicyLink186.Update();
                    this.tablePocztaLink189.Update();
                    this.tableChatLink192.Update();
                    this.tableDrukarkiLink195.Update();
                    this.tableDodatkowe_kody_DRLink198.Update();
                    // All three blocks call through the same fields on this, so any state a link
                    // keeps after its Update in one block is still there when the next block or
                    // the next record calls it. Run creates no new link objects between records.
                    this.tableMakroLink201.Update();
                    this.tableLicencja_PARLink204.Update();
                    this.tableLicen_na_PROCEDURYLink207.Update();
                    this.tableBlokadaLink210.Update();
                    this.tableParametry_BAZA_SterLink213.Update();
                    this.tableParametry_BAZALink216.Update();
                    this.tableSter_DRUKLink219.Update();
                    this.tableDef_gl_DRUKLink222.Update();
                    this.tableDef_pol_DRUKLink225.Update();
                    this.tableBaza_wydrukowLink228.Update();
                    this.tableROB_Wybor_bazypolaLink231.Update();
                    this.tableROB_Podglad_wydrukuLink234.Update();
                    this.tableROB_WydrukLink237.Update();
                    this.tableROB_SymbolLink240.Update();
                    this.tableROB_OpisWyborUstawLink243.Update();
                    // No application events are handled while this list runs. A record's block
                    // always finishes before ApplicationEvents gets a turn, so anything waiting on
                    // events waits through 174 calls for each set flag.
                    this.tableROB_iDirLink246.Update();
                    this.tableStrukturaLink249.Update();
                    this.tableLibLink252.Update();
                    this.tableParametry_FIRMYLink255.Update();
                    this.tableScheduler_STERLink258.Update();
                    this.tableScheduler_zadaniaLink261.Update();
                    this.tablePar_procedur_dla_SLink264.Update();
                    this.tablePar_procedur_KONTALink267.Update();
                    this.tableROB_Scheduler_BROWSLink270.Update();
                    this.tableI_Dok_do_dekretacjiLink273.Update();
                    // No row data is passed into any call. The current row does not change during
                    // the loop body, because RowLoadData is called only in the loop condition.
                    // Every block for this record therefore runs against the same loaded row.
                    this.tableI_Pozycje_dok_dekretLink276.Update();
                    this.tableFormat_dowoduLink279.Update();
                    this.tableKonto_zdarzenieLink282.Update();
                    this.tableParametry_NOWELink285.Update();
                    this.tableDefinicja_skladniLink288.Update();
                    this.tableGrupa_sl_wlasnyLink291.Update();
                    this.tableSL_wlasnyLink294.Update();
                    this.tableKorektaLogLink297.Update();
                    this.tableROB_Wybrane_urzadze_Link300.Update();
                    this.tableNazwy_plikow_roboczLink303.Update();
                    this.tableROB_Wart_G01Link306.Update();
                    this.tableROB_FenviVo_G01Link309.Update();
                    this.tableROB_PotwierdzLink312.Update();
                    this.tableROB_PrzekazLink315.Update();
                    this.tableROB_Zest_zlec_prod_Link318.Update();
                    this.tableROB_Kat_zlec_prod_Link321.Update();
                    this.tableROB_Polec_ksiegLink324.Update();
                    this.tableROB_Polec_ksieg_zlecLink327.Update();
                    this.tableROB_Syn_zes_obr_istLink330.Update();
                    this.tableROB_Rozl_zuzyc_mat_Link333.Update();
                    this.tableROB_PKLink336.Update();
                    this.tableROB_Spec_obrot_dok_Link339.Update();
                    this.tableROB_Spec_obr_dok_wypLink342.Update();
                    this.tableROB_Przenum_Link345.Update();
                    this.tableROB_Rozdzieln_kosztLink348.Update();
                    // The order in this block is fixed in the source, not built by looping over a
                    // collection. A link left out here is never written in create mode, and
                    // nothing at run time reports that it was skipped.
                    this.tableROB_drarevik_zazn_SMPKLink351.Update();
                    this.tableROB_Zyzycie_materialLink354.Update();
                    this.tableROB_ArkuszeLink357.Update();
                    this.tableROB_InwLink360.Update();
                    this.tableROB_Wyp_Synt_zes_obrLink363.Update();
                    this.tableROB_InWypLink366.Update();
                    this.tableROB_InWyp1Link369.Update();
                    this.tableROB_PotwierdzWypLink372.Update();
                    this.tableROB_PrzekazROBLink375.Update();
                    this.tableROB_ZLECMPKLink378.Update();
                    // The links whose names begin with tableROB_ are not one unbroken run. Tables
                    // such as Sl_Firm, Podpunkty, Opisy, Podpunkty_cp and strasznabaza sit among
                    // them. Placing a new entry by name prefix alone can therefore put it
                    // somewhere different from where the other blocks have it.
                    this.tableROB_DokOperLink381.Update();
                    this.tableROB_MPK_do_FKLink384.Update();
                    this.tableROB_BazyLink387.Update();
                    this.tableROB_TelefonyLink390.Update();
                    this.tableSl_FirmLink393.Update();
                    this.tablePodpunktyLink396.Update();
                    this.tableOpisyLink399.Update();
                    this.tablePodpunkty_cpLink402.Update();
                    this.tableROB_PrzecenaLink405.Update();
                    this.tablestrasznabazaLink408.Update();
                    this.tableROB_DefinicjaLink411.Update();
                    this.tableROB_CzasLink414.Update();
                    this.tableROB_Stale_WyrazLink417.Update();
                    this.tableROB_Sumy_wydrukuLink420.Update();
                    this.tableROB_ZlecMPKLink423.Update();
                    this.tableROB_KaZlecLink426.Update();
                    // This FENRARIX link and the one written later in this block are two different
                    // fields. Each is updated once per pass, so neither call is a repeat of the
                    // other.
                    this.tableROB_FENRARIXLink429.Update();
                    // Nine calls separate the two FENRARIX links, starting here. The same nine, in
                    // the same order, lie between them in the update and delete blocks.
                    this.tableROB_DokumentyLink432.Update();
                    this.tableROB_DekretacjaLink435.Update();
                    this.tableROB_ZRKLink438.Update();
                    this.tableROB_NaprSciezekLink441.Update();
                    this.tableROB_DokOper_2004Link444.Update();
                    this.tableROB_Tran_2004Link447.Update();
                    this.tableROB_Fenrarix_2004Link450.Update();
                    this.tableROB_Fenteren_2004Link453.Update();
                    this.tableROB_ZapasLink456.Update();
                    // This is the second FENRARIX link field. It is kept at this position to match the
                    // update and delete blocks.
                    this.tableROB_FENRARIXLink459.Update();
                    // This starts the last 20 links of the list, which end with the six COMFORT
                    // tables. The final call in this block is the last write a record gets in
                    // create mode. After it, the update block, if its flag is set, starts again
                    // from the variables table.
                    this.tableRejestr_zapotrzebowanLink462.Update();
                    this.tableSortymenty_1Link465.Update();
                    this.tableROB_RejZapLink468.Update();
                    this.tableKolejkaZapLink471.Update();
                    this.tableTranZapLink474.Update();
                    this.tableUzytkownicy_materialLink477.Update();
                    this.tableROB_SumyTranLink480.Update();
                    this.tableZmiana_StKosztowLink483.Update();
                    this.tableZmiana_StKosztowWydzLink486.Update();
                    this.tableDzienna_KP_korektyLink489.Update();
                    this.tableK_O_P_Link492.Update();
                    this.tableInfoPZLink495.Update();
                    this.tableAnalizyLink498.Update();
                    this.tableFenrarixRezerwacjaLink501.Update();
                    // The blocks are never interleaved. For a record with create and update both
                    // set, every link is written in create order through the COMFORT tables first,
                    // and only then does the whole list run again from the variables table.
                    this.tableComfort_LTIloLink504.Update();
                    this.tableComfort_LTIloPoLink507.Update();
                    this.tableCOMFORT_RET_LT_NISKOLink510.Update();
                    this.tableComfort_MT_IloscioweLink513.Update();
                    this.tableComfort_MT_IloPozLink516.Update();
                    this.tableCOMFORT_RET_MT_ILOLink519.Update();
                }
                // Update mode calls Update on exactly the same links as create mode, in the same
                // order. What each call does under the active mode is decided inside the link, not
                // here.
                if(this.executionControl.IsUpdateMode) 
                {
                    // The order starts with the variables table, as in the other two blocks.
                    this.tableVariablesLink0.Update();
                    // This list opens, like the create block, with three view links straight after
                    // the variables table. Its 174 calls match the create list one for one. With
                    // both flags set, every link's Update therefore runs twice for the same loaded
                    // row, once in each block.
                    this.viewMagicAdmParamLink3.Update();
                    this.viewMagicSlowKthLink6.Update();
                    this.viewMagicMelletecAnalLink9.Update();
                    this.tableOperatorLink12.Update();
                    this.tableADM_Operator_WYKAZLink15.Update();
                    this.tableParametry_FKLink18.Update();
                    this.tableBAZA_NR_LosowychLink21.Update();
                    // Views get the same bare Update call as tables in update mode. Run treats the
                    // two kinds of link alike, so any difference in how a view responds comes from
                    // its own Update.
                    this.viewMagicTPKLink24.Update();
                    this.tableTpk_ZdarzenLink27.Update();
                    this.tableGR_zdarzenLink30.Update();
                    this.tableSL_zdarzenLink33.Update();
                    this.tableKT_zdarzenLink36.Update();
                    // Position in this list is the only thing that fixes a link's place in the
                    // update pass, since the call carries no index or key. Reordering entries here
                    // changes the write order for update mode, and nothing else in the code shows
                    // that change.
                    this.tableKdek_IndeksLink39.Update();
                    this.table_5_Dekret_IndeksLink42.Update();
                    this.table_5_RejestryLink45.Update();
                    this.table_5_DekretyLink48.Update();
                    this.table_5_RDekretyLink51.Update();
                    this.table_5_KdekLink54.Update();
                    this.tableAuto_Dek_Link57.Update();
                    this.tableDEF_Auto_Dek_Link60.Update();
                    this.tableTabela_VATLink63.Update();
                    this.tableSchematy_rozrach_Link66.Update();
                    this.tableRodzaj_dok_Link69.Update();
                    this.table_5_DekVatLink72.Update();
                    this.tableDekVat_TabelaLink75.Update();
                    // Rows are handled one at a time. With three loaded rows and only update set,
                    // the order is: load 0, 174 calls, events; load 1, 174 calls, events; load 2,
                    // 174 calls, events. Then the load of row 3 fails and ends the loop.
                    this.tableDefVat_WYKAZLink78.Update();
                    this.tableDefVat_WZORLink81.Update();
                    this.tableDefVat_KONTALink84.Update();
                    this.tableLp_dziennikaLink87.Update();
                    this.tableSL_masekLink90.Update();
                    this.tableGR_Podz_kontrahentaLink93.Update();
                    this.tableSL_Podz_kontrahentaLink96.Update();
                    this.tableSL_kont_bankowychLink99.Update();
                    this.tableWzory_dokumentowLink102.Update();
                    this.tableBaza_OdsetekLink105.Update();
                    this.tableINFO_roczneLink108.Update();
                    this.tableINFO_AdministratoraLink111.Update();
                    this.tableINFO_ParametryLink114.Update();
                    this.tableAnaliza_ROZRACHLink117.Update();
                    this.tableGrupy_saldLink120.Update();
                    // If an exception is thrown here, the row keeps its completed create block, if
                    // that flag was set, and only part of its update block. Nothing in Run undoes
                    // the calls made before the throw.
                    this.tableROB_Szukaj_ANAL_8Link123.Update();
                    this.tableROB_Tpk_do_wydrukuLink126.Update();
                    this.tableROB_Auto_DekLink129.Update();
                    this.tableROB_Numery_dowodowLink132.Update();
                    this.tableROB_Wyb_konta_WRLink135.Update();
                    this.tableROB_2_Wyb_konta_WRLink138.Update();
                    this.tableROB_DekretyLink141.Update();
                    this.tableROB_PlikRozmDataLink144.Update();
                    this.tableROB_Ed_AKLink147.Update();
                    this.tableROB_Browsy_AKLink150.Update();
                    this.tableROB_DekVatLink153.Update();
                    this.tableROB_DekVat_TabelaLink156.Update();
                    this.tableROB_Wybor_miesiecyLink159.Update();
                    this.tableROB_OperatorzyLink162.Update();
                    this.tableROB_sciezki_F5Link165.Update();
                    this.tableStan_kasyLink168.Update();
                    this.tableDodatkowe_par_kasyLink171.Update();
                    this.tableKody_dtran_STER_AKLink174.Update();
                    this.tableDef_druktransl_AKLink177.Update();
                    this.tableSciezkiLink180.Update();
                    this.tableParametry_GENERACJILink183.Update();
                    this.tableUzytkownicyLink186.Update();
                    this.tablePocztaLink189.Update();
                    this.tableChatLink192.Update();
                    this.tableDrukarkiLink195.Update();
                    this.tableDodatkowe_kody_DRLink198.Update();
                    this.tableMakroLink201.Update();
                    this.tableLicencja_PARLink204.Update();
                    this.tableLicen_na_PROCEDURYLink207.Update();
                    this.tableBlokadaLink210.Update();
                    // Links named Parametry_ appear at several separate places in the list: FK
                    // near the start, then GENERACJI, then BAZA_Ster and BAZA together, then FIRMY
                    // and NOWE later on. They are ordinary entries in the sequence, and Run does
                    // not group them.
                    this.tableParametry_BAZA_SterLink213.Update();
                    this.tableParametry_BAZALink216.Update();
                    this.tableSter_DRUKLink219.Update();
                    this.tableDef_gl_DRUKLink222.Update();
                    this.tableDef_pol_DRUKLink225.Update();
                    this.tableBaza_wydrukowLink228.Update();
                    this.tableROB_Wybor_bazypolaLink231.Update();
                    this.tableROB_Podglad_wydrukuLink234.Update();
                    this.tableROB_WydrukLink237.Update();
                    this.tableROB_SymbolLink240.Update();
                    this.tableROB_OpisWyborUstawLink243.Update();
                    this.tableROB_iDirLink246.Update();
                    this.tableStrukturaLink249.Update();
                    this.tableLibLink252.Update();
                    this.tableParametry_FIRMYLink255.Update();
                    this.tableScheduler_STERLink258.Update();
                    this.tableScheduler_zadaniaLink261.Update();
                    this.tablePar_procedur_dla_SLink264.Update();
                    this.tablePar_procedur_KONTALink267.Update();
                    this.tableROB_Scheduler_BROWSLink270.Update();
                    this.tableI_Dok_do_dekretacjiLink273.Update();
                    this.tableI_Pozycje_dok_dekretLink276.Update();
                    this.tableFormat_dowoduLink279.Update();
                    this.tableKonto_zdarzenieLink282.Update();
                    this.tableParametry_NOWELink285.Update();
                    this.tableDefinicja_skladniLink288.Update();
                    this.tableGrupa_sl_wlasnyLink291.Update();
                    this.tableSL_wlasnyLink294.Update();
                    this.tableKorektaLogLink297.Update();
                    this.tableROB_Wybrane_urzadze_Link300.Update();
                    this.tableNazwy_plikow_roboczLink303.Update();
                    this.tableROB_Wart_G01Link306.Update();
                    this.tableROB_FenviVo_G01Link309.Update();
                    this.tableROB_PotwierdzLink312.Update();
                    this.tableROB_PrzekazLink315.Update();
                    this.tableROB_Zest_zlec_prod_Link318.Update();
                    this.tableROB_Kat_zlec_prod_Link321.Update();
                    this.tableROB_Polec_ksiegLink324.Update();
                    this.tableROB_Polec_ksieg_zlecLink327.Update();
                    this.tableROB_Syn_zes_obr_istLink330.Update();
                    this.tableROB_Rozl_zuzyc_mat_Link333.Update();
                    this.tableROB_PKLink336.Update();
                    this.tableROB_Spec_obrot_dok_Link339.Update();
                    this.tableROB_Spec_obr_dok_wypLink342.Update();
                    this.tableROB_Przenum_Link345.Update();
                    this.tableROB_Rozdzieln_kosztLink348.Update();
                    this.tableROB_drarevik_zazn_SMPKLink351.Update();
                    this.tableROB_Zyzycie_materialLink354.Update();
                    this.tableROB_ArkuszeLink357.Update();
                    this.tableROB_InwLink360.Update();
                    this.tableROB_Wyp_Synt_zes_obrLink363.Update();
                    this.tableROB_InWypLink366.Update();
                    this.tableROB_InWyp1Link369.Update();
                    this.tableROB_PotwierdzWypLink372.Update();
                    this.tableROB_PrzekazROBLink375.Update();
                    this.tableROB_ZLECMPKLink378.Update();
                    this.tableROB_DokOperLink381.Update();
                    this.tableROB_MPK_do_FKLink384.Update();
                    this.tableROB_BazyLink387.Update();
                    this.tableROB_TelefonyLink390.Update();
                    this.tableSl_FirmLink393.Update();
                    this.tablePodpunktyLink396.Update();
                    this.tableOpisyLink399.Update();
                    this.tablePodpunkty_cpLink402.Update();
                    this.tableROB_PrzecenaLink405.Update();
                    this.tablestrasznabazaLink408.Update();
                    this.tableROB_DefinicjaLink411.Update();
                    this.tableROB_CzasLink414.Update();
                    this.tableROB_Stale_WyrazLink417.Update();
                    this.tableROB_Sumy_wydrukuLink420.Update();
                    this.tableROB_ZlecMPKLink423.Update();
                    this.tableROB_KaZlecLink426.Update();
                    // This FENRARIX link is distinct from the one written further down in this block.
                    // Both are written once per pass.
                    this.tableROB_FENRARIXLink429.Update();
                    // The nine calls from here to the second FENRARIX link, and the twenty after
                    // it, complete the update pass. Its last call, tableCOMFORT_RET_MT_ILOLink519,
                    // is followed by the delete block if that flag is set, and otherwise by
                    // ApplicationEvents.
                    this.tableROB_DokumentyLink432.Update();
                    this.tableROB_DekretacjaLink435.Update();
                    this.tableROB_ZRKLink438.Update();
                    this.tableROB_NaprSciezekLink441.Update();
                    this.tableROB_DokOper_2004Link444.Update();
                    this.tableROB_Tran_2004Link447.Update();
                    this.tableROB_Fenrarix_2004Link450.Update();
                    this.tableROB_Fenteren_2004Link453.Update();
                    this.tableROB_ZapasLink456.Update();
                    this.tableROB_FENRARIXLink459.Update();
                    this.tableRejestr_zapotrzebowanLink462.Update();
                    this.tableSortymenty_1Link465.Update();
                    this.tableROB_RejZapLink468.Update();
                    this.tableKolejkaZapLink471.Update();
                    this.tableTranZapLink474.Update();
                    this.tableUzytkownicy_materialLink477.Update();
                    this.tableROB_SumyTranLink480.Update();
                    this.tableZmiana_StKosztowLink483.Update();
                    this.tableZmiana_StKosztowWydzLink486.Update();
                    this.tableDzienna_KP_korektyLink489.Update();
                    this.tableK_O_P_Link492.Update();
                    this.tableInfoPZLink495.Update();
                    this.tableAnalizyLink498.Update();
                    this.tableFenrarixRezerwacjaLink501.Update();
                    this.tableComfort_LTIloLink504.Update();
                    this.tableComfort_LTIloPoLink507.Update();
                    this.tableCOMFORT_RET_LT_NISKOLink510.Update();
                    this.tableComfort_MT_IloscioweLink513.Update();
                    this.tableComfort_MT_IloPozLink516.Update();
                    this.tableCOMFORT_RET_MT_ILOLink519.Update();
                }
                // Delete mode uses the same Update call on every link, not a separate delete call.
                // The links act on the mode set in the control. The order is the same as in create
                // and update, so a delete pass touches the variables table first and the COMFORT
                // tables last.
                if(this.executionControl.IsDeleteMode) 
                {
                    // The order starts with the variables table, as in the create and update
                    // blocks.
                    this.tableVariablesLink0.Update();
                    // With all three flags set, a record gets 3 × 174 = 522 Update calls, and this
                    // delete pass is always the last of them. The blocks sit in a fixed order, so
                    // delete can never run before create or update for the same row.
                    this.viewMagicAdmParamLink3.Update();
                    this.viewMagicSlowKthLink6.Update();
                    this.viewMagicMelletecAnalLink9.Update();
                    this.tableOperatorLink12.Update();
                    this.tableADM_Operator_WYKAZLink15.Update();
                    this.tableParametry_FKLink18.Update();
                    this.tableBAZA_NR_LosowychLink21.Update();
                    this.viewMagicTPKLink24.Update();
                    this.tableTpk_ZdarzenLink27.Update();
                    this.tableGR_zdarzenLink30.Update();
                    this.tableSL_zdarzenLink33.Update();
                    this.tableKT_zdarzenLink36.Update();
                    this.tableKdek_IndeksLink39.Update();
                    this.table_5_Dekret_IndeksLink42.Update();
                    this.table_5_RejestryLink45.Update();
                    // A record with only the delete flag set gets the same 174 calls, in the same
                    // order, as a record with only the create flag set. A count of calls or a
                    // trace of which links ran cannot tell these two cases apart; only the flags
                    // on the control do.
                    this.table_5_DekretyLink48.Update();
                    this.table_5_RDekretyLink51.Update();
                    this.table_5_KdekLink54.Update();
                    this.tableAuto_Dek_Link57.Update();
                    this.tableDEF_Auto_Dek_Link60.Update();
                    this.tableTabela_VATLink63.Update();
                    this.tableSchematy_rozrach_Link66.Update();
                    this.tableRodzaj_dok_Link69.Update();
                    this.table_5_DekVatLink72.Update();
                    this.tableDekVat_TabelaLink75.Update();
                    this.tableDefVat_WYKAZLink78.Update();
                    this.tableDefVat_WZORLink81.Update();
                    this.tableDefVat_KONTALink84.Update();
                    this.tableLp_dziennikaLink87.Update();
                    this.tableSL_masekLink90.Update();
                    this.tableGR_Podz_kontrahentaLink93.Update();
                    this.tableSL_Podz_kontrahentaLink96.Update();
                    this.tableSL_kont_bankowychLink99.Update();
                    this.tableWzory_dokumentowLink102.Update();
                    this.tableBaza_OdsetekLink105.Update();
                    // If delete is the only flag set, the create and update blocks are skipped for
                    // the record. This list is then the only writing done between the record's
                    // load and its event pass.
                    this.tableINFO_roczneLink108.Update();
                    this.tableINFO_AdministratoraLink111.Update();
                    this.tableINFO_ParametryLink114.Update();
                    this.tableAnaliza_ROZRACHLink117.Update();
                    this.tableGrupy_saldLink120.Update();
                    this.tableROB_Szukaj_ANAL_8Link123.Update();
                    this.tableROB_Tpk_do_wydrukuLink126.Update();
                    this.tableROB_Auto_DekLink129.Update();
                    this.tableROB_Numery_dowodowLink132.Update();
                    this.tableROB_Wyb_konta_WRLink135.Update();
                    this.tableROB_2_Wyb_konta_WRLink138.Update();
                    this.tableROB_DekretyLink141.Update();
                    this.tableROB_PlikRozmDataLink144.Update();
                    this.tableROB_Ed_AKLink147.Update();
                    this.tableROB_Browsy_AKLink150.Update();
                    this.tableROB_DekVatLink153.Update();
                    this.tableROB_DekVat_TabelaLink156.Update();
                    this.tableROB_Wybor_miesiecyLink159.Update();
                    this.tableROB_OperatorzyLink162.Update();
                    this.tableROB_sciezki_F5Link165.Update();
                    this.tableStan_kasyLink168.Update();
                    this.tableDodatkowe_par_kasyLink171.Update();
                    this.tableKody_dtran_STER_AKLink174.Update();
                    this.tableDef_druktransl_AKLink177.Update();
                    this.tableSciezkiLink180.Update();
                    this.tableParametry_GENERACJILink183.Update();
                    this.tableUzytkownicyLink186.Update();
                    this.tablePocztaLink189.Update();
                    this.tableChatLink192.Update();
                    this.tableDrukarkiLink195.Update();
                    this.tableDodatkowe_kody_DRLink198.Update();
                    this.tableMakroLink201.Update();
                    this.tableLicencja_PARLink204.Update();
                    this.tableLicen_na_PROCEDURYLink207.Update();
                    this.tableBlokadaLink210.Update();
                    this.tableParametry_BAZA_SterLink213.Update();
                    this.tableParametry_BAZALink216.Update();
                    this.tableSter_DRUKLink219.Update();
                    this.tableDef_gl_DRUKLink222.Update();
                    this.tableDef_pol_DRUKLink225.Update();
                    this.tableBaza_wydrukowLink228.Update();
                    this.tableROB_Wybor_bazypolaLink231.Update();
                    this.tableROB_Podglad_wydrukuLink234.Update();
                    this.tableROB_WydrukLink237.Update();
                    this.tableROB_SymbolLink240.Update();
                    // If an exception is thrown in this last block, the create and update passes
                    // for the row are complete and the delete pass is only partly done.
                    // ApplicationEvents is not reached for that row.
                    this.tableROB_OpisWyborUstawLink243.Update();
                    this.tableROB_iDirLink246.Update();
                    this.tableStrukturaLink249.Update();
                    this.tableLibLink252.Update();
                    this.tableParametry_FIRMYLink255.Update();
                    this.tableScheduler_STERLink258.Update();
                    this.tableScheduler_zadaniaLink261.Update();
                    this.tablePar_procedur_dla_SLink264.Update();
                    this.tablePar_procedur_KONTALink267.Update();
                    this.tableROB_Scheduler_BROWSLink270.Update();
                    this.tableI_Dok_do_dekretacjiLink273.Update();
                    this.tableI_Pozycje_dok_dekretLink276.Update();
                    this.tableFormat_dowoduLink279.Update();
                    this.tableKonto_zdarzenieLink282.Update();
                    this.tableParametry_NOWELink285.Update();
                    this.tableDefinicja_skladniLink288.Update();
                    this.tableGrupa_sl_wlasnyLink291.Update();
                    this.tableSL_wlasnyLink294.Update();
                    this.tableKorektaLogLink297.Update();
                    this.tableROB_Wybrane_urzadze_Link300.Update();
                    this.tableNazwy_plikow_roboczLink303.Update();
                    this.tableROB_Wart_G01Link306.Update();
                    this.tableROB_FenviVo_G01Link309.Update();
                    this.tableROB_PotwierdzLink312.Update();
                    this.tableROB_PrzekazLink315.Update();
                    this.tableROB_Zest_zlec_prod_Link318.Update();
                    this.tableROB_Kat_zlec_prod_Link321.Update();
                    this.tableROB_Polec_ksiegLink324.Update();
                    this.tableROB_Polec_ksieg_zlecLink327.Update();
                    this.tableROB_Syn_zes_obr_istLink330.Update();
                    this.tableROB_Rozl_zuzyc_mat_Link333.Update();
                    this.tableROB_PKLink336.Update();
                    this.tableROB_Spec_obrot_dok_Link339.Update();
                    this.tableROB_Spec_obr_dok_wypLink342.Update();
                    this.tableROB_Przenum_Link345.Update();
                    this.tableROB_Rozdzieln_kosztLink348.Update();
                    this.tableROB_drarevik_zazn_SMPKLink351.Update();
                    this.tableROB_Zyzycie_materialLink354.Update();
                    this.tableROB_ArkuszeLink357.Update();
                    this.tableROB_InwLink360.Update();
                    this.tableROB_Wyp_Synt_zes_obrLink363.Update();
                    this.tableROB_InWypLink366.Update();
                    this.tableROB_InWyp1Link369.Update();
                    this.tableROB_PotwierdzWypLink372.Update();
                    this.tableROB_PrzekazROBLink375.Update();
                    this.tableROB_ZLECMPKLink378.Update();
                    this.tableROB_DokOperLink381.Update();
                    this.tableROB_MPK_do_FKLink384.Update();
                    this.tableROB_BazyLink387.Update();
                    this.tableROB_TelefonyLink390.Update();
                    this.tableSl_FirmLink393.Update();
                    this.tablePodpunktyLink396.Update();
                    this.tableOpisyLink399.Update();
                    this.tablePodpunkty_cpLink402.Update();
                    this.tableROB_PrzecenaLink405.Update();
                    this.tablestrasznabazaLink408.Update();
                    this.tableROB_DefinicjaLink411.Update();
                    this.tableROB_CzasLink414.Update();
                    this.tableROB_Stale_WyrazLink417.Update();
                    this.tableROB_Sumy_wydrukuLink420.Update();
                    this.tableROB_ZlecMPKLink423.Update();
                    this.tableROB_KaZlecLink426.Update();
                    // This is the first of the two FENRARIX link fields. The second follows near the
                    // end of the block.
                    this.tableROB_FENRARIXLink429.Update();
                    // The tail that follows matches the other blocks call for call. No block comes
                    // after delete, so after tableCOMFORT_RET_MT_ILOLink519 control goes straight
                    // to ApplicationEvents.
                    this.tableROB_DokumentyLink432.Update();
                    this.tableROB_DekretacjaLink435.Update();
                    this.tableROB_ZRKLink438.Update();
                    this.tableROB_NaprSciezekLink441.Update();
                    this.tableROB_DokOper_2004Link444.Update();
                    this.tableROB_Tran_2004Link447.Update();
                    this.tableROB_Fenrarix_2004Link450.Update();
                    this.tableROB_Fenteren_2004Link453.Update();
                    this.tableROB_ZapasLink456.Update();
                    this.tableROB_FENRARIXLink459.Update();
                    this.tableRejestr_zapotrzebowanLink462.Update();
                    this.tableSortymenty_1Link465.Update();
                    this.tableROB_RejZapLink468.Update();
                    this.tableKolejkaZapLink471.Update();
                    this.tableTranZapLink474.Update();
                    this.tableUzytkownicy_materialLink477.Update();
                    this.tableROB_SumyTranLink480.Update();
                    this.tableZmiana_StKosztowLink483.Update();
                    this.tableZmiana_StKosztowWydzLink486.Update();
                    this.tableDzienna_KP_korektyLink489.Update();
                    this.tableK_O_P_Link492.Update();
                    this.tableInfoPZLink495.Update();
                    this.tableAnalizyLink498.Update();
                    this.tableFenrarixRezerwacjaLink501.Update();
                    this.tableComfort_LTIloLink504.Update();
                    this.tableComfort_LTIloPoLink507.Update();
                    this.tableCOMFORT_RET_LT_NISKOLink510.Update();
                    this.tableComfort_MT_IloscioweLink513.Update();
                    this.tableComfort_MT_IloPozLink516.Update();
                    // Whichever flags are set, the last write for a record is a call to this link,
                    // made by whichever block ran last. If no flag is set, this link is not called
                    // for that record.
                    this.tableCOMFORT_RET_MT_ILOLink519.Update();
                }
                // Pending application events are handled after all the mode blocks for the record
                // have finished and before the next row is loaded. Events therefore never see a
                // record whose links are only partly written in the modes selected. This step runs
                // once per loaded row even when no mode flag is set.
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs after the last record and before the control is removed. Anything it
            // does that looks at the form stack still finds this batch's control.
            this.Terminate();
            // Removing the control last restores the stack to how it was before Run, since the
            // same control instance that was added is removed.
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
    }
}
