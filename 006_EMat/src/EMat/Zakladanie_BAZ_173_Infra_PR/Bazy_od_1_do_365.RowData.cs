/*
 * Resets every table and view link held by Bazy_od_1_do_365, then reloads each one from the data
 * source that shares its number (DataSource12tableOperator feeds tableOperatorLink12). For each
 * source that is not null, the method reinitializes it and probes index 0. If that row exists, its
 * identity and one chosen column are copied into the link; if not, the link is reset and that
 * column gets a type default. A null source skips both steps, so its link keeps only the reset
 * from the opening sweep. Blocks are independent, run in ascending link order, and the method
 * returns true.
 */
using System;
using System.Data;
using KMPRuntime;

namespace EMat.Zakladanie_BAZ_173_Infra_PR
{
	public partial class Bazy_od_1_do_365 : KMPRuntime.TemplateHelper
	{
				
		/// <summary>
		/// Data initialize procedure.
		/// </summary>
		/// <param name="RowNumber">
		/// A <see cref="System.Int32"/>
		/// </param>
		/// <returns>
		/// A <see cref="System.Boolean"/>
		/// </returns>
		private bool DataInitialize(int RowNumber)
		{
			
			// The opening sweep resets identity on all links before any source is touched. It is
			// the only reset a link gets when its data source is null, because both guarded blocks
			// for that source are then skipped. Such a link has its identity cleared, but its key
			// column keeps whatever value it held before this call.
			this.tableVariablesLink0.ResetIdentity();
			// Link numbers rise in steps of three, from tableVariablesLink0 up to
			// tableCOMFORT_RET_MT_ILOLink519. Each number matches one DataSource field in the load
			// blocks below, and this sweep follows the same ascending order as those blocks.
			this.viewMagicAdmParamLink3.ResetIdentity();
			this.viewMagicSlowKthLink6.ResetIdentity();
			this.viewMagicMelletecAnalLink9.ResetIdentity();
			this.tableOperatorLink12.ResetIdentity();
			this.tableADM_Operator_WYKAZLink15.ResetIdentity();
			this.tableParametry_FKLink18.ResetIdentity();
			this.tableBAZA_NR_LosowychLink21.ResetIdentity();
			this.viewMagicTPKLink24.ResetIdentity();
			this.tableTpk_ZdarzenLink27.ResetIdentity();
			this.tableGR_zdarzenLink30.ResetIdentity();
			this.tableSL_zdarzenLink33.ResetIdentity();
			this.tableKT_zdarzenLink36.ResetIdentity();
			this.tableKdek_IndeksLink39.ResetIdentity();
			this.table_5_Dekret_IndeksLink42.ResetIdentity();
			this.table_5_RejestryLink45.ResetIdentity();
			this.table_5_DekretyLink48.ResetIdentity();
			this.table_5_RDekretyLink51.ResetIdentity();
			this.table_5_KdekLink54.ResetIdentity();
			this.tableAuto_Dek_Link57.ResetIdentity();
			this.tableDEF_Auto_Dek_Link60.ResetIdentity();
			this.tableTabela_VATLink63.ResetIdentity();
			this.tableSchematy_rozrach_Link66.ResetIdentity();
			this.tableRodzaj_dok_Link69.ResetIdentity();
			this.table_5_DekVatLink72.ResetIdentity();
			this.tableDekVat_TabelaLink75.ResetIdentity();
			this.tableDefVat_WYKAZLink78.ResetIdentity();
			this.tableDefVat_WZORLink81.ResetIdentity();
			this.tableDefVat_KONTALink84.ResetIdentity();
			this.tableLp_dziennikaLink87.ResetIdentity();
			this.tableSL_masekLink90.ResetIdentity();
			this.tableGR_Podz_kontrahentaLink93.ResetIdentity();
			this.tableSL_Podz_kontrahentaLink96.ResetIdentity();
			this.tableSL_kont_bankowychLink99.ResetIdentity();
			this.tableWzory_dokumentowLink102.ResetIdentity();
			this.tableBaza_OdsetekLink105.ResetIdentity();
			this.tableINFO_roczneLink108.ResetIdentity();
			this.tableINFO_AdministratoraLink111.ResetIdentity();
			this.tableINFO_ParametryLink114.ResetIdentity();
			this.tableAnaliza_ROZRACHLink117.ResetIdentity();
			this.tableGrupy_saldLink120.ResetIdentity();
			this.tableROB_Szukaj_ANAL_8Link123.ResetIdentity();
			this.tableROB_Tpk_do_wydrukuLink126.ResetIdentity();
			this.tableROB_Auto_DekLink129.ResetIdentity();
			this.tableROB_Numery_dowodowLink132.ResetIdentity();
			this.tableROB_Wyb_konta_WRLink135.ResetIdentity();
			this.tableROB_2_Wyb_konta_WRLink138.ResetIdentity();
			this.tableROB_DekretyLink141.ResetIdentity();
			this.tableROB_PlikRozmDataLink144.ResetIdentity();
			this.tableROB_Ed_AKLink147.ResetIdentity();
			this.tableROB_Browsy_AKLink150.ResetIdentity();
			this.tableROB_DekVatLink153.ResetIdentity();
			this.tableROB_DekVat_TabelaLink156.ResetIdentity();
			this.tableROB_Wybor_miesiecyLink159.ResetIdentity();
			this.tableROB_OperatorzyLink162.ResetIdentity();
			this.tableROB_sciezki_F5Link165.ResetIdentity();
			this.tableStan_kasyLink168.ResetIdentity();
			this.tableDodatkowe_par_kasyLink171.ResetIdentity();
			this.tableKody_dtran_STER_AKLink174.ResetIdentity();
			this.tableDef_druktransl_AKLink177.ResetIdentity();
			this.tableSciezkiLink180.ResetIdentity();
			this.tableParametry_GENERACJILink183.ResetIdentity();
			this.tableUzytkownicyLink186.ResetIdentity();
			this.tablePocztaLink189.ResetIdentity();
			this.tableChatLink192.ResetIdentity();
			this.tableDrukarkiLink195.ResetIdentity();
			this.tableDodatkowe_kody_DRLink198.ResetIdentity();
			this.tableMakroLink201.ResetIdentity();
			this.tableLicencja_PARLink204.ResetIdentity();
			this.tableLicen_na_PROCEDURYLink207.ResetIdentity();
			this.tableBlokadaLink210.ResetIdentity();
			this.tableParametry_BAZA_SterLink213.ResetIdentity();
			this.tableParametry_BAZALink216.ResetIdentity();
			this.tableSter_DRUKLink219.ResetIdentity();
			this.tableDef_gl_DRUKLink222.ResetIdentity();
			this.tableDef_pol_DRUKLink225.ResetIdentity();
			this.tableBaza_wydrukowLink228.ResetIdentity();
			this.tableROB_Wybor_bazypolaLink231.ResetIdentity();
			this.tableROB_Podglad_wydrukuLink234.ResetIdentity();
			this.tableROB_WydrukLink237.ResetIdentity();
			this.tableROB_SymbolLink240.ResetIdentity();
			this.tableROB_OpisWyborUstawLink243.ResetIdentity();
			this.tableROB_iDirLink246.ResetIdentity();
			this.tableStrukturaLink249.ResetIdentity();
			this.tableLibLink252.ResetIdentity();
			this.tableParametry_FIRMYLink255.ResetIdentity();
			this.tableScheduler_STERLink258.ResetIdentity();
			this.tableScheduler_zadaniaLink261.ResetIdentity();
			this.tablePar_procedur_dla_SLink264.ResetIdentity();
			this.tablePar_procedur_KONTALink267.ResetIdentity();
			this.tableROB_Scheduler_BROWSLink270.ResetIdentity();
			this.tableI_Dok_do_dekretacjiLink273.ResetIdentity();
			this.tableI_Pozycje_dok_dekretLink276.ResetIdentity();
			this.tableFormat_dowoduLink279.ResetIdentity();
			this.tableKonto_zdarzenieLink282.ResetIdentity();
			this.tableParametry_NOWELink285.ResetIdentity();
			this.tableDefinicja_skladniLink288.ResetIdentity();
			this.tableGrupa_sl_wlasnyLink291.ResetIdentity();
			this.tableSL_wlasnyLink294.ResetIdentity();
			this.tableKorektaLogLink297.ResetIdentity();
			this.tableROB_Wybrane_urzadze_Link300.ResetIdentity();
			this.tableNazwy_plikow_roboczLink303.ResetIdentity();
			this.tableROB_Wart_G01Link306.ResetIdentity();
			this.tableROB_FenviVo_G01Link309.ResetIdentity();
			this.tableROB_PotwierdzLink312.ResetIdentity();
			this.tableROB_PrzekazLink315.ResetIdentity();
			this.tableROB_Zest_zlec_prod_Link318.ResetIdentity();
			this.tableROB_Kat_zlec_prod_Link321.ResetIdentity();
			this.tableROB_Polec_ksiegLink324.ResetIdentity();
			this.tableROB_Polec_ksieg_zlecLink327.ResetIdentity();
			this.tableROB_Syn_zes_obr_istLink330.ResetIdentity();
			this.tableROB_Rozl_zuzyc_mat_Link333.ResetIdentity();
			this.tableROB_PKLink336.ResetIdentity();
			this.tableROB_Spec_obrot_dok_Link339.ResetIdentity();
			this.tableROB_Spec_obr_dok_wypLink342.ResetIdentity();
			this.tableROB_Przenum_Link345.ResetIdentity();
			this.tableROB_Rozdzieln_kosztLink348.ResetIdentity();
			this.tableROB_drarevik_zazn_SMPKLink351.ResetIdentity();
			this.tableROB_Zyzycie_materialLink354.ResetIdentity();
			this.tableROB_ArkuszeLink357.ResetIdentity();
			this.tableROB_InwLink360.ResetIdentity();
			this.tableROB_Wyp_Synt_zes_obrLink363.ResetIdentity();
			this.tableROB_InWypLink366.ResetIdentity();
			this.tableROB_InWyp1Link369.ResetIdentity();
			this.tableROB_PotwierdzWypLink372.ResetIdentity();
			this.tableROB_PrzekazROBLink375.ResetIdentity();
			this.tableROB_ZLECMPKLink378.ResetIdentity();
			this.tableROB_DokOperLink381.ResetIdentity();
			this.tableROB_MPK_do_FKLink384.ResetIdentity();
			this.tableROB_BazyLink387.ResetIdentity();
			this.tableROB_TelefonyLink390.ResetIdentity();
			this.tableSl_FirmLink393.ResetIdentity();
			this.tablePodpunktyLink396.ResetIdentity();
			this.tableOpisyLink399.ResetIdentity();
			this.tablePodpunkty_cpLink402.ResetIdentity();
			this.tableROB_PrzecenaLink405.ResetIdentity();
			this.tablestrasznabazaLink408.ResetIdentity();
			this.tableROB_DefinicjaLink411.ResetIdentity();
			this.tableROB_CzasLink414.ResetIdentity();
			this.tableROB_Stale_WyrazLink417.ResetIdentity();
			this.tableROB_Sumy_wydrukuLink420.ResetIdentity();
			// tableROB_ZlecMPKLink423 differs from tableROB_ZLECMPKLink378, reset earlier, only in
			// letter case. C# identifiers are case-sensitive, so these are two separate links,
			// each with its own data source and its own load block below.
			this.tableROB_ZlecMPKLink423.ResetIdentity();
			this.tableROB_KaZlecLink426.ResetIdentity();
			this.tableROB_FENRARIXLink429.ResetIdentity();
			this.tableROB_DokumentyLink432.ResetIdentity();
			this.tableROB_DekretacjaLink435.ResetIdentity();
			this.tableROB_ZRKLink438.ResetIdentity();
			this.tableROB_NaprSciezekLink441.ResetIdentity();
			this.tableROB_DokOper_2004Link444.ResetIdentity();
			this.tableROB_Tran_2004Link447.ResetIdentity();
			this.tableROB_Fenrarix_2004Link450.ResetIdentity();
			this.tableROB_Fenteren_2004Link453.ResetIdentity();
			this.tableROB_ZapasLink456.ResetIdentity();
			this.tableROB_FENRARIXLink459.ResetIdentity();
			this.tableRejestr_zapotrzebowanLink462.ResetIdentity();
			this.tableSortymenty_1Link465.ResetIdentity();
			this.tableROB_RejZapLink468.ResetIdentity();
			this.tableKolejkaZapLink471.ResetIdentity();
			this.tableTranZapLink474.ResetIdentity();
			this.tableUzytkownicy_materialLink477.ResetIdentity();
			this.tableROB_SumyTranLink480.ResetIdentity();
			this.tableZmiana_StKosztowLink483.ResetIdentity();
			this.tableZmiana_StKosztowWydzLink486.ResetIdentity();
			this.tableDzienna_KP_korektyLink489.ResetIdentity();
			this.tableK_O_P_Link492.ResetIdentity();
			this.tableInfoPZLink495.ResetIdentity();
			this.tableAnalizyLink498.ResetIdentity();
			this.tableFenrarixRezerwacjaLink501.ResetIdentity();
			this.tableComfort_LTIloLink504.ResetIdentity();
			this.tableComfort_LTIloPoLink507.ResetIdentity();
			this.tableCOMFORT_RET_LT_NISKOLink510.ResetIdentity();
			this.tableComfort_MT_IloscioweLink513.ResetIdentity();
			this.tableComfort_MT_IloPozLink516.ResetIdentity();
			// This is the last reset in the sweep. A link added to the class needs a reset here as
			// well as a load block below. Without the reset, a null source would leave that link
			// with the identity from an earlier call.
			this.tableCOMFORT_RET_MT_ILOLink519.ResetIdentity();

			// Each source is checked for null twice: the first check guards only the reinit, the
			// second guards the read. Neither check throws or logs, so a missing
			// DataSource0tableVariables leaves tableVariablesLink0 exactly as the opening sweep
			// left it.
			if (DataSource0tableVariables != null)
			{
				// ReinitSource is called before HasRow and ReadRow for the same source. Every
				// probe below therefore runs against the source after it has been reinitialized on
				// this call, not against the state it had before.
				DataSource0tableVariables.ReinitSource();
			}

			if (DataSource0tableVariables != null)
			{
				// Only index 0 is probed, and any further rows in the source are not read by this
				// method. HasRow guards ReadRow, so ReadRow is called only for an index the source
				// reports as present.
				if (DataSource0tableVariables.HasRow(((int)(0))))
				{
					// The variable row is declared inside this inner block. That scope lets every
					// later block declare its own row under the same name without a C# scope
					// clash.
					System.Data.DataRowView row = DataSource0tableVariables.ReadRow(((int)(0)));
					// ReadIdentity runs before the column reader, and both receive the same
					// DataRowView. The link's identity and its loaded column therefore always come
					// from one row.
					this.tableVariablesLink0.ReadIdentity(row);
					// Variable_No is the only column copied for this link. Other columns of row 0
					// are not loaded here, and the same holds for every block in this method: each
					// block reads one column.
					this.tableVariablesLink0.ReadVariable_No(row);
				}
				else
				{
					// On the no-row path the link is reset a second time, matching the opening
					// sweep. This path and the null-source path both leave the identity cleared,
					// but only this path also writes a default into the column.
					this.tableVariablesLink0.ResetIdentity();
					// Variable_No gets an int zero. Judged by this column alone, a source with no
					// row 0 looks the same afterwards as one whose row 0 holds 0.
					this.tableVariablesLink0.Variable_No = ((int)(0));
				}
			}

			// View-backed links such as viewMagicAdmParamLink3 go through the same reinit, probe
			// and read steps as the table links. Nothing in this method treats a view differently
			// from a table.
			if (DataSource3viewMagicAdmParam != null)
			{
				DataSource3viewMagicAdmParam.ReinitSource();
			}

			if (DataSource3viewMagicAdmParam != null)
			{
				if (DataSource3viewMagicAdmParam.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource3viewMagicAdmParam.ReadRow(((int)(0)));
					this.viewMagicAdmParamLink3.ReadIdentity(row);
					this.viewMagicAdmParamLink3.ReadKTemp(row);
				}
				else
				{
					this.viewMagicAdmParamLink3.ResetIdentity();
					// When the view has no row 0, KTemp becomes an empty string rather than null.
					// Later code can compare it with "" without a null check for that case.
					this.viewMagicAdmParamLink3.KTemp = "";
				}
			}

			if (DataSource6viewMagicSlowKth != null)
			{
				DataSource6viewMagicSlowKth.ReinitSource();
			}

			if (DataSource6viewMagicSlowKth != null)
			{
				if (DataSource6viewMagicSlowKth.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource6viewMagicSlowKth.ReadRow(((int)(0)));
					this.viewMagicSlowKthLink6.ReadIdentity(row);
					this.viewMagicSlowKthLink6.ReadRdAnalityk(row);
				}
				else
				{
					this.viewMagicSlowKthLink6.ResetIdentity();
					// viewMagicSlowKthLink6 and viewMagicMelletecAnalLink9 both load a column
					// named RdAnalityk and both default it to "". Each has its own source, though,
					// so row 0 existing in one view says nothing about the other.
					this.viewMagicSlowKthLink6.RdAnalityk = "";
				}
			}

			if (DataSource9viewMagicMelletecAnal != null)
			{
				DataSource9viewMagicMelletecAnal.ReinitSource();
			}

			if (DataSource9viewMagicMelletecAnal != null)
			{
				if (DataSource9viewMagicMelletecAnal.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource9viewMagicMelletecAnal.ReadRow(((int)(0)));
					this.viewMagicMelletecAnalLink9.ReadIdentity(row);
					this.viewMagicMelletecAnalLink9.ReadRdAnalityk(row);
				}
				else
				{
					this.viewMagicMelletecAnalLink9.ResetIdentity();
					this.viewMagicMelletecAnalLink9.RdAnalityk = "";
				}
			}

			if (DataSource12tableOperator != null)
			{
				DataSource12tableOperator.ReinitSource();
			}

			if (DataSource12tableOperator != null)
			{
				if (DataSource12tableOperator.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource12tableOperator.ReadRow(((int)(0)));
					this.tableOperatorLink12.ReadIdentity(row);
					// Program is the loaded column for many links in this method: 12, 15, 207,
					// 213, 216, 219, 222, 225, 249, 252, 261, 282, 285 and 297. Each is read from
					// its own source, so their values can differ after this call.
					this.tableOperatorLink12.ReadProgram(row);
				}
				else
				{
					this.tableOperatorLink12.ResetIdentity();
					// Example: DataSource12tableOperator exists but has no row 0. HasRow(0) is
					// false, the link is reset again and Program becomes "".
					// tableADM_Operator_WYKAZLink15 below is still decided only by its own source.
					this.tableOperatorLink12.Program = "";
				}
			}

			if (DataSource15tableADM_Operator_WYKAZ != null)
			{
				DataSource15tableADM_Operator_WYKAZ.ReinitSource();
			}

			if (DataSource15tableADM_Operator_WYKAZ != null)
			{
				if (DataSource15tableADM_Operator_WYKAZ.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource15tableADM_Operator_WYKAZ.ReadRow(((int)(0)));
					this.tableADM_Operator_WYKAZLink15.ReadIdentity(row);
					this.tableADM_Operator_WYKAZLink15.ReadProgram(row);
				}
				else
				{
					this.tableADM_Operator_WYKAZLink15.ResetIdentity();
					this.tableADM_Operator_WYKAZLink15.Program = "";
				}
			}

			if (DataSource18tableParametry_FK != null)
			{
				DataSource18tableParametry_FK.ReinitSource();
			}

			if (DataSource18tableParametry_FK != null)
			{
				if (DataSource18tableParametry_FK.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource18tableParametry_FK.ReadRow(((int)(0)));
					this.tableParametry_FKLink18.ReadIdentity(row);
					this.tableParametry_FKLink18.ReadCzy_zakup_zwolniony(row);
				}
				else
				{
					this.tableParametry_FKLink18.ResetIdentity();
					// Czy_zakup_zwolniony is not assigned directly. The fallback writes false into
					// its Tak_Nie_P member, which leaves the Czy_zakup_zwolniony object in place
					// and changes only that member. Wsk_glownego_konta and Czy_opcja_kopia further
					// down use the same Tak_Nie_P member.
					this.tableParametry_FKLink18.Czy_zakup_zwolniony.Tak_Nie_P = false;
				}
			}

			if (DataSource21tableBAZA_NR_Losowych != null)
			{
				DataSource21tableBAZA_NR_Losowych.ReinitSource();
			}

			if (DataSource21tableBAZA_NR_Losowych != null)
			{
				if (DataSource21tableBAZA_NR_Losowych.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource21tableBAZA_NR_Losowych.ReadRow(((int)(0)));
					this.tableBAZA_NR_LosowychLink21.ReadIdentity(row);
					this.tableBAZA_NR_LosowychLink21.ReadNR(row);
				}
				else
				{
					this.tableBAZA_NR_LosowychLink21.ResetIdentity();
					// NR is assigned directly on the link with an int zero, unlike the nested
					// defaults used by several neighbouring links.
					this.tableBAZA_NR_LosowychLink21.NR = ((int)(0));
				}
			}

			if (DataSource24viewMagicTPK != null)
			{
				DataSource24viewMagicTPK.ReinitSource();
			}

			if (DataSource24viewMagicTPK != null)
			{
				if (DataSource24viewMagicTPK.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource24viewMagicTPK.ReadRow(((int)(0)));
					this.viewMagicTPKLink24.ReadIdentity(row);
					this.viewMagicTPKLink24.ReadSlSynt(row);
				}
				else
				{
					this.viewMagicTPKLink24.ResetIdentity();
					// SlSynt is defaulted with the long literal 0L, while most numeric columns
					// here take ((int)(0)). If this field's type changes, it still has to accept a
					// long constant without a cast, or this line stops compiling.
					this.viewMagicTPKLink24.SlSynt = 0L;
				}
			}

			if (DataSource27tableTpk_Zdarzen != null)
			{
				DataSource27tableTpk_Zdarzen.ReinitSource();
			}

			if (DataSource27tableTpk_Zdarzen != null)
			{
				if (DataSource27tableTpk_Zdarzen.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource27tableTpk_Zdarzen.ReadRow(((int)(0)));
					this.tableTpk_ZdarzenLink27.ReadIdentity(row);
					this.tableTpk_ZdarzenLink27.ReadSymbol_GRZ(row);
				}
				else
				{
					this.tableTpk_ZdarzenLink27.ResetIdentity();
					// Tpk_Zdarzen reads a column named Symbol_GRZ but writes its default into the
					// nested member Symb_GRZ. GR_zdarzen, SL_zdarzen, Grupy_sald, Grupa_sl_wlasny
					// and SL_wlasny reach the same Symb_GRZ member through other outer names.
					this.tableTpk_ZdarzenLink27.Symbol_GRZ.Symb_GRZ = "";
				}
			}

			if (DataSource30tableGR_zdarzen != null)
			{
				DataSource30tableGR_zdarzen.ReinitSource();
			}

			if (DataSource30tableGR_zdarzen != null)
			{
				if (DataSource30tableGR_zdarzen.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource30tableGR_zdarzen.ReadRow(((int)(0)));
					this.tableGR_zdarzenLink30.ReadIdentity(row);
					this.tableGR_zdarzenLink30.ReadSymb_GRZ(row);
				}
				else
				{
					this.tableGR_zdarzenLink30.ResetIdentity();
					this.tableGR_zdarzenLink30.Symb_GRZ.Symb_GRZ = "";
				}
			}

			if (DataSource33tableSL_zdarzen != null)
			{
				DataSource33tableSL_zdarzen.ReinitSource();
			}

			if (DataSource33tableSL_zdarzen != null)
			{
				if (DataSource33tableSL_zdarzen.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource33tableSL_zdarzen.ReadRow(((int)(0)));
					this.tableSL_zdarzenLink33.ReadIdentity(row);
					this.tableSL_zdarzenLink33.ReadSymb_GRZ(row);
				}
				else
				{
					this.tableSL_zdarzenLink33.ResetIdentity();
					this.tableSL_zdarzenLink33.Symb_GRZ.Symb_GRZ = "";
				}
			}

			if (DataSource36tableKT_zdarzen != null)
			{
				DataSource36tableKT_zdarzen.ReinitSource();
			}

			if (DataSource36tableKT_zdarzen != null)
			{
				if (DataSource36tableKT_zdarzen.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource36tableKT_zdarzen.ReadRow(((int)(0)));
					this.tableKT_zdarzenLink36.ReadIdentity(row);
					this.tableKT_zdarzenLink36.ReadSynt_(row);
				}
				else
				{
					this.tableKT_zdarzenLink36.ResetIdentity();
					// Synt_ is defaulted through its Konto_synt_ member. The same member is
					// reached through Synt in Schematy_rozrach_ and both Wyb_konta_WR links,
					// through Synt_ in ROB_Tpk_do_wydruku, and through Konto_MPK1 in
					// ROB_drarevik_zazn_SMPK.
					this.tableKT_zdarzenLink36.Synt_.Konto_synt_ = ((int)(0));
				}
			}

			if (DataSource39tableKdek_Indeks != null)
			{
				DataSource39tableKdek_Indeks.ReinitSource();
			}

			if (DataSource39tableKdek_Indeks != null)
			{
				if (DataSource39tableKdek_Indeks.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource39tableKdek_Indeks.ReadRow(((int)(0)));
					this.tableKdek_IndeksLink39.ReadIdentity(row);
					this.tableKdek_IndeksLink39.ReadNr_dowodu(row);
				}
				else
				{
					this.tableKdek_IndeksLink39.ResetIdentity();
					// Nr_dowodu here is an object whose Dowod member takes the empty string. The
					// same Dowod member is used by 5_Dekret_Indeks, DekVat_Tabela, ROB_DekVat and
					// ROB_DekVat_Tabela, and through Symbol by DefVat_WZOR and DefVat_KONTA.
					this.tableKdek_IndeksLink39.Nr_dowodu.Dowod = "";
				}
			}

			if (DataSource42table_5_Dekret_Indeks != null)
			{
				DataSource42table_5_Dekret_Indeks.ReinitSource();
			}

			if (DataSource42table_5_Dekret_Indeks != null)
			{
				if (DataSource42table_5_Dekret_Indeks.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource42table_5_Dekret_Indeks.ReadRow(((int)(0)));
					this.table_5_Dekret_IndeksLink42.ReadIdentity(row);
					this.table_5_Dekret_IndeksLink42.ReadNr_dowodu(row);
				}
				else
				{
					this.table_5_Dekret_IndeksLink42.ResetIdentity();
					this.table_5_Dekret_IndeksLink42.Nr_dowodu.Dowod = "";
				}
			}

			if (DataSource45table_5_Rejestry != null)
			{
				DataSource45table_5_Rejestry.ReinitSource();
			}

			if (DataSource45table_5_Rejestry != null)
			{
				if (DataSource45table_5_Rejestry.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource45table_5_Rejestry.ReadRow(((int)(0)));
					this.table_5_RejestryLink45.ReadIdentity(row);
					this.table_5_RejestryLink45.ReadRejestr(row);
				}
				else
				{
					this.table_5_RejestryLink45.ResetIdentity();
					// In 5_Rejestry, Rejestr is a plain string set to "", and 5_RDekrety below
					// does the same. 5_Dekrety, 5_Kdek and ROB_Dekrety write into a nested
					// Rejestr.Rejestr instead, so links with similar names expose this column in
					// different shapes.
					this.table_5_RejestryLink45.Rejestr = "";
				}
			}

			if (DataSource48table_5_Dekrety != null)
			{
				DataSource48table_5_Dekrety.ReinitSource();
			}

			if (DataSource48table_5_Dekrety != null)
			{
				if (DataSource48table_5_Dekrety.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource48table_5_Dekrety.ReadRow(((int)(0)));
					this.table_5_DekretyLink48.ReadIdentity(row);
					this.table_5_DekretyLink48.ReadRejestr(row);
				}
				else
				{
					this.table_5_DekretyLink48.ResetIdentity();
					this.table_5_DekretyLink48.Rejestr.Rejestr = "";
				}
			}

			if (DataSource51table_5_RDekrety != null)
			{
				DataSource51table_5_RDekrety.ReinitSource();
			}

			if (DataSource51table_5_RDekrety != null)
			{
				if (DataSource51table_5_RDekrety.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource51table_5_RDekrety.ReadRow(((int)(0)));
					this.table_5_RDekretyLink51.ReadIdentity(row);
					this.table_5_RDekretyLink51.ReadRejestr(row);
				}
				else
				{
					this.table_5_RDekretyLink51.ResetIdentity();
					// ReadRejestr is called on all five Rejestr links (45, 48, 51, 54 and 141),
					// each with its own row. The differing shapes of the column show only in the
					// fallback assignments, such as this direct string here.
					this.table_5_RDekretyLink51.Rejestr = "";
				}
			}

			if (DataSource54table_5_Kdek != null)
			{
				DataSource54table_5_Kdek.ReinitSource();
			}

			if (DataSource54table_5_Kdek != null)
			{
				if (DataSource54table_5_Kdek.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource54table_5_Kdek.ReadRow(((int)(0)));
					this.table_5_KdekLink54.ReadIdentity(row);
					this.table_5_KdekLink54.ReadRejestr(row);
				}
				else
				{
					this.table_5_KdekLink54.ResetIdentity();
					this.table_5_KdekLink54.Rejestr.Rejestr = "";
				}
			}

			if (DataSource57tableAuto_Dek_ != null)
			{
				DataSource57tableAuto_Dek_.ReinitSource();
			}

			if (DataSource57tableAuto_Dek_ != null)
			{
				if (DataSource57tableAuto_Dek_.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource57tableAuto_Dek_.ReadRow(((int)(0)));
					this.tableAuto_Dek_Link57.ReadIdentity(row);
					this.tableAuto_Dek_Link57.ReadSymbol(row);
				}
				else
				{
					this.tableAuto_Dek_Link57.ResetIdentity();
					// Auto_Dek_ stores its default in Symbol.Symbol_AUTODEK, while DEF_Auto_Dek_
					// in the next block assigns Symbol directly as a string. Code copying a symbol
					// between these two links has to bridge that difference.
					this.tableAuto_Dek_Link57.Symbol.Symbol_AUTODEK = "";
				}
			}

			if (DataSource60tableDEF_Auto_Dek_ != null)
			{
				DataSource60tableDEF_Auto_Dek_.ReinitSource();
			}

			if (DataSource60tableDEF_Auto_Dek_ != null)
			{
				if (DataSource60tableDEF_Auto_Dek_.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource60tableDEF_Auto_Dek_.ReadRow(((int)(0)));
					this.tableDEF_Auto_Dek_Link60.ReadIdentity(row);
					this.tableDEF_Auto_Dek_Link60.ReadSymbol(row);
				}
				else
				{
					this.tableDEF_Auto_Dek_Link60.ResetIdentity();
					this.tableDEF_Auto_Dek_Link60.Symbol = "";
				}
			}

			if (DataSource63tableTabela_VAT != null)
			{
				DataSource63tableTabela_VAT.ReinitSource();
			}

			if (DataSource63tableTabela_VAT != null)
			{
				if (DataSource63tableTabela_VAT.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource63tableTabela_VAT.ReadRow(((int)(0)));
					this.tableTabela_VATLink63.ReadIdentity(row);
					this.tableTabela_VATLink63.ReadWartosc_VAT(row);
				}
				else
				{
					this.tableTabela_VATLink63.ResetIdentity();
					// Wartosc_VAT falls back to an int zero. After a missing row 0 the link
					// therefore holds a numeric 0, not an empty marker.
					this.tableTabela_VATLink63.Wartosc_VAT = ((int)(0));
				}
			}

			if (DataSource66tableSchematy_rozrach_ != null)
			{
				DataSource66tableSchematy_rozrach_.ReinitSource();
			}

			if (DataSource66tableSchematy_rozrach_ != null)
			{
				if (DataSource66tableSchematy_rozrach_.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource66tableSchematy_rozrach_.ReadRow(((int)(0)));
					this.tableSchematy_rozrach_Link66.ReadIdentity(row);
					this.tableSchematy_rozrach_Link66.ReadSynt(row);
				}
				else
				{
					this.tableSchematy_rozrach_Link66.ResetIdentity();
					this.tableSchematy_rozrach_Link66.Synt.Konto_synt_ = ((int)(0));
				}
			}

			if (DataSource69tableRodzaj_dok_ != null)
			{
				DataSource69tableRodzaj_dok_.ReinitSource();
			}

			if (DataSource69tableRodzaj_dok_ != null)
			{
				if (DataSource69tableRodzaj_dok_.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource69tableRodzaj_dok_.ReadRow(((int)(0)));
					this.tableRodzaj_dok_Link69.ReadIdentity(row);
					this.tableRodzaj_dok_Link69.ReadRD_Dokumentu(row);
				}
				else
				{
					this.tableRodzaj_dok_Link69.ResetIdentity();
					// Rodzaj_dok_ writes its default into RD_Dokumentu.Symb_pary.
					// I_Pozycje_dok_dekret, further down, assigns RD_Dokumentu directly as a
					// string, so the same column name has two shapes in this class.
					this.tableRodzaj_dok_Link69.RD_Dokumentu.Symb_pary = "";
				}
			}

			if (DataSource72table_5_DekVat != null)
			{
				DataSource72table_5_DekVat.ReinitSource();
			}

			if (DataSource72table_5_DekVat != null)
			{
				if (DataSource72table_5_DekVat.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource72table_5_DekVat.ReadRow(((int)(0)));
					this.table_5_DekVatLink72.ReadIdentity(row);
					this.table_5_DekVatLink72.ReadNr_dowodu(row);
				}
				else
				{
					this.table_5_DekVatLink72.ResetIdentity();
					// table_5_DekVatLink72 differs from the other Nr_dowodu links: here Nr_dowodu
					// itself takes the empty string. DekVat_Tabela and both ROB_DekVat links write
					// into Nr_dowodu.Dowod instead.
					this.table_5_DekVatLink72.Nr_dowodu = "";
				}
			}

			if (DataSource75tableDekVat_Tabela != null)
			{
				DataSource75tableDekVat_Tabela.ReinitSource();
			}

			if (DataSource75tableDekVat_Tabela != null)
			{
				if (DataSource75tableDekVat_Tabela.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource75tableDekVat_Tabela.ReadRow(((int)(0)));
					this.tableDekVat_TabelaLink75.ReadIdentity(row);
					this.tableDekVat_TabelaLink75.ReadNr_dowodu(row);
				}
				else
				{
					this.tableDekVat_TabelaLink75.ResetIdentity();
					this.tableDekVat_TabelaLink75.Nr_dowodu.Dowod = "";
				}
			}

			if (DataSource78tableDefVat_WYKAZ != null)
			{
				DataSource78tableDefVat_WYKAZ.ReinitSource();
			}

			if (DataSource78tableDefVat_WYKAZ != null)
			{
				if (DataSource78tableDefVat_WYKAZ.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource78tableDefVat_WYKAZ.ReadRow(((int)(0)));
					this.tableDefVat_WYKAZLink78.ReadIdentity(row);
					this.tableDefVat_WYKAZLink78.ReadSymbol(row);
				}
				else
				{
					this.tableDefVat_WYKAZLink78.ResetIdentity();
					// DefVat_WYKAZ assigns Symbol as a plain string. DefVat_WZOR and DefVat_KONTA
					// in the next two blocks write into Symbol.Dowod, so the three DefVat links do
					// not share one Symbol shape.
					this.tableDefVat_WYKAZLink78.Symbol = "";
				}
			}

			if (DataSource81tableDefVat_WZOR != null)
			{
				DataSource81tableDefVat_WZOR.ReinitSource();
			}

			if (DataSource81tableDefVat_WZOR != null)
			{
				if (DataSource81tableDefVat_WZOR.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource81tableDefVat_WZOR.ReadRow(((int)(0)));
					this.tableDefVat_WZORLink81.ReadIdentity(row);
					this.tableDefVat_WZORLink81.ReadSymbol(row);
				}
				else
				{
					this.tableDefVat_WZORLink81.ResetIdentity();
					this.tableDefVat_WZORLink81.Symbol.Dowod = "";
				}
			}

			if (DataSource84tableDefVat_KONTA != null)
			{
				DataSource84tableDefVat_KONTA.ReinitSource();
			}

			if (DataSource84tableDefVat_KONTA != null)
			{
				if (DataSource84tableDefVat_KONTA.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource84tableDefVat_KONTA.ReadRow(((int)(0)));
					this.tableDefVat_KONTALink84.ReadIdentity(row);
					this.tableDefVat_KONTALink84.ReadSymbol(row);
				}
				else
				{
					this.tableDefVat_KONTALink84.ResetIdentity();
					this.tableDefVat_KONTALink84.Symbol.Dowod = "";
				}
			}

			if (DataSource87tableLp_dziennika != null)
			{
				DataSource87tableLp_dziennika.ReinitSource();
			}

			if (DataSource87tableLp_dziennika != null)
			{
				if (DataSource87tableLp_dziennika.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource87tableLp_dziennika.ReadRow(((int)(0)));
					this.tableLp_dziennikaLink87.ReadIdentity(row);
					this.tableLp_dziennikaLink87.ReadLp_0(row);
				}
				else
				{
					this.tableLp_dziennikaLink87.ResetIdentity();
					// The loaded column is Lp_0, and its fallback goes into the nested
					// Lp_dziennika member as an int zero.
					this.tableLp_dziennikaLink87.Lp_0.Lp_dziennika = ((int)(0));
				}
			}

			if (DataSource90tableSL_masek != null)
			{
				DataSource90tableSL_masek.ReinitSource();
			}

			if (DataSource90tableSL_masek != null)
			{
				if (DataSource90tableSL_masek.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource90tableSL_masek.ReadRow(((int)(0)));
					this.tableSL_masekLink90.ReadIdentity(row);
					this.tableSL_masekLink90.ReadSymbol(row);
				}
				else
				{
					this.tableSL_masekLink90.ResetIdentity();
					// SL_masek's fallback goes into Symbol.Symbol_MASKI, a member name used by no
					// other link in this method.
					this.tableSL_masekLink90.Symbol.Symbol_MASKI = "";
				}
			}

			if (DataSource93tableGR_Podz_kontrahenta != null)
			{
				DataSource93tableGR_Podz_kontrahenta.ReinitSource();
			}

			if (DataSource93tableGR_Podz_kontrahenta != null)
			{
				if (DataSource93tableGR_Podz_kontrahenta.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource93tableGR_Podz_kontrahenta.ReadRow(((int)(0)));
					this.tableGR_Podz_kontrahentaLink93.ReadIdentity(row);
					this.tableGR_Podz_kontrahentaLink93.ReadSymbol(row);
				}
				else
				{
					this.tableGR_Podz_kontrahentaLink93.ResetIdentity();
					this.tableGR_Podz_kontrahentaLink93.Symbol.Symb_GR_podz_kontrah = "";
				}
			}

			if (DataSource96tableSL_Podz_kontrahenta != null)
			{
				DataSource96tableSL_Podz_kontrahenta.ReinitSource();
			}

			if (DataSource96tableSL_Podz_kontrahenta != null)
			{
				if (DataSource96tableSL_Podz_kontrahenta.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource96tableSL_Podz_kontrahenta.ReadRow(((int)(0)));
					this.tableSL_Podz_kontrahentaLink96.ReadIdentity(row);
					this.tableSL_Podz_kontrahentaLink96.ReadSymbol_GR(row);
				}
				else
				{
					this.tableSL_Podz_kontrahentaLink96.ResetIdentity();
					// SL_Podz_kontrahenta reaches Symb_GR_podz_kontrah through Symbol_GR.
					// GR_Podz_kontrahenta, one block earlier, reaches the same member through
					// Symbol.
					this.tableSL_Podz_kontrahentaLink96.Symbol_GR.Symb_GR_podz_kontrah = "";
				}
			}

			if (DataSource99tableSL_kont_bankowych != null)
			{
				DataSource99tableSL_kont_bankowych.ReinitSource();
			}

			if (DataSource99tableSL_kont_bankowych != null)
			{
				if (DataSource99tableSL_kont_bankowych.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource99tableSL_kont_bankowych.ReadRow(((int)(0)));
					this.tableSL_kont_bankowychLink99.ReadIdentity(row);
					this.tableSL_kont_bankowychLink99.ReadWsk_glownego_konta(row);
				}
				else
				{
					this.tableSL_kont_bankowychLink99.ResetIdentity();
					// Wsk_glownego_konta follows the Tak_Nie_P pattern: the fallback sets that
					// member to false and does not replace the outer object.
					this.tableSL_kont_bankowychLink99.Wsk_glownego_konta.Tak_Nie_P = false;
				}
			}

			if (DataSource102tableWzory_dokumentow != null)
			{
				DataSource102tableWzory_dokumentow.ReinitSource();
			}

			if (DataSource102tableWzory_dokumentow != null)
			{
				if (DataSource102tableWzory_dokumentow.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource102tableWzory_dokumentow.ReadRow(((int)(0)));
					this.tableWzory_dokumentowLink102.ReadIdentity(row);
					this.tableWzory_dokumentowLink102.ReadTyp(row);
				}
				else
				{
					this.tableWzory_dokumentowLink102.ResetIdentity();
					this.tableWzory_dokumentowLink102.Typ = "";
				}
			}

			if (DataSource105tableBaza_Odsetek != null)
			{
				DataSource105tableBaza_Odsetek.ReinitSource();
			}

			if (DataSource105tableBaza_Odsetek != null)
			{
				if (DataSource105tableBaza_Odsetek.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource105tableBaza_Odsetek.ReadRow(((int)(0)));
					this.tableBaza_OdsetekLink105.ReadIdentity(row);
					this.tableBaza_OdsetekLink105.ReadOd_daty(row);
				}
				else
				{
					this.tableBaza_OdsetekLink105.ResetIdentity();
					// This is the only date default in the method. The value comes from
					// KMPRuntime.Lang.Dates.InitialDate rather than a literal, so it follows
					// whatever that runtime constant holds.
					this.tableBaza_OdsetekLink105.Od_daty.Data = KMPRuntime.Lang.Dates.InitialDate;
				}
			}

			if (DataSource108tableINFO_roczne != null)
			{
				DataSource108tableINFO_roczne.ReinitSource();
			}

			if (DataSource108tableINFO_roczne != null)
			{
				if (DataSource108tableINFO_roczne.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource108tableINFO_roczne.ReadRow(((int)(0)));
					this.tableINFO_roczneLink108.ReadIdentity(row);
					this.tableINFO_roczneLink108.ReadTyp_operacji(row);
				}
				else
				{
					this.tableINFO_roczneLink108.ResetIdentity();
					// INFO_roczne, INFO_Administratora and INFO_Parametry each load Typ_operacji
					// and each fall back to "". Their sources are probed separately, so one can be
					// filled while another is empty.
					this.tableINFO_roczneLink108.Typ_operacji = "";
				}
			}

			if (DataSource111tableINFO_Administratora != null)
			{
				DataSource111tableINFO_Administratora.ReinitSource();
			}

			if (DataSource111tableINFO_Administratora != null)
			{
				if (DataSource111tableINFO_Administratora.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource111tableINFO_Administratora.ReadRow(((int)(0)));
					this.tableINFO_AdministratoraLink111.ReadIdentity(row);
					this.tableINFO_AdministratoraLink111.ReadTyp_operacji(row);
				}
				else
				{
					this.tableINFO_AdministratoraLink111.ResetIdentity();
					this.tableINFO_AdministratoraLink111.Typ_operacji = "";
				}
			}

			if (DataSource114tableINFO_Parametry != null)
			{
				DataSource114tableINFO_Parametry.ReinitSource();
			}

			if (DataSource114tableINFO_Parametry != null)
			{
				if (DataSource114tableINFO_Parametry.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource114tableINFO_Parametry.ReadRow(((int)(0)));
					this.tableINFO_ParametryLink114.ReadIdentity(row);
					this.tableINFO_ParametryLink114.ReadTyp_operacji(row);
				}
				else
				{
					this.tableINFO_ParametryLink114.ResetIdentity();
					this.tableINFO_ParametryLink114.Typ_operacji = "";
				}
			}

			if (DataSource117tableAnaliza_ROZRACH != null)
			{
				DataSource117tableAnaliza_ROZRACH.ReinitSource();
			}

			if (DataSource117tableAnaliza_ROZRACH != null)
			{
				if (DataSource117tableAnaliza_ROZRACH.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource117tableAnaliza_ROZRACH.ReadRow(((int)(0)));
					this.tableAnaliza_ROZRACHLink117.ReadIdentity(row);
					this.tableAnaliza_ROZRACHLink117.ReadTYP(row);
				}
				else
				{
					this.tableAnaliza_ROZRACHLink117.ResetIdentity();
					// TYP in Analiza_ROZRACH is upper case and is a different identifier from the
					// Typ columns of Wzory_dokumentow, Drukarki and the ROB selection links.
					this.tableAnaliza_ROZRACHLink117.TYP = "";
				}
			}

			if (DataSource120tableGrupy_sald != null)
			{
				// Each block depends only on its own source and link. The outcome here does not
				// change whether any earlier source was null, empty or fully read.
				DataSource120tableGrupy_sald.ReinitSource();
			}

			if (DataSource120tableGrupy_sald != null)
			{
				if (DataSource120tableGrupy_sald.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource120tableGrupy_sald.ReadRow(((int)(0)));
					this.tableGrupy_saldLink120.ReadIdentity(row);
					this.tableGrupy_saldLink120.ReadSymbol(row);
				}
				else
				{
					this.tableGrupy_saldLink120.ResetIdentity();
					this.tableGrupy_saldLink120.Symbol.Symb_GRZ = "";
				}
			}

			if (DataSource123tableROB_Szukaj_ANAL_8 != null)
			{
				DataSource123tableROB_Szukaj_ANAL_8.ReinitSource();
			}

			if (DataSource123tableROB_Szukaj_ANAL_8 != null)
			{
				if (DataSource123tableROB_Szukaj_ANAL_8.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource123tableROB_Szukaj_ANAL_8.ReadRow(((int)(0)));
					this.tableROB_Szukaj_ANAL_8Link123.ReadIdentity(row);
					this.tableROB_Szukaj_ANAL_8Link123.ReadAnal(row);
				}
				else
				{
					this.tableROB_Szukaj_ANAL_8Link123.ResetIdentity();
					// Anal is defaulted through Konto_anal_. The same member appears as NR_stary
					// in ROB_Przenum_, systan in strasznabaza, NrEw in ROB_Czas and Kth in
					// ROB_ZRK.
					this.tableROB_Szukaj_ANAL_8Link123.Anal.Konto_anal_ = ((int)(0));
				}
			}

			if (DataSource126tableROB_Tpk_do_wydruku != null)
			{
				DataSource126tableROB_Tpk_do_wydruku.ReinitSource();
			}

			if (DataSource126tableROB_Tpk_do_wydruku != null)
			{
				if (DataSource126tableROB_Tpk_do_wydruku.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource126tableROB_Tpk_do_wydruku.ReadRow(((int)(0)));
					this.tableROB_Tpk_do_wydrukuLink126.ReadIdentity(row);
					this.tableROB_Tpk_do_wydrukuLink126.ReadSynt_(row);
				}
				else
				{
					this.tableROB_Tpk_do_wydrukuLink126.ResetIdentity();
					this.tableROB_Tpk_do_wydrukuLink126.Synt_.Konto_synt_ = ((int)(0));
				}
			}

			if (DataSource129tableROB_Auto_Dek != null)
			{
				DataSource129tableROB_Auto_Dek.ReinitSource();
			}

			if (DataSource129tableROB_Auto_Dek != null)
			{
				if (DataSource129tableROB_Auto_Dek.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource129tableROB_Auto_Dek.ReadRow(((int)(0)));
					this.tableROB_Auto_DekLink129.ReadIdentity(row);
					this.tableROB_Auto_DekLink129.ReadKod(row);
				}
				else
				{
					this.tableROB_Auto_DekLink129.ResetIdentity();
					// Kod is a plain int on this link and falls back to zero.
					this.tableROB_Auto_DekLink129.Kod = ((int)(0));
				}
			}

			if (DataSource132tableROB_Numery_dowodow != null)
			{
				DataSource132tableROB_Numery_dowodow.ReinitSource();
			}

			if (DataSource132tableROB_Numery_dowodow != null)
			{
				if (DataSource132tableROB_Numery_dowodow.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource132tableROB_Numery_dowodow.ReadRow(((int)(0)));
					this.tableROB_Numery_dowodowLink132.ReadIdentity(row);
					this.tableROB_Numery_dowodowLink132.ReadMiesiac(row);
				}
				else
				{
					this.tableROB_Numery_dowodowLink132.ResetIdentity();
					// Miesiac is an object with a member of the same name that receives the int
					// zero. ROB_Wybor_miesiecy, further down, uses the same Miesiac.Miesiac shape.
					this.tableROB_Numery_dowodowLink132.Miesiac.Miesiac = ((int)(0));
				}
			}

			if (DataSource135tableROB_Wyb_konta_WR != null)
			{
				DataSource135tableROB_Wyb_konta_WR.ReinitSource();
			}

			if (DataSource135tableROB_Wyb_konta_WR != null)
			{
				if (DataSource135tableROB_Wyb_konta_WR.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource135tableROB_Wyb_konta_WR.ReadRow(((int)(0)));
					this.tableROB_Wyb_konta_WRLink135.ReadIdentity(row);
					this.tableROB_Wyb_konta_WRLink135.ReadSynt(row);
				}
				else
				{
					this.tableROB_Wyb_konta_WRLink135.ResetIdentity();
					this.tableROB_Wyb_konta_WRLink135.Synt.Konto_synt_ = ((int)(0));
				}
			}

			if (DataSource138tableROB_2_Wyb_konta_WR != null)
			{
				DataSource138tableROB_2_Wyb_konta_WR.ReinitSource();
			}

			if (DataSource138tableROB_2_Wyb_konta_WR != null)
			{
				if (DataSource138tableROB_2_Wyb_konta_WR.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource138tableROB_2_Wyb_konta_WR.ReadRow(((int)(0)));
					this.tableROB_2_Wyb_konta_WRLink138.ReadIdentity(row);
					this.tableROB_2_Wyb_konta_WRLink138.ReadSynt(row);
				}
				else
				{
					this.tableROB_2_Wyb_konta_WRLink138.ResetIdentity();
					this.tableROB_2_Wyb_konta_WRLink138.Synt.Konto_synt_ = ((int)(0));
				}
			}

			if (DataSource141tableROB_Dekrety != null)
			{
				DataSource141tableROB_Dekrety.ReinitSource();
			}

			if (DataSource141tableROB_Dekrety != null)
			{
				if (DataSource141tableROB_Dekrety.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource141tableROB_Dekrety.ReadRow(((int)(0)));
					this.tableROB_DekretyLink141.ReadIdentity(row);
					this.tableROB_DekretyLink141.ReadRejestr(row);
				}
				else
				{
					this.tableROB_DekretyLink141.ResetIdentity();
					this.tableROB_DekretyLink141.Rejestr.Rejestr = "";
				}
			}

			if (DataSource144tableROB_PlikRozmData != null)
			{
				DataSource144tableROB_PlikRozmData.ReinitSource();
			}

			if (DataSource144tableROB_PlikRozmData != null)
			{
				if (DataSource144tableROB_PlikRozmData.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource144tableROB_PlikRozmData.ReadRow(((int)(0)));
					this.tableROB_PlikRozmDataLink144.ReadIdentity(row);
					this.tableROB_PlikRozmDataLink144.ReadPlik(row);
				}
				else
				{
					this.tableROB_PlikRozmDataLink144.ResetIdentity();
					// Plik is defaulted through Krotki_plik. ROB_sciezki_F5 uses the same member
					// through Nazwa, while Nazwy_plikow_robocz writes a different member,
					// Pelny_plik.
					this.tableROB_PlikRozmDataLink144.Plik.Krotki_plik = "";
				}
			}

			if (DataSource147tableROB_Ed_AK != null)
			{
				DataSource147tableROB_Ed_AK.ReinitSource();
			}

			if (DataSource147tableROB_Ed_AK != null)
			{
				if (DataSource147tableROB_Ed_AK.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource147tableROB_Ed_AK.ReadRow(((int)(0)));
					this.tableROB_Ed_AKLink147.ReadIdentity(row);
					this.tableROB_Ed_AKLink147.ReadNr_lini(row);
				}
				else
				{
					this.tableROB_Ed_AKLink147.ResetIdentity();
					// Nr_lini takes a long zero. ROB_Browsy_AK below does the same, as do NR_Lini
					// in ROB_Podglad_wydruku, Recno in ROB_Wydruk and Scheduler_STER, and LpZapisu
					// in FenrarixRezerwacja.
					this.tableROB_Ed_AKLink147.Nr_lini = ((long)(0));
				}
			}

			if (DataSource150tableROB_Browsy_AK != null)
			{
				DataSource150tableROB_Browsy_AK.ReinitSource();
			}

			if (DataSource150tableROB_Browsy_AK != null)
			{
				if (DataSource150tableROB_Browsy_AK.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource150tableROB_Browsy_AK.ReadRow(((int)(0)));
					this.tableROB_Browsy_AKLink150.ReadIdentity(row);
					this.tableROB_Browsy_AKLink150.ReadNr_lini(row);
				}
				else
				{
					this.tableROB_Browsy_AKLink150.ResetIdentity();
					this.tableROB_Browsy_AKLink150.Nr_lini = ((long)(0));
				}
			}

			if (DataSource153tableROB_DekVat != null)
			{
				DataSource153tableROB_DekVat.ReinitSource();
			}

			if (DataSource153tableROB_DekVat != null)
			{
				if (DataSource153tableROB_DekVat.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource153tableROB_DekVat.ReadRow(((int)(0)));
					this.tableROB_DekVatLink153.ReadIdentity(row);
					this.tableROB_DekVatLink153.ReadNr_dowodu(row);
				}
				else
				{
					this.tableROB_DekVatLink153.ResetIdentity();
					this.tableROB_DekVatLink153.Nr_dowodu.Dowod = "";
				}
			}

			if (DataSource156tableROB_DekVat_Tabela != null)
			{
				DataSource156tableROB_DekVat_Tabela.ReinitSource();
			}

			if (DataSource156tableROB_DekVat_Tabela != null)
			{
				if (DataSource156tableROB_DekVat_Tabela.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource156tableROB_DekVat_Tabela.ReadRow(((int)(0)));
					this.tableROB_DekVat_TabelaLink156.ReadIdentity(row);
					this.tableROB_DekVat_TabelaLink156.ReadNr_dowodu(row);
				}
				else
				{
					this.tableROB_DekVat_TabelaLink156.ResetIdentity();
					this.tableROB_DekVat_TabelaLink156.Nr_dowodu.Dowod = "";
				}
			}

			if (DataSource159tableROB_Wybor_miesiecy != null)
			{
				DataSource159tableROB_Wybor_miesiecy.ReinitSource();
			}

			if (DataSource159tableROB_Wybor_miesiecy != null)
			{
				if (DataSource159tableROB_Wybor_miesiecy.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource159tableROB_Wybor_miesiecy.ReadRow(((int)(0)));
					this.tableROB_Wybor_miesiecyLink159.ReadIdentity(row);
					this.tableROB_Wybor_miesiecyLink159.ReadMiesiac(row);
				}
				else
				{
					this.tableROB_Wybor_miesiecyLink159.ResetIdentity();
					this.tableROB_Wybor_miesiecyLink159.Miesiac.Miesiac = ((int)(0));
				}
			}

			if (DataSource162tableROB_Operatorzy != null)
			{
				DataSource162tableROB_Operatorzy.ReinitSource();
			}

			if (DataSource162tableROB_Operatorzy != null)
			{
				if (DataSource162tableROB_Operatorzy.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource162tableROB_Operatorzy.ReadRow(((int)(0)));
					this.tableROB_OperatorzyLink162.ReadIdentity(row);
					this.tableROB_OperatorzyLink162.ReadWsk(row);
				}
				else
				{
					this.tableROB_OperatorzyLink162.ResetIdentity();
					// Wsk here is a plain bool set to false. In other links a flag of this kind is
					// wrapped in Tak_Nie_P, but this one is assigned directly.
					this.tableROB_OperatorzyLink162.Wsk = false;
				}
			}

			if (DataSource165tableROB_sciezki_F5 != null)
			{
				DataSource165tableROB_sciezki_F5.ReinitSource();
			}

			if (DataSource165tableROB_sciezki_F5 != null)
			{
				if (DataSource165tableROB_sciezki_F5.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource165tableROB_sciezki_F5.ReadRow(((int)(0)));
					this.tableROB_sciezki_F5Link165.ReadIdentity(row);
					this.tableROB_sciezki_F5Link165.ReadNazwa(row);
				}
				else
				{
					this.tableROB_sciezki_F5Link165.ResetIdentity();
					this.tableROB_sciezki_F5Link165.Nazwa.Krotki_plik = "";
				}
			}

			if (DataSource168tableStan_kasy != null)
			{
				DataSource168tableStan_kasy.ReinitSource();
			}

			if (DataSource168tableStan_kasy != null)
			{
				if (DataSource168tableStan_kasy.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource168tableStan_kasy.ReadRow(((int)(0)));
					this.tableStan_kasyLink168.ReadIdentity(row);
					this.tableStan_kasyLink168.ReadKasa(row);
				}
				else
				{
					this.tableStan_kasyLink168.ResetIdentity();
					// Kasa is defaulted through its Operator member. Dodatkowe_par_kasy uses the
					// same Kasa.Operator shape, Dodatkowe_kody_DR uses Symbol_drukarki.Operator,
					// and Makro and Blokada use Operator.Operator.
					this.tableStan_kasyLink168.Kasa.Operator = "";
				}
			}

			if (DataSource171tableDodatkowe_par_kasy != null)
			{
				DataSource171tableDodatkowe_par_kasy.ReinitSource();
			}

			if (DataSource171tableDodatkowe_par_kasy != null)
			{
				if (DataSource171tableDodatkowe_par_kasy.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource171tableDodatkowe_par_kasy.ReadRow(((int)(0)));
					this.tableDodatkowe_par_kasyLink171.ReadIdentity(row);
					this.tableDodatkowe_par_kasyLink171.ReadKasa(row);
				}
				else
				{
					this.tableDodatkowe_par_kasyLink171.ResetIdentity();
					this.tableDodatkowe_par_kasyLink171.Kasa.Operator = "";
				}
			}

			if (DataSource174tableKody_dtran_STER_AK != null)
			{
				DataSource174tableKody_dtran_STER_AK.ReinitSource();
			}

			if (DataSource174tableKody_dtran_STER_AK != null)
			{
				if (DataSource174tableKody_dtran_STER_AK.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource174tableKody_dtran_STER_AK.ReadRow(((int)(0)));
					this.tableKody_dtran_STER_AKLink174.ReadIdentity(row);
					this.tableKody_dtran_STER_AKLink174.ReadSymbol(row);
				}
				else
				{
					this.tableKody_dtran_STER_AKLink174.ResetIdentity();
					// Kody_dtran_STER_AK assigns Symbol as a plain string. Def_druktransl_AK in
					// the next block does the same.
					this.tableKody_dtran_STER_AKLink174.Symbol = "";
				}
			}

			if (DataSource177tableDef_druktransl_AK != null)
			{
				DataSource177tableDef_druktransl_AK.ReinitSource();
			}

			if (DataSource177tableDef_druktransl_AK != null)
			{
				if (DataSource177tableDef_druktransl_AK.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource177tableDef_druktransl_AK.ReadRow(((int)(0)));
					this.tableDef_druktransl_AKLink177.ReadIdentity(row);
					this.tableDef_druktransl_AKLink177.ReadSymbol(row);
				}
				else
				{
					this.tableDef_druktransl_AKLink177.ResetIdentity();
					this.tableDef_druktransl_AKLink177.Symbol = "";
				}
			}

			if (DataSource180tableSciezki != null)
			{
				DataSource180tableSciezki.ReinitSource();
			}

			if (DataSource180tableSciezki != null)
			{
				if (DataSource180tableSciezki.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource180tableSciezki.ReadRow(((int)(0)));
					this.tableSciezkiLink180.ReadIdentity(row);
					this.tableSciezkiLink180.ReadNazaw_programu(row);
				}
				else
				{
					this.tableSciezkiLink180.ResetIdentity();
					// Nazaw_programu is spelled this way both in its reader ReadNazaw_programu and
					// in the field, and the two names must stay in step if either is renamed.
					this.tableSciezkiLink180.Nazaw_programu = "";
				}
			}

			if (DataSource183tableParametry_GENERACJI != null)
			{
				DataSource183tableParametry_GENERACJI.ReinitSource();
			}

			if (DataSource183tableParametry_GENERACJI != null)
			{
				if (DataSource183tableParametry_GENERACJI.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource183tableParametry_GENERACJI.ReadRow(((int)(0)));
					this.tableParametry_GENERACJILink183.ReadIdentity(row);
					this.tableParametry_GENERACJILink183.ReadCzy_opcja_kopia(row);
				}
				else
				{
					this.tableParametry_GENERACJILink183.ResetIdentity();
					// Czy_opcja_kopia.Tak_Nie_P is set to false, the third use of the Tak_Nie_P
					// member in this method.
					this.tableParametry_GENERACJILink183.Czy_opcja_kopia.Tak_Nie_P = false;
				}
			}

			if (DataSource186tableUzytkownicy != null)
			{
				DataSource186tableUzytkownicy.ReinitSource();
			}

			if (DataSource186tableUzytkownicy != null)
			{
				if (DataSource186tableUzytkownicy.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource186tableUzytkownicy.ReadRow(((int)(0)));
					this.tableUzytkownicyLink186.ReadIdentity(row);
					this.tableUzytkownicyLink186.ReadNazwa(row);
				}
				else
				{
					this.tableUzytkownicyLink186.ResetIdentity();
					// Uzytkownicy assigns Nazwa directly as a string. ROB_sciezki_F5 uses a Nazwa
					// that is an object with Krotki_plik, so the same column name has different
					// shapes on different links.
					this.tableUzytkownicyLink186.Nazwa = "";
				}
			}

			if (DataSource189tablePoczta != null)
			{
				DataSource189tablePoczta.ReinitSource();
			}

			if (DataSource189tablePoczta != null)
			{
				if (DataSource189tablePoczta.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource189tablePoczta.ReadRow(((int)(0)));
					this.tablePocztaLink189.ReadIdentity(row);
					this.tablePocztaLink189.Readpakcjakomunikat(row);
				}
				else
				{
					this.tablePocztaLink189.ResetIdentity();
					// The column pakcjakomunikat and its reader Readpakcjakomunikat are all lower
					// case after the Read prefix, unlike most column names in this method.
					this.tablePocztaLink189.pakcjakomunikat = "";
				}
			}

			if (DataSource192tableChat != null)
			{
				DataSource192tableChat.ReinitSource();
			}

			if (DataSource192tableChat != null)
			{
				if (DataSource192tableChat.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource192tableChat.ReadRow(((int)(0)));
					this.tableChatLink192.ReadIdentity(row);
					this.tableChatLink192.ReadKTO(row);
				}
				else
				{
					this.tableChatLink192.ResetIdentity();
					// KTO is a plain bool that falls back to false, assigned directly on the link.
					this.tableChatLink192.KTO = false;
				}
			}

			if (DataSource195tableDrukarki != null)
			{
				DataSource195tableDrukarki.ReinitSource();
			}

			if (DataSource195tableDrukarki != null)
			{
				if (DataSource195tableDrukarki.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource195tableDrukarki.ReadRow(((int)(0)));
					this.tableDrukarkiLink195.ReadIdentity(row);
					this.tableDrukarkiLink195.ReadTyp(row);
				}
				else
				{
					this.tableDrukarkiLink195.ResetIdentity();
					this.tableDrukarkiLink195.Typ = "";
				}
			}

			if (DataSource198tableDodatkowe_kody_DR != null)
			{
				DataSource198tableDodatkowe_kody_DR.ReinitSource();
			}

			if (DataSource198tableDodatkowe_kody_DR != null)
			{
				if (DataSource198tableDodatkowe_kody_DR.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource198tableDodatkowe_kody_DR.ReadRow(((int)(0)));
					this.tableDodatkowe_kody_DRLink198.ReadIdentity(row);
					this.tableDodatkowe_kody_DRLink198.ReadSymbol_drukarki(row);
				}
				else
				{
					this.tableDodatkowe_kody_DRLink198.ResetIdentity();
					this.tableDodatkowe_kody_DRLink198.Symbol_drukarki.Operator = "";
				}
			}

			if (DataSource201tableMakro != null)
			{
				DataSource201tableMakro.ReinitSource();
			}

			if (DataSource201tableMakro != null)
			{
				if (DataSource201tableMakro.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource201tableMakro.ReadRow(((int)(0)));
					this.tableMakroLink201.ReadIdentity(row);
					this.tableMakroLink201.ReadOperator(row);
				}
				else
				{
					this.tableMakroLink201.ResetIdentity();
					this.tableMakroLink201.Operator.Operator = "";
				}
			}

			if (DataSource204tableLicencja_PAR != null)
			{
				DataSource204tableLicencja_PAR.ReinitSource();
			}

			if (DataSource204tableLicencja_PAR != null)
			{
				if (DataSource204tableLicencja_PAR.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource204tableLicencja_PAR.ReadRow(((int)(0)));
					this.tableLicencja_PARLink204.ReadIdentity(row);
					this.tableLicencja_PARLink204.ReadPROGRAM_IniGet(row);
				}
				else
				{
					this.tableLicencja_PARLink204.ResetIdentity();
					// Licencja_PAR loads PROGRAM_IniGet, which is separate from the Program column
					// used by the other parameter and print links.
					this.tableLicencja_PARLink204.PROGRAM_IniGet = "";
				}
			}

			if (DataSource207tableLicen_na_PROCEDURY != null)
			{
				DataSource207tableLicen_na_PROCEDURY.ReinitSource();
			}

			if (DataSource207tableLicen_na_PROCEDURY != null)
			{
				if (DataSource207tableLicen_na_PROCEDURY.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource207tableLicen_na_PROCEDURY.ReadRow(((int)(0)));
					this.tableLicen_na_PROCEDURYLink207.ReadIdentity(row);
					this.tableLicen_na_PROCEDURYLink207.ReadProgram(row);
				}
				else
				{
					this.tableLicen_na_PROCEDURYLink207.ResetIdentity();
					this.tableLicen_na_PROCEDURYLink207.Program = "";
				}
			}

			if (DataSource210tableBlokada != null)
			{
				DataSource210tableBlokada.ReinitSource();
			}

			if (DataSource210tableBlokada != null)
			{
				if (DataSource210tableBlokada.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource210tableBlokada.ReadRow(((int)(0)));
					this.tableBlokadaLink210.ReadIdentity(row);
					this.tableBlokadaLink210.ReadOperator(row);
				}
				else
				{
					this.tableBlokadaLink210.ResetIdentity();
					this.tableBlokadaLink210.Operator.Operator = "";
				}
			}

			if (DataSource213tableParametry_BAZA_Ster != null)
			{
				DataSource213tableParametry_BAZA_Ster.ReinitSource();
			}

			if (DataSource213tableParametry_BAZA_Ster != null)
			{
				if (DataSource213tableParametry_BAZA_Ster.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource213tableParametry_BAZA_Ster.ReadRow(((int)(0)));
					this.tableParametry_BAZA_SterLink213.ReadIdentity(row);
					this.tableParametry_BAZA_SterLink213.ReadProgram(row);
				}
				else
				{
					this.tableParametry_BAZA_SterLink213.ResetIdentity();
					this.tableParametry_BAZA_SterLink213.Program = "";
				}
			}

			if (DataSource216tableParametry_BAZA != null)
			{
				DataSource216tableParametry_BAZA.ReinitSource();
			}

			if (DataSource216tableParametry_BAZA != null)
			{
				if (DataSource216tableParametry_BAZA.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource216tableParametry_BAZA.ReadRow(((int)(0)));
					this.tableParametry_BAZALink216.ReadIdentity(row);
					this.tableParametry_BAZALink216.ReadProgram(row);
				}
				else
				{
					this.tableParametry_BAZALink216.ResetIdentity();
					this.tableParametry_BAZALink216.Program = "";
				}
			}

			if (DataSource219tableSter_DRUK != null)
			{
				DataSource219tableSter_DRUK.ReinitSource();
			}

			if (DataSource219tableSter_DRUK != null)
			{
				if (DataSource219tableSter_DRUK.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource219tableSter_DRUK.ReadRow(((int)(0)));
					this.tableSter_DRUKLink219.ReadIdentity(row);
					this.tableSter_DRUKLink219.ReadProgram(row);
				}
				else
				{
					this.tableSter_DRUKLink219.ResetIdentity();
					this.tableSter_DRUKLink219.Program = "";
				}
			}

			if (DataSource222tableDef_gl_DRUK != null)
			{
				DataSource222tableDef_gl_DRUK.ReinitSource();
			}

			if (DataSource222tableDef_gl_DRUK != null)
			{
				if (DataSource222tableDef_gl_DRUK.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource222tableDef_gl_DRUK.ReadRow(((int)(0)));
					this.tableDef_gl_DRUKLink222.ReadIdentity(row);
					this.tableDef_gl_DRUKLink222.ReadProgram(row);
				}
				else
				{
					this.tableDef_gl_DRUKLink222.ResetIdentity();
					this.tableDef_gl_DRUKLink222.Program = "";
				}
			}

			if (DataSource225tableDef_pol_DRUK != null)
			{
				DataSource225tableDef_pol_DRUK.ReinitSource();
			}

			if (DataSource225tableDef_pol_DRUK != null)
			{
				if (DataSource225tableDef_pol_DRUK.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource225tableDef_pol_DRUK.ReadRow(((int)(0)));
					this.tableDef_pol_DRUKLink225.ReadIdentity(row);
					this.tableDef_pol_DRUKLink225.ReadProgram(row);
				}
				else
				{
					this.tableDef_pol_DRUKLink225.ResetIdentity();
					this.tableDef_pol_DRUKLink225.Program = "";
				}
			}

			if (DataSource228tableBaza_wydrukow != null)
			{
				DataSource228tableBaza_wydrukow.ReinitSource();
			}

			if (DataSource228tableBaza_wydrukow != null)
			{
				if (DataSource228tableBaza_wydrukow.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource228tableBaza_wydrukow.ReadRow(((int)(0)));
					this.tableBaza_wydrukowLink228.ReadIdentity(row);
					this.tableBaza_wydrukowLink228.ReadOperator(row);
				}
				else
				{
					this.tableBaza_wydrukowLink228.ResetIdentity();
					// Baza_wydrukow assigns Operator directly as a string, unlike Makro and
					// Blokada, which write into Operator.Operator.
					this.tableBaza_wydrukowLink228.Operator = "";
				}
			}

			if (DataSource231tableROB_Wybor_bazypola != null)
			{
				DataSource231tableROB_Wybor_bazypola.ReinitSource();
			}

			if (DataSource231tableROB_Wybor_bazypola != null)
			{
				if (DataSource231tableROB_Wybor_bazypola.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource231tableROB_Wybor_bazypola.ReadRow(((int)(0)));
					this.tableROB_Wybor_bazypolaLink231.ReadIdentity(row);
					this.tableROB_Wybor_bazypolaLink231.ReadTyp(row);
				}
				else
				{
					this.tableROB_Wybor_bazypolaLink231.ResetIdentity();
					this.tableROB_Wybor_bazypolaLink231.Typ = "";
				}
			}

			if (DataSource234tableROB_Podglad_wydruku != null)
			{
				DataSource234tableROB_Podglad_wydruku.ReinitSource();
			}

			if (DataSource234tableROB_Podglad_wydruku != null)
			{
				if (DataSource234tableROB_Podglad_wydruku.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource234tableROB_Podglad_wydruku.ReadRow(((int)(0)));
					this.tableROB_Podglad_wydrukuLink234.ReadIdentity(row);
					this.tableROB_Podglad_wydrukuLink234.ReadNR_Lini(row);
				}
				else
				{
					this.tableROB_Podglad_wydrukuLink234.ResetIdentity();
					// NR_Lini here and Nr_lini in the two AK links differ in case, so they are
					// separate members. All three take a long zero.
					this.tableROB_Podglad_wydrukuLink234.NR_Lini = ((long)(0));
				}
			}

			if (DataSource237tableROB_Wydruk != null)
			{
				DataSource237tableROB_Wydruk.ReinitSource();
			}

			if (DataSource237tableROB_Wydruk != null)
			{
				if (DataSource237tableROB_Wydruk.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource237tableROB_Wydruk.ReadRow(((int)(0)));
					this.tableROB_WydrukLink237.ReadIdentity(row);
					this.tableROB_WydrukLink237.ReadRecno(row);
				}
				else
				{
					this.tableROB_WydrukLink237.ResetIdentity();
					this.tableROB_WydrukLink237.Recno = ((long)(0));
				}
			}

			if (DataSource240tableROB_Symbol != null)
			{
				DataSource240tableROB_Symbol.ReinitSource();
			}

			if (DataSource240tableROB_Symbol != null)
			{
				if (DataSource240tableROB_Symbol.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource240tableROB_Symbol.ReadRow(((int)(0)));
					this.tableROB_SymbolLink240.ReadIdentity(row);
					this.tableROB_SymbolLink240.ReadSymbol(row);
				}
				else
				{
					this.tableROB_SymbolLink240.ResetIdentity();
					this.tableROB_SymbolLink240.Symbol = "";
				}
			}

			if (DataSource243tableROB_OpisWyborUstaw != null)
			{
				DataSource243tableROB_OpisWyborUstaw.ReinitSource();
			}

			if (DataSource243tableROB_OpisWyborUstaw != null)
			{
				if (DataSource243tableROB_OpisWyborUstaw.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource243tableROB_OpisWyborUstaw.ReadRow(((int)(0)));
					this.tableROB_OpisWyborUstawLink243.ReadIdentity(row);
					this.tableROB_OpisWyborUstawLink243.ReadTyp(row);
				}
				else
				{
					this.tableROB_OpisWyborUstawLink243.ResetIdentity();
					this.tableROB_OpisWyborUstawLink243.Typ = "";
				}
			}

			if (DataSource246tableROB_iDir != null)
			{
				DataSource246tableROB_iDir.ReinitSource();
			}

			if (DataSource246tableROB_iDir != null)
			{
				if (DataSource246tableROB_iDir.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource246tableROB_iDir.ReadRow(((int)(0)));
					this.tableROB_iDirLink246.ReadIdentity(row);
					this.tableROB_iDirLink246.ReadTYP_12(row);
				}
				else
				{
					this.tableROB_iDirLink246.ResetIdentity();
					// TYP_12 is an int that falls back to zero. It is separate from the string Typ
					// and TYP columns elsewhere.
					this.tableROB_iDirLink246.TYP_12 = ((int)(0));
				}
			}

			if (DataSource249tableStruktura != null)
			{
				DataSource249tableStruktura.ReinitSource();
			}

			if (DataSource249tableStruktura != null)
			{
				if (DataSource249tableStruktura.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource249tableStruktura.ReadRow(((int)(0)));
					this.tableStrukturaLink249.ReadIdentity(row);
					this.tableStrukturaLink249.ReadProgram(row);
				}
				else
				{
					this.tableStrukturaLink249.ResetIdentity();
					this.tableStrukturaLink249.Program = "";
				}
			}

			if (DataSource252tableLib != null)
			{
				DataSource252tableLib.ReinitSource();
			}

			if (DataSource252tableLib != null)
			{
				if (DataSource252tableLib.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource252tableLib.ReadRow(((int)(0)));
					this.tableLibLink252.ReadIdentity(row);
					this.tableLibLink252.ReadProgram(row);
				}
				else
				{
					this.tableLibLink252.ResetIdentity();
					this.tableLibLink252.Program = "";
				}
			}

			if (DataSource255tableParametry_FIRMY != null)
			{
				DataSource255tableParametry_FIRMY.ReinitSource();
			}

			if (DataSource255tableParametry_FIRMY != null)
			{
				if (DataSource255tableParametry_FIRMY.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource255tableParametry_FIRMY.ReadRow(((int)(0)));
					this.tableParametry_FIRMYLink255.ReadIdentity(row);
					this.tableParametry_FIRMYLink255.ReadNip(row);
				}
				else
				{
					this.tableParametry_FIRMYLink255.ResetIdentity();
					// Parametry_FIRMY writes its default into Nip.Nip, an object whose member has
					// the same name as the column.
					this.tableParametry_FIRMYLink255.Nip.Nip = "";
				}
			}

			if (DataSource258tableScheduler_STER != null)
			{
				DataSource258tableScheduler_STER.ReinitSource();
			}

			if (DataSource258tableScheduler_STER != null)
			{
				if (DataSource258tableScheduler_STER.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource258tableScheduler_STER.ReadRow(((int)(0)));
					this.tableScheduler_STERLink258.ReadIdentity(row);
					this.tableScheduler_STERLink258.ReadRecno(row);
				}
				else
				{
					this.tableScheduler_STERLink258.ResetIdentity();
					// Recno takes a long zero here, matching ROB_WydrukLink237 earlier. The two
					// links are loaded from separate sources.
					this.tableScheduler_STERLink258.Recno = ((long)(0));
				}
			}

			if (DataSource261tableScheduler_zadania != null)
			{
				DataSource261tableScheduler_zadania.ReinitSource();
			}

			if (DataSource261tableScheduler_zadania != null)
			{
				if (DataSource261tableScheduler_zadania.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource261tableScheduler_zadania.ReadRow(((int)(0)));
					this.tableScheduler_zadaniaLink261.ReadIdentity(row);
					this.tableScheduler_zadaniaLink261.ReadProgram(row);
				}
				else
				{
					this.tableScheduler_zadaniaLink261.ResetIdentity();
					this.tableScheduler_zadaniaLink261.Program = "";
				}
			}

			if (DataSource264tablePar_procedur_dla_S != null)
			{
				DataSource264tablePar_procedur_dla_S.ReinitSource();
			}

			if (DataSource264tablePar_procedur_dla_S != null)
			{
				if (DataSource264tablePar_procedur_dla_S.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource264tablePar_procedur_dla_S.ReadRow(((int)(0)));
					this.tablePar_procedur_dla_SLink264.ReadIdentity(row);
					this.tablePar_procedur_dla_SLink264.ReadSymbol_procedury(row);
				}
				else
				{
					this.tablePar_procedur_dla_SLink264.ResetIdentity();
					// Par_procedur_dla_S and Par_procedur_KONTA both load Symbol_procedury as a
					// plain string with a "" fallback.
					this.tablePar_procedur_dla_SLink264.Symbol_procedury = "";
				}
			}

			if (DataSource267tablePar_procedur_KONTA != null)
			{
				DataSource267tablePar_procedur_KONTA.ReinitSource();
			}

			if (DataSource267tablePar_procedur_KONTA != null)
			{
				if (DataSource267tablePar_procedur_KONTA.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource267tablePar_procedur_KONTA.ReadRow(((int)(0)));
					this.tablePar_procedur_KONTALink267.ReadIdentity(row);
					this.tablePar_procedur_KONTALink267.ReadSymbol_procedury(row);
				}
				else
				{
					this.tablePar_procedur_KONTALink267.ResetIdentity();
					this.tablePar_procedur_KONTALink267.Symbol_procedury = "";
				}
			}

			if (DataSource270tableROB_Scheduler_BROWS != null)
			{
				DataSource270tableROB_Scheduler_BROWS.ReinitSource();
			}

			if (DataSource270tableROB_Scheduler_BROWS != null)
			{
				if (DataSource270tableROB_Scheduler_BROWS.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource270tableROB_Scheduler_BROWS.ReadRow(((int)(0)));
					this.tableROB_Scheduler_BROWSLink270.ReadIdentity(row);
					this.tableROB_Scheduler_BROWSLink270.ReadSymbol(row);
				}
				else
				{
					this.tableROB_Scheduler_BROWSLink270.ResetIdentity();
					this.tableROB_Scheduler_BROWSLink270.Symbol = "";
				}
			}

			if (DataSource273tableI_Dok_do_dekretacji != null)
			{
				DataSource273tableI_Dok_do_dekretacji.ReinitSource();
			}

			if (DataSource273tableI_Dok_do_dekretacji != null)
			{
				if (DataSource273tableI_Dok_do_dekretacji.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource273tableI_Dok_do_dekretacji.ReadRow(((int)(0)));
					this.tableI_Dok_do_dekretacjiLink273.ReadIdentity(row);
					this.tableI_Dok_do_dekretacjiLink273.ReadRodzaj_dokumentow(row);
				}
				else
				{
					this.tableI_Dok_do_dekretacjiLink273.ResetIdentity();
					// Rodzaj_dokumentow is a plain string with a "" fallback on
					// I_Dok_do_dekretacji.
					this.tableI_Dok_do_dekretacjiLink273.Rodzaj_dokumentow = "";
				}
			}

			if (DataSource276tableI_Pozycje_dok_dekret != null)
			{
				DataSource276tableI_Pozycje_dok_dekret.ReinitSource();
			}

			if (DataSource276tableI_Pozycje_dok_dekret != null)
			{
				if (DataSource276tableI_Pozycje_dok_dekret.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource276tableI_Pozycje_dok_dekret.ReadRow(((int)(0)));
					this.tableI_Pozycje_dok_dekretLink276.ReadIdentity(row);
					this.tableI_Pozycje_dok_dekretLink276.ReadRD_Dokumentu(row);
				}
				else
				{
					this.tableI_Pozycje_dok_dekretLink276.ResetIdentity();
					// RD_Dokumentu is a plain string here, unlike the RD_Dokumentu.Symb_pary
					// object on Rodzaj_dok_.
					this.tableI_Pozycje_dok_dekretLink276.RD_Dokumentu = "";
				}
			}

			if (DataSource279tableFormat_dowodu != null)
			{
				DataSource279tableFormat_dowodu.ReinitSource();
			}

			if (DataSource279tableFormat_dowodu != null)
			{
				if (DataSource279tableFormat_dowodu.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource279tableFormat_dowodu.ReadRow(((int)(0)));
					this.tableFormat_dowoduLink279.ReadIdentity(row);
					this.tableFormat_dowoduLink279.ReadSymbol(row);
				}
				else
				{
					this.tableFormat_dowoduLink279.ResetIdentity();
					this.tableFormat_dowoduLink279.Symbol = "";
				}
			}

			if (DataSource282tableKonto_zdarzenie != null)
			{
				DataSource282tableKonto_zdarzenie.ReinitSource();
			}

			if (DataSource282tableKonto_zdarzenie != null)
			{
				if (DataSource282tableKonto_zdarzenie.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource282tableKonto_zdarzenie.ReadRow(((int)(0)));
					this.tableKonto_zdarzenieLink282.ReadIdentity(row);
					this.tableKonto_zdarzenieLink282.ReadProgram(row);
				}
				else
				{
					this.tableKonto_zdarzenieLink282.ResetIdentity();
					this.tableKonto_zdarzenieLink282.Program = "";
				}
			}

			if (DataSource285tableParametry_NOWE != null)
			{
				DataSource285tableParametry_NOWE.ReinitSource();
			}

			if (DataSource285tableParametry_NOWE != null)
			{
				if (DataSource285tableParametry_NOWE.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource285tableParametry_NOWE.ReadRow(((int)(0)));
					this.tableParametry_NOWELink285.ReadIdentity(row);
					this.tableParametry_NOWELink285.ReadProgram(row);
				}
				else
				{
					this.tableParametry_NOWELink285.ResetIdentity();
					this.tableParametry_NOWELink285.Program = "";
				}
			}

			if (DataSource288tableDefinicja_skladni != null)
			{
				DataSource288tableDefinicja_skladni.ReinitSource();
			}

			if (DataSource288tableDefinicja_skladni != null)
			{
				if (DataSource288tableDefinicja_skladni.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource288tableDefinicja_skladni.ReadRow(((int)(0)));
					this.tableDefinicja_skladniLink288.ReadIdentity(row);
					this.tableDefinicja_skladniLink288.ReadBazaPole(row);
				}
				else
				{
					this.tableDefinicja_skladniLink288.ResetIdentity();
					// BazaPole is a plain string with a "" fallback on Definicja_skladni.
					this.tableDefinicja_skladniLink288.BazaPole = "";
				}
			}

			if (DataSource291tableGrupa_sl_wlasny != null)
			{
				DataSource291tableGrupa_sl_wlasny.ReinitSource();
			}

			if (DataSource291tableGrupa_sl_wlasny != null)
			{
				if (DataSource291tableGrupa_sl_wlasny.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource291tableGrupa_sl_wlasny.ReadRow(((int)(0)));
					this.tableGrupa_sl_wlasnyLink291.ReadIdentity(row);
					this.tableGrupa_sl_wlasnyLink291.ReadSymbol_grupy_wlasnej(row);
				}
				else
				{
					this.tableGrupa_sl_wlasnyLink291.ResetIdentity();
					this.tableGrupa_sl_wlasnyLink291.Symbol_grupy_wlasnej.Symb_GRZ = "";
				}
			}

			if (DataSource294tableSL_wlasny != null)
			{
				DataSource294tableSL_wlasny.ReinitSource();
			}

			if (DataSource294tableSL_wlasny != null)
			{
				if (DataSource294tableSL_wlasny.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource294tableSL_wlasny.ReadRow(((int)(0)));
					this.tableSL_wlasnyLink294.ReadIdentity(row);
					this.tableSL_wlasnyLink294.ReadGrupa(row);
				}
				else
				{
					this.tableSL_wlasnyLink294.ResetIdentity();
					this.tableSL_wlasnyLink294.Grupa.Symb_GRZ = "";
				}
			}

			if (DataSource297tableKorektaLog != null)
			{
				DataSource297tableKorektaLog.ReinitSource();
			}

			if (DataSource297tableKorektaLog != null)
			{
				if (DataSource297tableKorektaLog.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource297tableKorektaLog.ReadRow(((int)(0)));
					this.tableKorektaLogLink297.ReadIdentity(row);
					this.tableKorektaLogLink297.ReadProgram(row);
				}
				else
				{
					this.tableKorektaLogLink297.ResetIdentity();
					this.tableKorektaLogLink297.Program = "";
				}
			}

			if (DataSource300tableROB_Wybrane_urzadze_ != null)
			{
				DataSource300tableROB_Wybrane_urzadze_.ReinitSource();
			}

			if (DataSource300tableROB_Wybrane_urzadze_ != null)
			{
				if (DataSource300tableROB_Wybrane_urzadze_.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource300tableROB_Wybrane_urzadze_.ReadRow(((int)(0)));
					this.tableROB_Wybrane_urzadze_Link300.ReadIdentity(row);
					this.tableROB_Wybrane_urzadze_Link300.ReadZdarzenie(row);
				}
				else
				{
					this.tableROB_Wybrane_urzadze_Link300.ResetIdentity();
					// Zdarzenie is defaulted through SYMB_Zdarzenia, a member used by no other
					// link here.
					this.tableROB_Wybrane_urzadze_Link300.Zdarzenie.SYMB_Zdarzenia = "";
				}
			}

			if (DataSource303tableNazwy_plikow_robocz != null)
			{
				DataSource303tableNazwy_plikow_robocz.ReinitSource();
			}

			if (DataSource303tableNazwy_plikow_robocz != null)
			{
				if (DataSource303tableNazwy_plikow_robocz.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource303tableNazwy_plikow_robocz.ReadRow(((int)(0)));
					this.tableNazwy_plikow_roboczLink303.ReadIdentity(row);
					this.tableNazwy_plikow_roboczLink303.ReadSciezka(row);
				}
				else
				{
					this.tableNazwy_plikow_roboczLink303.ResetIdentity();
					// Sciezka writes into Pelny_plik, not into the Krotki_plik member used by
					// ROB_PlikRozmData and ROB_sciezki_F5.
					this.tableNazwy_plikow_roboczLink303.Sciezka.Pelny_plik = "";
				}
			}

			if (DataSource306tableROB_Wart_G01 != null)
			{
				DataSource306tableROB_Wart_G01.ReinitSource();
			}

			if (DataSource306tableROB_Wart_G01 != null)
			{
				if (DataSource306tableROB_Wart_G01.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource306tableROB_Wart_G01.ReadRow(((int)(0)));
					this.tableROB_Wart_G01Link306.ReadIdentity(row);
					this.tableROB_Wart_G01Link306.ReadSWW(row);
				}
				else
				{
					this.tableROB_Wart_G01Link306.ResetIdentity();
					// SWW is an object whose member shares its name and receives the empty string.
					this.tableROB_Wart_G01Link306.SWW.SWW = "";
				}
			}

			if (DataSource309tableROB_FenviVo_G01 != null)
			{
				DataSource309tableROB_FenviVo_G01.ReinitSource();
			}

			if (DataSource309tableROB_FenviVo_G01 != null)
			{
				if (DataSource309tableROB_FenviVo_G01.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource309tableROB_FenviVo_G01.ReadRow(((int)(0)));
					this.tableROB_FenviVo_G01Link309.ReadIdentity(row);
					this.tableROB_FenviVo_G01Link309.ReadFenviVo(row);
				}
				else
				{
					this.tableROB_FenviVo_G01Link309.ResetIdentity();
					// FenviVo is defaulted through SY_asortymentu_Z. ROB_Fenteren_2004 and InfoPZ
					// use the same FenviVo.SY_asortymentu_Z shape, and ROB_Zapas reaches the same
					// member through Symbol_KPL.
					this.tableROB_FenviVo_G01Link309.FenviVo.SY_asortymentu_Z = "";
				}
			}

			if (DataSource312tableROB_Potwierdz != null)
			{
				DataSource312tableROB_Potwierdz.ReinitSource();
			}

			if (DataSource312tableROB_Potwierdz != null)
			{
				if (DataSource312tableROB_Potwierdz.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource312tableROB_Potwierdz.ReadRow(((int)(0)));
					this.tableROB_PotwierdzLink312.ReadIdentity(row);
					this.tableROB_PotwierdzLink312.ReadSY_zakladu_Z(row);
				}
				else
				{
					this.tableROB_PotwierdzLink312.ResetIdentity();
					// ROB_Potwierdz reaches SY_zakladu_Z through an outer member of the same name.
					// Many later ROB links reach it through SyZak, and ROB_Zyzycie_material and
					// ROB_Przecena use Partner and ZAK.
					this.tableROB_PotwierdzLink312.SY_zakladu_Z.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource315tableROB_Przekaz != null)
			{
				DataSource315tableROB_Przekaz.ReinitSource();
			}

			if (DataSource315tableROB_Przekaz != null)
			{
				if (DataSource315tableROB_Przekaz.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource315tableROB_Przekaz.ReadRow(((int)(0)));
					this.tableROB_PrzekazLink315.ReadIdentity(row);
					this.tableROB_PrzekazLink315.ReadSyZak(row);
				}
				else
				{
					this.tableROB_PrzekazLink315.ResetIdentity();
					// This is the first SyZak link. A long run of ROB links below reads SyZak and
					// falls back to SyZak.SY_zakladu_Z = 0, each from its own source.
					this.tableROB_PrzekazLink315.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource318tableROB_Zest_zlec_prod_ != null)
			{
				DataSource318tableROB_Zest_zlec_prod_.ReinitSource();
			}

			if (DataSource318tableROB_Zest_zlec_prod_ != null)
			{
				if (DataSource318tableROB_Zest_zlec_prod_.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource318tableROB_Zest_zlec_prod_.ReadRow(((int)(0)));
					this.tableROB_Zest_zlec_prod_Link318.ReadIdentity(row);
					this.tableROB_Zest_zlec_prod_Link318.ReadRok(row);
				}
				else
				{
					this.tableROB_Zest_zlec_prod_Link318.ResetIdentity();
					// Rok has several shapes in this method: Rok.Rok here and in
					// ROB_Kat_zlec_prod_, a plain int in Rejestr_zapotrzebowan and
					// Uzytkownicy_material, a plain string in both Zmiana_StKosztow links, and a
					// member reached through Okres, RokZap or RokAnal elsewhere.
					this.tableROB_Zest_zlec_prod_Link318.Rok.Rok = ((int)(0));
				}
			}

			if (DataSource321tableROB_Kat_zlec_prod_ != null)
			{
				DataSource321tableROB_Kat_zlec_prod_.ReinitSource();
			}

			if (DataSource321tableROB_Kat_zlec_prod_ != null)
			{
				if (DataSource321tableROB_Kat_zlec_prod_.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource321tableROB_Kat_zlec_prod_.ReadRow(((int)(0)));
					this.tableROB_Kat_zlec_prod_Link321.ReadIdentity(row);
					this.tableROB_Kat_zlec_prod_Link321.ReadRok(row);
				}
				else
				{
					this.tableROB_Kat_zlec_prod_Link321.ResetIdentity();
					this.tableROB_Kat_zlec_prod_Link321.Rok.Rok = ((int)(0));
				}
			}

			if (DataSource324tableROB_Polec_ksieg != null)
			{
				DataSource324tableROB_Polec_ksieg.ReinitSource();
			}

			if (DataSource324tableROB_Polec_ksieg != null)
			{
				if (DataSource324tableROB_Polec_ksieg.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource324tableROB_Polec_ksieg.ReadRow(((int)(0)));
					this.tableROB_Polec_ksiegLink324.ReadIdentity(row);
					this.tableROB_Polec_ksiegLink324.ReadSyZak(row);
				}
				else
				{
					this.tableROB_Polec_ksiegLink324.ResetIdentity();
					this.tableROB_Polec_ksiegLink324.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource327tableROB_Polec_ksieg_zlec != null)
			{
				DataSource327tableROB_Polec_ksieg_zlec.ReinitSource();
			}

			if (DataSource327tableROB_Polec_ksieg_zlec != null)
			{
				if (DataSource327tableROB_Polec_ksieg_zlec.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource327tableROB_Polec_ksieg_zlec.ReadRow(((int)(0)));
					this.tableROB_Polec_ksieg_zlecLink327.ReadIdentity(row);
					this.tableROB_Polec_ksieg_zlecLink327.ReadSyZak(row);
				}
				else
				{
					this.tableROB_Polec_ksieg_zlecLink327.ResetIdentity();
					this.tableROB_Polec_ksieg_zlecLink327.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource330tableROB_Syn_zes_obr_ist != null)
			{
				DataSource330tableROB_Syn_zes_obr_ist.ReinitSource();
			}

			if (DataSource330tableROB_Syn_zes_obr_ist != null)
			{
				if (DataSource330tableROB_Syn_zes_obr_ist.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource330tableROB_Syn_zes_obr_ist.ReadRow(((int)(0)));
					this.tableROB_Syn_zes_obr_istLink330.ReadIdentity(row);
					this.tableROB_Syn_zes_obr_istLink330.ReadSyZak(row);
				}
				else
				{
					this.tableROB_Syn_zes_obr_istLink330.ResetIdentity();
					this.tableROB_Syn_zes_obr_istLink330.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource333tableROB_Rozl_zuzyc_mat_ != null)
			{
				DataSource333tableROB_Rozl_zuzyc_mat_.ReinitSource();
			}

			if (DataSource333tableROB_Rozl_zuzyc_mat_ != null)
			{
				if (DataSource333tableROB_Rozl_zuzyc_mat_.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource333tableROB_Rozl_zuzyc_mat_.ReadRow(((int)(0)));
					this.tableROB_Rozl_zuzyc_mat_Link333.ReadIdentity(row);
					this.tableROB_Rozl_zuzyc_mat_Link333.ReadSyZak(row);
				}
				else
				{
					this.tableROB_Rozl_zuzyc_mat_Link333.ResetIdentity();
					this.tableROB_Rozl_zuzyc_mat_Link333.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource336tableROB_PK != null)
			{
				DataSource336tableROB_PK.ReinitSource();
			}

			if (DataSource336tableROB_PK != null)
			{
				if (DataSource336tableROB_PK.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource336tableROB_PK.ReadRow(((int)(0)));
					this.tableROB_PKLink336.ReadIdentity(row);
					this.tableROB_PKLink336.ReadStrona(row);
				}
				else
				{
					this.tableROB_PKLink336.ResetIdentity();
					// ROB_PK writes its default into Strona.Strona_Ksiegowa as a string.
					// ROB_Telefony assigns Strona directly as an int, so the same column name
					// differs in both shape and type.
					this.tableROB_PKLink336.Strona.Strona_Ksiegowa = "";
				}
			}

			if (DataSource339tableROB_Spec_obrot_dok_ != null)
			{
				DataSource339tableROB_Spec_obrot_dok_.ReinitSource();
			}

			if (DataSource339tableROB_Spec_obrot_dok_ != null)
			{
				if (DataSource339tableROB_Spec_obrot_dok_.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource339tableROB_Spec_obrot_dok_.ReadRow(((int)(0)));
					this.tableROB_Spec_obrot_dok_Link339.ReadIdentity(row);
					this.tableROB_Spec_obrot_dok_Link339.ReadSyZak(row);
				}
				else
				{
					this.tableROB_Spec_obrot_dok_Link339.ResetIdentity();
					this.tableROB_Spec_obrot_dok_Link339.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource342tableROB_Spec_obr_dok_wyp != null)
			{
				DataSource342tableROB_Spec_obr_dok_wyp.ReinitSource();
			}

			if (DataSource342tableROB_Spec_obr_dok_wyp != null)
			{
				if (DataSource342tableROB_Spec_obr_dok_wyp.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource342tableROB_Spec_obr_dok_wyp.ReadRow(((int)(0)));
					this.tableROB_Spec_obr_dok_wypLink342.ReadIdentity(row);
					this.tableROB_Spec_obr_dok_wypLink342.ReadSyZak(row);
				}
				else
				{
					this.tableROB_Spec_obr_dok_wypLink342.ResetIdentity();
					this.tableROB_Spec_obr_dok_wypLink342.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource345tableROB_Przenum_ != null)
			{
				DataSource345tableROB_Przenum_.ReinitSource();
			}

			if (DataSource345tableROB_Przenum_ != null)
			{
				if (DataSource345tableROB_Przenum_.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource345tableROB_Przenum_.ReadRow(((int)(0)));
					this.tableROB_Przenum_Link345.ReadIdentity(row);
					this.tableROB_Przenum_Link345.ReadNR_stary(row);
				}
				else
				{
					this.tableROB_Przenum_Link345.ResetIdentity();
					this.tableROB_Przenum_Link345.NR_stary.Konto_anal_ = ((int)(0));
				}
			}

			if (DataSource348tableROB_Rozdzieln_koszt != null)
			{
				DataSource348tableROB_Rozdzieln_koszt.ReinitSource();
			}

			if (DataSource348tableROB_Rozdzieln_koszt != null)
			{
				if (DataSource348tableROB_Rozdzieln_koszt.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource348tableROB_Rozdzieln_koszt.ReadRow(((int)(0)));
					this.tableROB_Rozdzieln_kosztLink348.ReadIdentity(row);
					this.tableROB_Rozdzieln_kosztLink348.ReadSyZak(row);
				}
				else
				{
					this.tableROB_Rozdzieln_kosztLink348.ResetIdentity();
					this.tableROB_Rozdzieln_kosztLink348.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource351tableROB_drarevik_zazn_SMPK != null)
			{
				DataSource351tableROB_drarevik_zazn_SMPK.ReinitSource();
			}

			if (DataSource351tableROB_drarevik_zazn_SMPK != null)
			{
				if (DataSource351tableROB_drarevik_zazn_SMPK.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource351tableROB_drarevik_zazn_SMPK.ReadRow(((int)(0)));
					this.tableROB_drarevik_zazn_SMPKLink351.ReadIdentity(row);
					this.tableROB_drarevik_zazn_SMPKLink351.ReadKonto_MPK1(row);
				}
				else
				{
					this.tableROB_drarevik_zazn_SMPKLink351.ResetIdentity();
					this.tableROB_drarevik_zazn_SMPKLink351.Konto_MPK1.Konto_synt_ = ((int)(0));
				}
			}

			if (DataSource354tableROB_Zyzycie_material != null)
			{
				DataSource354tableROB_Zyzycie_material.ReinitSource();
			}

			if (DataSource354tableROB_Zyzycie_material != null)
			{
				if (DataSource354tableROB_Zyzycie_material.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource354tableROB_Zyzycie_material.ReadRow(((int)(0)));
					this.tableROB_Zyzycie_materialLink354.ReadIdentity(row);
					this.tableROB_Zyzycie_materialLink354.ReadPartner(row);
				}
				else
				{
					this.tableROB_Zyzycie_materialLink354.ResetIdentity();
					// ROB_Zyzycie_material reads Partner, yet its fallback goes into the
					// SY_zakladu_Z member used by the SyZak links.
					this.tableROB_Zyzycie_materialLink354.Partner.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource357tableROB_Arkusze != null)
			{
				DataSource357tableROB_Arkusze.ReinitSource();
			}

			if (DataSource357tableROB_Arkusze != null)
			{
				if (DataSource357tableROB_Arkusze.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource357tableROB_Arkusze.ReadRow(((int)(0)));
					this.tableROB_ArkuszeLink357.ReadIdentity(row);
					this.tableROB_ArkuszeLink357.ReadSyZak(row);
				}
				else
				{
					this.tableROB_ArkuszeLink357.ResetIdentity();
					this.tableROB_ArkuszeLink357.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource360tableROB_Inw != null)
			{
				DataSource360tableROB_Inw.ReinitSource();
			}

			if (DataSource360tableROB_Inw != null)
			{
				if (DataSource360tableROB_Inw.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource360tableROB_Inw.ReadRow(((int)(0)));
					this.tableROB_InwLink360.ReadIdentity(row);
					this.tableROB_InwLink360.ReadSyZak(row);
				}
				else
				{
					this.tableROB_InwLink360.ResetIdentity();
					this.tableROB_InwLink360.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource363tableROB_Wyp_Synt_zes_obr != null)
			{
				DataSource363tableROB_Wyp_Synt_zes_obr.ReinitSource();
			}

			if (DataSource363tableROB_Wyp_Synt_zes_obr != null)
			{
				if (DataSource363tableROB_Wyp_Synt_zes_obr.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource363tableROB_Wyp_Synt_zes_obr.ReadRow(((int)(0)));
					this.tableROB_Wyp_Synt_zes_obrLink363.ReadIdentity(row);
					this.tableROB_Wyp_Synt_zes_obrLink363.ReadSyZak(row);
				}
				else
				{
					this.tableROB_Wyp_Synt_zes_obrLink363.ResetIdentity();
					this.tableROB_Wyp_Synt_zes_obrLink363.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource366tableROB_InWyp != null)
			{
				DataSource366tableROB_InWyp.ReinitSource();
			}

			if (DataSource366tableROB_InWyp != null)
			{
				if (DataSource366tableROB_InWyp.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource366tableROB_InWyp.ReadRow(((int)(0)));
					this.tableROB_InWypLink366.ReadIdentity(row);
					this.tableROB_InWypLink366.ReadSyZak(row);
				}
				else
				{
					this.tableROB_InWypLink366.ResetIdentity();
					this.tableROB_InWypLink366.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource369tableROB_InWyp1 != null)
			{
				DataSource369tableROB_InWyp1.ReinitSource();
			}

			if (DataSource369tableROB_InWyp1 != null)
			{
				if (DataSource369tableROB_InWyp1.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource369tableROB_InWyp1.ReadRow(((int)(0)));
					this.tableROB_InWyp1Link369.ReadIdentity(row);
					this.tableROB_InWyp1Link369.ReadSyZak(row);
				}
				else
				{
					this.tableROB_InWyp1Link369.ResetIdentity();
					this.tableROB_InWyp1Link369.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource372tableROB_PotwierdzWyp != null)
			{
				DataSource372tableROB_PotwierdzWyp.ReinitSource();
			}

			if (DataSource372tableROB_PotwierdzWyp != null)
			{
				if (DataSource372tableROB_PotwierdzWyp.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource372tableROB_PotwierdzWyp.ReadRow(((int)(0)));
					this.tableROB_PotwierdzWypLink372.ReadIdentity(row);
					this.tableROB_PotwierdzWypLink372.ReadSyZak(row);
				}
				else
				{
					this.tableROB_PotwierdzWypLink372.ResetIdentity();
					this.tableROB_PotwierdzWypLink372.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource375tableROB_PrzekazROB != null)
			{
				DataSource375tableROB_PrzekazROB.ReinitSource();
			}

			if (DataSource375tableROB_PrzekazROB != null)
			{
				if (DataSource375tableROB_PrzekazROB.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource375tableROB_PrzekazROB.ReadRow(((int)(0)));
					this.tableROB_PrzekazROBLink375.ReadIdentity(row);
					this.tableROB_PrzekazROBLink375.ReadSyZak(row);
				}
				else
				{
					this.tableROB_PrzekazROBLink375.ResetIdentity();
					this.tableROB_PrzekazROBLink375.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource378tableROB_ZLECMPK != null)
			{
				// Any exception from ReinitSource, HasRow, ReadRow or a Read method is not caught
				// anywhere in this method. The blocks after the failing one then do not run, and
				// their links keep only the reset from the opening sweep.
				DataSource378tableROB_ZLECMPK.ReinitSource();
			}

			if (DataSource378tableROB_ZLECMPK != null)
			{
				if (DataSource378tableROB_ZLECMPK.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource378tableROB_ZLECMPK.ReadRow(((int)(0)));
					this.tableROB_ZLECMPKLink378.ReadIdentity(row);
					this.tableROB_ZLECMPKLink378.ReadSyZak(row);
				}
				else
				{
					this.tableROB_ZLECMPKLink378.ResetIdentity();
					this.tableROB_ZLECMPKLink378.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource381tableROB_DokOper != null)
			{
				DataSource381tableROB_DokOper.ReinitSource();
			}

			if (DataSource381tableROB_DokOper != null)
			{
				if (DataSource381tableROB_DokOper.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource381tableROB_DokOper.ReadRow(((int)(0)));
					this.tableROB_DokOperLink381.ReadIdentity(row);
					this.tableROB_DokOperLink381.ReadSyZak(row);
				}
				else
				{
					this.tableROB_DokOperLink381.ResetIdentity();
					this.tableROB_DokOperLink381.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource384tableROB_MPK_do_FK != null)
			{
				DataSource384tableROB_MPK_do_FK.ReinitSource();
			}

			if (DataSource384tableROB_MPK_do_FK != null)
			{
				if (DataSource384tableROB_MPK_do_FK.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource384tableROB_MPK_do_FK.ReadRow(((int)(0)));
					this.tableROB_MPK_do_FKLink384.ReadIdentity(row);
					this.tableROB_MPK_do_FKLink384.ReadSyZak(row);
				}
				else
				{
					this.tableROB_MPK_do_FKLink384.ResetIdentity();
					this.tableROB_MPK_do_FKLink384.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource387tableROB_Bazy != null)
			{
				DataSource387tableROB_Bazy.ReinitSource();
			}

			if (DataSource387tableROB_Bazy != null)
			{
				if (DataSource387tableROB_Bazy.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource387tableROB_Bazy.ReadRow(((int)(0)));
					this.tableROB_BazyLink387.ReadIdentity(row);
					this.tableROB_BazyLink387.ReadNr(row);
				}
				else
				{
					this.tableROB_BazyLink387.ResetIdentity();
					// ROB_Bazy assigns Nr directly with an int zero.
					this.tableROB_BazyLink387.Nr = ((int)(0));
				}
			}

			if (DataSource390tableROB_Telefony != null)
			{
				DataSource390tableROB_Telefony.ReinitSource();
			}

			if (DataSource390tableROB_Telefony != null)
			{
				if (DataSource390tableROB_Telefony.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource390tableROB_Telefony.ReadRow(((int)(0)));
					this.tableROB_TelefonyLink390.ReadIdentity(row);
					this.tableROB_TelefonyLink390.ReadStrona(row);
				}
				else
				{
					this.tableROB_TelefonyLink390.ResetIdentity();
					// Strona is an int here and falls back to zero.
					this.tableROB_TelefonyLink390.Strona = ((int)(0));
				}
			}

			if (DataSource393tableSl_Firm != null)
			{
				DataSource393tableSl_Firm.ReinitSource();
			}

			if (DataSource393tableSl_Firm != null)
			{
				if (DataSource393tableSl_Firm.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource393tableSl_Firm.ReadRow(((int)(0)));
					this.tableSl_FirmLink393.ReadIdentity(row);
					this.tableSl_FirmLink393.ReadIndeks(row);
				}
				else
				{
					this.tableSl_FirmLink393.ResetIdentity();
					this.tableSl_FirmLink393.Indeks = "";
				}
			}

			if (DataSource396tablePodpunkty != null)
			{
				DataSource396tablePodpunkty.ReinitSource();
			}

			if (DataSource396tablePodpunkty != null)
			{
				if (DataSource396tablePodpunkty.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource396tablePodpunkty.ReadRow(((int)(0)));
					this.tablePodpunktyLink396.ReadIdentity(row);
					this.tablePodpunktyLink396.ReadIndeks(row);
				}
				else
				{
					this.tablePodpunktyLink396.ResetIdentity();
					// Podpunkty, Sl_Firm and Podpunkty_cp fall back to an empty string for Indeks,
					// but Opisy in the next block assigns Indeks an int zero. Code that treats
					// Indeks alike across these links has to allow for both types.
					this.tablePodpunktyLink396.Indeks = "";
				}
			}

			if (DataSource399tableOpisy != null)
			{
				DataSource399tableOpisy.ReinitSource();
			}

			if (DataSource399tableOpisy != null)
			{
				if (DataSource399tableOpisy.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource399tableOpisy.ReadRow(((int)(0)));
					this.tableOpisyLink399.ReadIdentity(row);
					this.tableOpisyLink399.ReadIndeks(row);
				}
				else
				{
					this.tableOpisyLink399.ResetIdentity();
					this.tableOpisyLink399.Indeks = ((int)(0));
				}
			}

			if (DataSource402tablePodpunkty_cp != null)
			{
				DataSource402tablePodpunkty_cp.ReinitSource();
			}

			if (DataSource402tablePodpunkty_cp != null)
			{
				if (DataSource402tablePodpunkty_cp.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource402tablePodpunkty_cp.ReadRow(((int)(0)));
					this.tablePodpunkty_cpLink402.ReadIdentity(row);
					this.tablePodpunkty_cpLink402.ReadIndeks(row);
				}
				else
				{
					this.tablePodpunkty_cpLink402.ResetIdentity();
					this.tablePodpunkty_cpLink402.Indeks = "";
				}
			}

			if (DataSource405tableROB_Przecena != null)
			{
				DataSource405tableROB_Przecena.ReinitSource();
			}

			if (DataSource405tableROB_Przecena != null)
			{
				if (DataSource405tableROB_Przecena.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource405tableROB_Przecena.ReadRow(((int)(0)));
					this.tableROB_PrzecenaLink405.ReadIdentity(row);
					this.tableROB_PrzecenaLink405.ReadZAK(row);
				}
				else
				{
					this.tableROB_PrzecenaLink405.ResetIdentity();
					// ROB_Przecena reads ZAK and defaults it through SY_zakladu_Z.
					this.tableROB_PrzecenaLink405.ZAK.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource408tablestrasznabaza != null)
			{
				DataSource408tablestrasznabaza.ReinitSource();
			}

			if (DataSource408tablestrasznabaza != null)
			{
				if (DataSource408tablestrasznabaza.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource408tablestrasznabaza.ReadRow(((int)(0)));
					this.tablestrasznabazaLink408.ReadIdentity(row);
					// Readsystan and systan are lower case. The fallback writes
					// systan.Konto_anal_, the same member used by the Anal, NR_stary, NrEw and Kth
					// links.
					this.tablestrasznabazaLink408.Readsystan(row);
				}
				else
				{
					this.tablestrasznabazaLink408.ResetIdentity();
					this.tablestrasznabazaLink408.systan.Konto_anal_ = ((int)(0));
				}
			}

			if (DataSource411tableROB_Definicja != null)
			{
				DataSource411tableROB_Definicja.ReinitSource();
			}

			if (DataSource411tableROB_Definicja != null)
			{
				if (DataSource411tableROB_Definicja.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource411tableROB_Definicja.ReadRow(((int)(0)));
					this.tableROB_DefinicjaLink411.ReadIdentity(row);
					this.tableROB_DefinicjaLink411.ReadNr_kolejny(row);
				}
				else
				{
					this.tableROB_DefinicjaLink411.ResetIdentity();
					// Nr_kolejny.Nr_kolejny takes an int zero here. ROB_Sumy_wydruku reaches the
					// same member through Nr_sumy, and ROB_NaprSciezek through NrKol.
					this.tableROB_DefinicjaLink411.Nr_kolejny.Nr_kolejny = ((int)(0));
				}
			}

			if (DataSource414tableROB_Czas != null)
			{
				DataSource414tableROB_Czas.ReinitSource();
			}

			if (DataSource414tableROB_Czas != null)
			{
				if (DataSource414tableROB_Czas.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource414tableROB_Czas.ReadRow(((int)(0)));
					this.tableROB_CzasLink414.ReadIdentity(row);
					this.tableROB_CzasLink414.ReadNrEw(row);
				}
				else
				{
					this.tableROB_CzasLink414.ResetIdentity();
					this.tableROB_CzasLink414.NrEw.Konto_anal_ = ((int)(0));
				}
			}

			if (DataSource417tableROB_Stale_Wyraz != null)
			{
				DataSource417tableROB_Stale_Wyraz.ReinitSource();
			}

			if (DataSource417tableROB_Stale_Wyraz != null)
			{
				if (DataSource417tableROB_Stale_Wyraz.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource417tableROB_Stale_Wyraz.ReadRow(((int)(0)));
					this.tableROB_Stale_WyrazLink417.ReadIdentity(row);
					this.tableROB_Stale_WyrazLink417.ReadKlucz(row);
				}
				else
				{
					this.tableROB_Stale_WyrazLink417.ResetIdentity();
					// ROB_Stale_Wyraz reads Klucz, but its fallback goes into Klucz.Tresc.
					this.tableROB_Stale_WyrazLink417.Klucz.Tresc = "";
				}
			}

			if (DataSource420tableROB_Sumy_wydruku != null)
			{
				DataSource420tableROB_Sumy_wydruku.ReinitSource();
			}

			if (DataSource420tableROB_Sumy_wydruku != null)
			{
				if (DataSource420tableROB_Sumy_wydruku.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource420tableROB_Sumy_wydruku.ReadRow(((int)(0)));
					this.tableROB_Sumy_wydrukuLink420.ReadIdentity(row);
					this.tableROB_Sumy_wydrukuLink420.ReadNr_sumy(row);
				}
				else
				{
					this.tableROB_Sumy_wydrukuLink420.ResetIdentity();
					this.tableROB_Sumy_wydrukuLink420.Nr_sumy.Nr_kolejny = ((int)(0));
				}
			}

			if (DataSource423tableROB_ZlecMPK != null)
			{
				DataSource423tableROB_ZlecMPK.ReinitSource();
			}

			if (DataSource423tableROB_ZlecMPK != null)
			{
				if (DataSource423tableROB_ZlecMPK.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource423tableROB_ZlecMPK.ReadRow(((int)(0)));
					this.tableROB_ZlecMPKLink423.ReadIdentity(row);
					this.tableROB_ZlecMPKLink423.ReadSyZak(row);
				}
				else
				{
					this.tableROB_ZlecMPKLink423.ResetIdentity();
					this.tableROB_ZlecMPKLink423.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource426tableROB_KaZlec != null)
			{
				DataSource426tableROB_KaZlec.ReinitSource();
			}

			if (DataSource426tableROB_KaZlec != null)
			{
				if (DataSource426tableROB_KaZlec.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource426tableROB_KaZlec.ReadRow(((int)(0)));
					this.tableROB_KaZlecLink426.ReadIdentity(row);
					this.tableROB_KaZlecLink426.ReadSyZak(row);
				}
				else
				{
					this.tableROB_KaZlecLink426.ResetIdentity();
					this.tableROB_KaZlecLink426.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource429tableROB_FENRARIX != null)
			{
				DataSource429tableROB_FENRARIX.ReinitSource();
			}

			if (DataSource429tableROB_FENRARIX != null)
			{
				if (DataSource429tableROB_FENRARIX.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource429tableROB_FENRARIX.ReadRow(((int)(0)));
					this.tableROB_FENRARIXLink429.ReadIdentity(row);
					this.tableROB_FENRARIXLink429.ReadSyZak(row);
				}
				else
				{
					this.tableROB_FENRARIXLink429.ResetIdentity();
					this.tableROB_FENRARIXLink429.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource432tableROB_Dokumenty != null)
			{
				DataSource432tableROB_Dokumenty.ReinitSource();
			}

			if (DataSource432tableROB_Dokumenty != null)
			{
				if (DataSource432tableROB_Dokumenty.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource432tableROB_Dokumenty.ReadRow(((int)(0)));
					this.tableROB_DokumentyLink432.ReadIdentity(row);
					this.tableROB_DokumentyLink432.ReadSyZak(row);
				}
				else
				{
					this.tableROB_DokumentyLink432.ResetIdentity();
					this.tableROB_DokumentyLink432.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource435tableROB_Dekretacja != null)
			{
				DataSource435tableROB_Dekretacja.ReinitSource();
			}

			if (DataSource435tableROB_Dekretacja != null)
			{
				if (DataSource435tableROB_Dekretacja.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource435tableROB_Dekretacja.ReadRow(((int)(0)));
					this.tableROB_DekretacjaLink435.ReadIdentity(row);
					this.tableROB_DekretacjaLink435.ReadWNMA(row);
				}
				else
				{
					this.tableROB_DekretacjaLink435.ResetIdentity();
					// WNMA is a plain string with a "" fallback on ROB_Dekretacja.
					this.tableROB_DekretacjaLink435.WNMA = "";
				}
			}

			if (DataSource438tableROB_ZRK != null)
			{
				DataSource438tableROB_ZRK.ReinitSource();
			}

			if (DataSource438tableROB_ZRK != null)
			{
				if (DataSource438tableROB_ZRK.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource438tableROB_ZRK.ReadRow(((int)(0)));
					this.tableROB_ZRKLink438.ReadIdentity(row);
					this.tableROB_ZRKLink438.ReadKth(row);
				}
				else
				{
					this.tableROB_ZRKLink438.ResetIdentity();
					this.tableROB_ZRKLink438.Kth.Konto_anal_ = ((int)(0));
				}
			}

			if (DataSource441tableROB_NaprSciezek != null)
			{
				DataSource441tableROB_NaprSciezek.ReinitSource();
			}

			if (DataSource441tableROB_NaprSciezek != null)
			{
				if (DataSource441tableROB_NaprSciezek.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource441tableROB_NaprSciezek.ReadRow(((int)(0)));
					this.tableROB_NaprSciezekLink441.ReadIdentity(row);
					this.tableROB_NaprSciezekLink441.ReadNrKol(row);
				}
				else
				{
					this.tableROB_NaprSciezekLink441.ResetIdentity();
					this.tableROB_NaprSciezekLink441.NrKol.Nr_kolejny = ((int)(0));
				}
			}

			if (DataSource444tableROB_DokOper_2004 != null)
			{
				DataSource444tableROB_DokOper_2004.ReinitSource();
			}

			if (DataSource444tableROB_DokOper_2004 != null)
			{
				if (DataSource444tableROB_DokOper_2004.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource444tableROB_DokOper_2004.ReadRow(((int)(0)));
					this.tableROB_DokOper_2004Link444.ReadIdentity(row);
					this.tableROB_DokOper_2004Link444.ReadSyZak(row);
				}
				else
				{
					this.tableROB_DokOper_2004Link444.ResetIdentity();
					this.tableROB_DokOper_2004Link444.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource447tableROB_Tran_2004 != null)
			{
				DataSource447tableROB_Tran_2004.ReinitSource();
			}

			if (DataSource447tableROB_Tran_2004 != null)
			{
				if (DataSource447tableROB_Tran_2004.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource447tableROB_Tran_2004.ReadRow(((int)(0)));
					this.tableROB_Tran_2004Link447.ReadIdentity(row);
					this.tableROB_Tran_2004Link447.ReadSyZak(row);
				}
				else
				{
					this.tableROB_Tran_2004Link447.ResetIdentity();
					this.tableROB_Tran_2004Link447.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource450tableROB_Fenrarix_2004 != null)
			{
				DataSource450tableROB_Fenrarix_2004.ReinitSource();
			}

			if (DataSource450tableROB_Fenrarix_2004 != null)
			{
				if (DataSource450tableROB_Fenrarix_2004.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource450tableROB_Fenrarix_2004.ReadRow(((int)(0)));
					this.tableROB_Fenrarix_2004Link450.ReadIdentity(row);
					this.tableROB_Fenrarix_2004Link450.ReadSyZak(row);
				}
				else
				{
					this.tableROB_Fenrarix_2004Link450.ResetIdentity();
					this.tableROB_Fenrarix_2004Link450.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource453tableROB_Fenteren_2004 != null)
			{
				DataSource453tableROB_Fenteren_2004.ReinitSource();
			}

			if (DataSource453tableROB_Fenteren_2004 != null)
			{
				if (DataSource453tableROB_Fenteren_2004.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource453tableROB_Fenteren_2004.ReadRow(((int)(0)));
					this.tableROB_Fenteren_2004Link453.ReadIdentity(row);
					this.tableROB_Fenteren_2004Link453.ReadFenviVo(row);
				}
				else
				{
					this.tableROB_Fenteren_2004Link453.ResetIdentity();
					// ROB_Fenteren_2004 loads FenviVo with the same shape as ROB_FenviVo_G01. The
					// two links are separate and each is read from its own source.
					this.tableROB_Fenteren_2004Link453.FenviVo.SY_asortymentu_Z = "";
				}
			}

			if (DataSource456tableROB_Zapas != null)
			{
				DataSource456tableROB_Zapas.ReinitSource();
			}

			if (DataSource456tableROB_Zapas != null)
			{
				if (DataSource456tableROB_Zapas.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource456tableROB_Zapas.ReadRow(((int)(0)));
					this.tableROB_ZapasLink456.ReadIdentity(row);
					this.tableROB_ZapasLink456.ReadSymbol_KPL(row);
				}
				else
				{
					this.tableROB_ZapasLink456.ResetIdentity();
					// Symbol_KPL is defaulted through SY_asortymentu_Z, the member FenviVo uses in
					// other links.
					this.tableROB_ZapasLink456.Symbol_KPL.SY_asortymentu_Z = "";
				}
			}

			// This second ROB_FENRARIX block uses a separate data source and link, numbered 459, from
			// the one numbered 429. Each of them is reset and loaded on its own.
			if (DataSource459tableROB_FENRARIX != null)
			{
				DataSource459tableROB_FENRARIX.ReinitSource();
			}

			if (DataSource459tableROB_FENRARIX != null)
			{
				if (DataSource459tableROB_FENRARIX.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource459tableROB_FENRARIX.ReadRow(((int)(0)));
					this.tableROB_FENRARIXLink459.ReadIdentity(row);
					this.tableROB_FENRARIXLink459.ReadSyZak(row);
				}
				else
				{
					this.tableROB_FENRARIXLink459.ResetIdentity();
					this.tableROB_FENRARIXLink459.SyZak.SY_zakladu_Z = ((int)(0));
				}
			}

			if (DataSource462tableRejestr_zapotrzebowan != null)
			{
				DataSource462tableRejestr_zapotrzebowan.ReinitSource();
			}

			if (DataSource462tableRejestr_zapotrzebowan != null)
			{
				if (DataSource462tableRejestr_zapotrzebowan.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource462tableRejestr_zapotrzebowan.ReadRow(((int)(0)));
					this.tableRejestr_zapotrzebowanLink462.ReadIdentity(row);
					this.tableRejestr_zapotrzebowanLink462.ReadRok(row);
				}
				else
				{
					this.tableRejestr_zapotrzebowanLink462.ResetIdentity();
					// Rok is a plain int here. In the two Zmiana_StKosztow links it is a plain
					// string, so the fallback there is "" instead of 0.
					this.tableRejestr_zapotrzebowanLink462.Rok = ((int)(0));
				}
			}

			if (DataSource465tableSortymenty_1 != null)
			{
				DataSource465tableSortymenty_1.ReinitSource();
			}

			if (DataSource465tableSortymenty_1 != null)
			{
				if (DataSource465tableSortymenty_1.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource465tableSortymenty_1.ReadRow(((int)(0)));
					this.tableSortymenty_1Link465.ReadIdentity(row);
					this.tableSortymenty_1Link465.ReadOkres(row);
				}
				else
				{
					this.tableSortymenty_1Link465.ResetIdentity();
					// Sortymenty_1 reads Okres and defaults it through Okres.Rok.
					this.tableSortymenty_1Link465.Okres.Rok = ((int)(0));
				}
			}

			if (DataSource468tableROB_RejZap != null)
			{
				DataSource468tableROB_RejZap.ReinitSource();
			}

			if (DataSource468tableROB_RejZap != null)
			{
				if (DataSource468tableROB_RejZap.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource468tableROB_RejZap.ReadRow(((int)(0)));
					this.tableROB_RejZapLink468.ReadIdentity(row);
					this.tableROB_RejZapLink468.ReadRokZap(row);
				}
				else
				{
					this.tableROB_RejZapLink468.ResetIdentity();
					// ROB_RejZap, KolejkaZap, TranZap and ROB_SumyTran all read RokZap and fall
					// back to RokZap.Rok = 0.
					this.tableROB_RejZapLink468.RokZap.Rok = ((int)(0));
				}
			}

			if (DataSource471tableKolejkaZap != null)
			{
				DataSource471tableKolejkaZap.ReinitSource();
			}

			if (DataSource471tableKolejkaZap != null)
			{
				if (DataSource471tableKolejkaZap.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource471tableKolejkaZap.ReadRow(((int)(0)));
					this.tableKolejkaZapLink471.ReadIdentity(row);
					this.tableKolejkaZapLink471.ReadRokZap(row);
				}
				else
				{
					this.tableKolejkaZapLink471.ResetIdentity();
					this.tableKolejkaZapLink471.RokZap.Rok = ((int)(0));
				}
			}

			if (DataSource474tableTranZap != null)
			{
				DataSource474tableTranZap.ReinitSource();
			}

			if (DataSource474tableTranZap != null)
			{
				if (DataSource474tableTranZap.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource474tableTranZap.ReadRow(((int)(0)));
					this.tableTranZapLink474.ReadIdentity(row);
					this.tableTranZapLink474.ReadRokZap(row);
				}
				else
				{
					this.tableTranZapLink474.ResetIdentity();
					this.tableTranZapLink474.RokZap.Rok = ((int)(0));
				}
			}

			if (DataSource477tableUzytkownicy_material != null)
			{
				DataSource477tableUzytkownicy_material.ReinitSource();
			}

			if (DataSource477tableUzytkownicy_material != null)
			{
				if (DataSource477tableUzytkownicy_material.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource477tableUzytkownicy_material.ReadRow(((int)(0)));
					this.tableUzytkownicy_materialLink477.ReadIdentity(row);
					this.tableUzytkownicy_materialLink477.ReadRok(row);
				}
				else
				{
					this.tableUzytkownicy_materialLink477.ResetIdentity();
					this.tableUzytkownicy_materialLink477.Rok = ((int)(0));
				}
			}

			if (DataSource480tableROB_SumyTran != null)
			{
				DataSource480tableROB_SumyTran.ReinitSource();
			}

			if (DataSource480tableROB_SumyTran != null)
			{
				if (DataSource480tableROB_SumyTran.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource480tableROB_SumyTran.ReadRow(((int)(0)));
					this.tableROB_SumyTranLink480.ReadIdentity(row);
					this.tableROB_SumyTranLink480.ReadRokZap(row);
				}
				else
				{
					this.tableROB_SumyTranLink480.ResetIdentity();
					this.tableROB_SumyTranLink480.RokZap.Rok = ((int)(0));
				}
			}

			if (DataSource483tableZmiana_StKosztow != null)
			{
				DataSource483tableZmiana_StKosztow.ReinitSource();
			}

			if (DataSource483tableZmiana_StKosztow != null)
			{
				if (DataSource483tableZmiana_StKosztow.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource483tableZmiana_StKosztow.ReadRow(((int)(0)));
					this.tableZmiana_StKosztowLink483.ReadIdentity(row);
					this.tableZmiana_StKosztowLink483.ReadRok(row);
				}
				else
				{
					this.tableZmiana_StKosztowLink483.ResetIdentity();
					// Rok is a string on Zmiana_StKosztow, and also on Zmiana_StKosztowWydz in the
					// next block, so the fallback is an empty string, not zero.
					this.tableZmiana_StKosztowLink483.Rok = "";
				}
			}

			if (DataSource486tableZmiana_StKosztowWydz != null)
			{
				DataSource486tableZmiana_StKosztowWydz.ReinitSource();
			}

			if (DataSource486tableZmiana_StKosztowWydz != null)
			{
				if (DataSource486tableZmiana_StKosztowWydz.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource486tableZmiana_StKosztowWydz.ReadRow(((int)(0)));
					this.tableZmiana_StKosztowWydzLink486.ReadIdentity(row);
					this.tableZmiana_StKosztowWydzLink486.ReadRok(row);
				}
				else
				{
					this.tableZmiana_StKosztowWydzLink486.ResetIdentity();
					this.tableZmiana_StKosztowWydzLink486.Rok = "";
				}
			}

			if (DataSource489tableDzienna_KP_korekty != null)
			{
				DataSource489tableDzienna_KP_korekty.ReinitSource();
			}

			if (DataSource489tableDzienna_KP_korekty != null)
			{
				if (DataSource489tableDzienna_KP_korekty.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource489tableDzienna_KP_korekty.ReadRow(((int)(0)));
					this.tableDzienna_KP_korektyLink489.ReadIdentity(row);
					this.tableDzienna_KP_korektyLink489.ReadLpKorekty(row);
				}
				else
				{
					this.tableDzienna_KP_korektyLink489.ResetIdentity();
					// LpKorekty is a plain int and falls back to zero.
					this.tableDzienna_KP_korektyLink489.LpKorekty = ((int)(0));
				}
			}

			if (DataSource492tableK_O_P_ != null)
			{
				DataSource492tableK_O_P_.ReinitSource();
			}

			if (DataSource492tableK_O_P_ != null)
			{
				if (DataSource492tableK_O_P_.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource492tableK_O_P_.ReadRow(((int)(0)));
					this.tableK_O_P_Link492.ReadIdentity(row);
					this.tableK_O_P_Link492.ReadNr_ewidencyjny_prac_(row);
				}
				else
				{
					this.tableK_O_P_Link492.ResetIdentity();
					// Nr_ewidencyjny_prac_ is a plain int that falls back to zero. The trailing
					// underscore is part of the name, in both the field and
					// ReadNr_ewidencyjny_prac_.
					this.tableK_O_P_Link492.Nr_ewidencyjny_prac_ = ((int)(0));
				}
			}

			if (DataSource495tableInfoPZ != null)
			{
				DataSource495tableInfoPZ.ReinitSource();
			}

			if (DataSource495tableInfoPZ != null)
			{
				if (DataSource495tableInfoPZ.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource495tableInfoPZ.ReadRow(((int)(0)));
					this.tableInfoPZLink495.ReadIdentity(row);
					this.tableInfoPZLink495.ReadFenviVo(row);
				}
				else
				{
					this.tableInfoPZLink495.ResetIdentity();
					// InfoPZ uses the FenviVo.SY_asortymentu_Z shape that ROB_FenviVo_G01 and
					// ROB_Fenteren_2004 also use.
					this.tableInfoPZLink495.FenviVo.SY_asortymentu_Z = "";
				}
			}

			if (DataSource498tableAnalizy != null)
			{
				DataSource498tableAnalizy.ReinitSource();
			}

			if (DataSource498tableAnalizy != null)
			{
				if (DataSource498tableAnalizy.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource498tableAnalizy.ReadRow(((int)(0)));
					this.tableAnalizyLink498.ReadIdentity(row);
					this.tableAnalizyLink498.ReadRokAnal(row);
				}
				else
				{
					this.tableAnalizyLink498.ResetIdentity();
					// Analizy reads RokAnal and defaults it through RokAnal.Rok.
					this.tableAnalizyLink498.RokAnal.Rok = ((int)(0));
				}
			}

			if (DataSource501tableFenrarixRezerwacja != null)
			{
				DataSource501tableFenrarixRezerwacja.ReinitSource();
			}

			if (DataSource501tableFenrarixRezerwacja != null)
			{
				if (DataSource501tableFenrarixRezerwacja.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource501tableFenrarixRezerwacja.ReadRow(((int)(0)));
					this.tableFenrarixRezerwacjaLink501.ReadIdentity(row);
					this.tableFenrarixRezerwacjaLink501.ReadLpZapisu(row);
				}
				else
				{
					this.tableFenrarixRezerwacjaLink501.ResetIdentity();
					// LpZapisu takes a long zero on FenrarixRezerwacja.
					this.tableFenrarixRezerwacjaLink501.LpZapisu = ((long)(0));
				}
			}

			if (DataSource504tableComfort_LTIlo != null)
			{
				DataSource504tableComfort_LTIlo.ReinitSource();
			}

			if (DataSource504tableComfort_LTIlo != null)
			{
				if (DataSource504tableComfort_LTIlo.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource504tableComfort_LTIlo.ReadRow(((int)(0)));
					this.tableComfort_LTIloLink504.ReadIdentity(row);
					this.tableComfort_LTIloLink504.ReadNrProtokoluWewn(row);
				}
				else
				{
					this.tableComfort_LTIloLink504.ResetIdentity();
					// NrProtokoluWewn is a plain int here. CO MFORT_RET_LT_NISKO and
					// COMFORT_RET_MT_ILO use NRProtoWewen, and Comfort_MT_Ilosciowe uses
					// NrProtWewnNiewid.
					this.tableComfort_LTIloLink504.NrProtokoluWewn = ((int)(0));
				}
			}

			if (DataSource507tableComfort_LTIloPo != null)
			{
				DataSource507tableComfort_LTIloPo.ReinitSource();
			}

			if (DataSource507tableComfort_LTIloPo != null)
			{
				if (DataSource507tableComfort_LTIloPo.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource507tableComfort_LTIloPo.ReadRow(((int)(0)));
					this.tableComfort_LTIloPoLink507.ReadIdentity(row);
					this.tableComfort_LTIloPoLink507.ReadWydzial(row);
				}
				else
				{
					this.tableComfort_LTIloPoLink507.ResetIdentity();
					// Comfort_LTIloPo and Comfort_MT_IloPoz both load Wydzial as a plain string
					// with a "" fallback.
					this.tableComfort_LTIloPoLink507.Wydzial = "";
				}
			}

			if (DataSource510tableCOMFORT_RET_LT_NISKO != null)
			{
				DataSource510tableCOMFORT_RET_LT_NISKO.ReinitSource();
			}

			if (DataSource510tableCOMFORT_RET_LT_NISKO != null)
			{
				if (DataSource510tableCOMFORT_RET_LT_NISKO.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource510tableCOMFORT_RET_LT_NISKO.ReadRow(((int)(0)));
					this.tableCOMFORT_RET_LT_NISKOLink510.ReadIdentity(row);
					this.tableCOMFORT_RET_LT_NISKOLink510.ReadNRProtoWewen(row);
				}
				else
				{
					this.tableCOMFORT_RET_LT_NISKOLink510.ResetIdentity();
					// NRProtoWewen is spelled the same on this link and on COMFORT_RET_MT_ILO.
					// Each link is still loaded from its own source.
					this.tableCOMFORT_RET_LT_NISKOLink510.NRProtoWewen = ((int)(0));
				}
			}

			if (DataSource513tableComfort_MT_Ilosciowe != null)
			{
				DataSource513tableComfort_MT_Ilosciowe.ReinitSource();
			}

			if (DataSource513tableComfort_MT_Ilosciowe != null)
			{
				if (DataSource513tableComfort_MT_Ilosciowe.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource513tableComfort_MT_Ilosciowe.ReadRow(((int)(0)));
					this.tableComfort_MT_IloscioweLink513.ReadIdentity(row);
					this.tableComfort_MT_IloscioweLink513.ReadNrProtWewnNiewid(row);
				}
				else
				{
					this.tableComfort_MT_IloscioweLink513.ResetIdentity();
					this.tableComfort_MT_IloscioweLink513.NrProtWewnNiewid = ((int)(0));
				}
			}

			if (DataSource516tableComfort_MT_IloPoz != null)
			{
				DataSource516tableComfort_MT_IloPoz.ReinitSource();
			}

			if (DataSource516tableComfort_MT_IloPoz != null)
			{
				if (DataSource516tableComfort_MT_IloPoz.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource516tableComfort_MT_IloPoz.ReadRow(((int)(0)));
					this.tableComfort_MT_IloPozLink516.ReadIdentity(row);
					this.tableComfort_MT_IloPozLink516.ReadWydzial(row);
				}
				else
				{
					this.tableComfort_MT_IloPozLink516.ResetIdentity();
					this.tableComfort_MT_IloPozLink516.Wydzial = "";
				}
			}

			if (DataSource519tableCOMFORT_RET_MT_ILO != null)
			{
				DataSource519tableCOMFORT_RET_MT_ILO.ReinitSource();
			}

			if (DataSource519tableCOMFORT_RET_MT_ILO != null)
			{
				if (DataSource519tableCOMFORT_RET_MT_ILO.HasRow(((int)(0))))
				{
					System.Data.DataRowView row = DataSource519tableCOMFORT_RET_MT_ILO.ReadRow(((int)(0)));
					this.tableCOMFORT_RET_MT_ILOLink519.ReadIdentity(row);
					this.tableCOMFORT_RET_MT_ILOLink519.ReadNRProtoWewen(row);
				}
				else
				{
					this.tableCOMFORT_RET_MT_ILOLink519.ResetIdentity();
					this.tableCOMFORT_RET_MT_ILOLink519.NRProtoWewen = ((int)(0));
				}
			}
			// The single return statement yields true whenever the method finishes. A failure
			// inside any data-source call surfaces as an exception, not as a false result.
			return true;
		}
	}
}
