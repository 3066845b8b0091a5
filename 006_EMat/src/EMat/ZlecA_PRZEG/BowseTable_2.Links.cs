/*
 * Keeps two linked lookup records in step with the current tableROB_KaZlec row and manages this
 * control's change notifications. Each LoadTableRow method puts min/max query parameters built
 * from key fields of tableROB_KaZlec into its data source, requeries it with ReinitSource, then
 * copies row 0 part by part into a link object, or clears that link object when nothing matched.
 * RegisterUpdateHandlers subscribes one handler per update event on the summary values, the cost
 * row fields, the tableSZlecLink65 link, the tableParEmatLink110 parameters and this control's own
 * changed_ events. UnregisterUpdateHandlers removes exactly the same list, so the two calls work
 * as a pair around the control's lifetime.
 */
using System;
using System.Windows.Forms;

namespace EMat.ZlecA_PRZEG
{
	/// <summary>
	/// Control that display datagrid for data
	///  in database
	/// </summary>
	public partial class BowseTable_2 : UserControl
	{
 		/// <summary>
 		/// Update source of data for row of tableFenteren
 		/// after update key in ROB_KaZlec
 		/// </summary>
 		private void LoadTableRow77tableFenteren()
 		{
			// Parameters are set and the source requeried only when a data source exists; with a
			// null source this block is skipped and no query runs.
			if(DataSource77tableFenteren!=null)  {
				// Min and max receive the same material code from tableROB_KaZlec.FenviVo, so the
				// range collapses to an exact match on SY_asortymentu_Z rather than a span of
				// codes.
				DataSource77tableFenteren.AddQuery("FenviVoMin",tableFenterenLink77.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z));
				DataSource77tableFenteren.AddQuery("FenviVoMax",tableFenterenLink77.PrepareFenviVo(tableROB_KaZlec.FenviVo.SY_asortymentu_Z));
				// The WyrCen range hinges on one condition: if the parent's P_ZBez_wyroznikow
				// equals "B", or either the WyrCenFenteren or the WyrCenKaZlec flag in
				// tableParEmatLink110 is off, the bounds are 0 and 99; otherwise both bounds are
				// the row's wyroznik_ceny_Z. Example: both flags on, another P_ZBez_wyroznikow
				// value and a marker of 5 give min 5 and max 5; turning WyrCenKaZlec off turns
				// them into 0 and 99, so the marker stops narrowing the match.
				DataSource77tableFenteren.AddQuery("WyrCenMin",tableFenterenLink77.PrepareWyrCen((KMPRuntime.Lang.Strings.StrEquals(parentTask.parent.P_ZBez_wyroznikow, "B") || !tableParEmatLink110.WyrCenFenteren.Tak_Nie_P || !tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P)? 0 : tableROB_KaZlec.WyrCen.wyroznik_ceny_Z));
				// Repeats the condition used for the minimum word for word; a change to it has to
				// be made in both lines, otherwise one bound can be exact while the other is wide.
				DataSource77tableFenteren.AddQuery("WyrCenMax",tableFenterenLink77.PrepareWyrCen((KMPRuntime.Lang.Strings.StrEquals(parentTask.parent.P_ZBez_wyroznikow, "B") || !tableParEmatLink110.WyrCenFenteren.Tak_Nie_P || !tableParEmatLink110.WyrCenKaZlec.Tak_Nie_P)? 99 : tableROB_KaZlec.WyrCen.wyroznik_ceny_Z));
				// The parameters above take effect only through this call, so every AddQuery has
				// to come before it, and row 0 can only be read after it.
				DataSource77tableFenteren.ReinitSource();
			}
			// Checked again so that with no data source neither the copy branch nor the clearing
			// branch runs, and tableFenterenLink77 keeps whatever values it already held.
			if(DataSource77tableFenteren!=null)  {
				// Only the first row of the result is used; any further matching rows are ignored.
				if(DataSource77tableFenteren.HasRow(0)) {
					// Each Read call is handed row 0 and fills one part of the link, starting with
					// its identity; each part read here has a matching reset in the else branch
					// below.
					tableFenterenLink77.ReadIdentity(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadFenviVo(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadWyrCen(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadNaMat(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadJemi1(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadJemi2(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadJemi3(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadPrzel2(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadPrzel3(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadJeMiW(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadSyGrup(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadRoAs(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadOpis(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadTyp(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadKatal(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadOperator(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadNorma(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadGatunek(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadCPA(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadSWW(DataSource77tableFenteren.ReadRow(0));
					tableFenterenLink77.ReadHSCN(DataSource77tableFenteren.ReadRow(0));
				} else {
					// With no match the identity is reset and every part that the Read calls fill
					// is cleared, strings to empty and numbers to zero, so no value from an
					// earlier match stays on screen or in later calculations.
					tableFenterenLink77.ResetIdentity();
					tableFenterenLink77.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink77.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink77.NaMat.NZ_asortymentu = "";
					tableFenterenLink77.Jemi1.Jednostka_miary = "";
					tableFenterenLink77.Jemi2.Jednostka_miary = "";
					tableFenterenLink77.Jemi3.Jednostka_miary = "";
					tableFenterenLink77.Przel2.Przel_jedn_miary = 0;
					tableFenterenLink77.Przel3.Przel_jedn_miary = 0;
					tableFenterenLink77.JeMiW.Przel_jedn_miary = 0;
					tableFenterenLink77.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenterenLink77.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink77.Opis = "";
					tableFenterenLink77.Typ.TP_asortymentu = "";
					tableFenterenLink77.Katal.NR_katalog_asortym = "";
					tableFenterenLink77.Operator.Operator = "";
					tableFenterenLink77.Norma.NR_katalog_asortym = "";
					tableFenterenLink77.Gatunek.NR_katalog_asortym = "";
					tableFenterenLink77.CPA.TAR_CEL_CPA_HSCN_Z = "";
					tableFenterenLink77.SWW.SWW = "";
					tableFenterenLink77.HSCN.TAR_CEL_CPA_HSCN_Z = "";
				}
			}
 		}

 		/// <summary>
 		/// Update source of data for row of tableSZlec
 		/// after update key in ROB_KaZlec
 		/// </summary>
 		private void LoadTableRow65tableSZlec()
 		{
			// Same pattern as the catalogue link: parameters and requery only when the source
			// exists, otherwise nothing happens.
			if(DataSource65tableSZlec!=null)  {
				// The plant code is cast to decimal before PrepareSyZak; min and max share it, so
				// only rows with exactly this plant code qualify.
				DataSource65tableSZlec.AddQuery("SyZakMin",tableSZlecLink65.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z));
				DataSource65tableSZlec.AddQuery("SyZakMax",tableSZlecLink65.PrepareSyZak((decimal)tableROB_KaZlec.SyZak.SY_zakladu_Z));
				// The order number bounds both ends as well, so the source is filtered by the
				// exact pair of plant code and order number taken from tableROB_KaZlec.
				DataSource65tableSZlec.AddQuery("SyZlecMin",tableSZlecLink65.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z));
				DataSource65tableSZlec.AddQuery("SyZlecMax",tableSZlecLink65.PrepareSyZlec(tableROB_KaZlec.SyZlec.Zlecenie_Z));
				// Requery after all four parameters are in place; row 0 is read only after this.
				DataSource65tableSZlec.ReinitSource();
			}
			// A null source leaves tableSZlecLink65 unchanged, since neither branch below runs.
			if(DataSource65tableSZlec!=null)  {
				// Only the first matching row is copied into the link; identity first, then each
				// part in turn.
				if(DataSource65tableSZlec.HasRow(0)) {
					tableSZlecLink65.ReadIdentity(DataSource65tableSZlec.ReadRow(0));
					tableSZlecLink65.ReadSyZak(DataSource65tableSZlec.ReadRow(0));
					tableSZlecLink65.ReadSyZlec(DataSource65tableSZlec.ReadRow(0));
					tableSZlecLink65.ReadNaZlec(DataSource65tableSZlec.ReadRow(0));
					tableSZlecLink65.ReadDzOtw(DataSource65tableSZlec.ReadRow(0));
					tableSZlecLink65.ReadDzZam(DataSource65tableSZlec.ReadRow(0));
					tableSZlecLink65.ReadRdDawca(DataSource65tableSZlec.ReadRow(0));
					tableSZlecLink65.ReadPartner(DataSource65tableSZlec.ReadRow(0));
					tableSZlecLink65.ReadZlecDawca(DataSource65tableSZlec.ReadRow(0));
				} else {
					// With no match the link is emptied: strings become empty, numeric parts zero
					// and both dates KMPRuntime.Lang.Dates.InitialDate instead of an empty value.
					tableSZlecLink65.ResetIdentity();
					tableSZlecLink65.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink65.SyZlec.Zlecenie_Z = "";
					tableSZlecLink65.NaZlec.nazwa = "";
					tableSZlecLink65.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
					tableSZlecLink65.DzZam = KMPRuntime.Lang.Dates.InitialDate;
					// RdDawca, Partner and ZlecDawca written here are the same members whose
					// update events RegisterUpdateHandlers subscribes to on tableSZlecLink65.
					tableSZlecLink65.RdDawca = "";
					tableSZlecLink65.Partner.SY_zakladu_Z = 0;
					tableSZlecLink65.ZlecDawca.Konto_anal_ = 0;
				}
			}
 		}

 		/// <summary>
 		/// Event handlers  registration
 		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Each call adds another subscription to every event below, so a second call without
			// UnregisterUpdateHandlers in between makes each handler run twice per event. The four
			// summary values come first, two on their ilosc event and two on wartosc.
			v_pom_SUMA_Koszt_I.eventUpdate_ilosc+=new EventHandler(this.Update_v_pom_SUMA_Koszt_I);
			v_pom_SUMA_Koszt_W.eventUpdate_wartosc+=new EventHandler(this.Update_v_pom_SUMA_Koszt_W);
			v_pom_SUMA_Przyc_I.eventUpdate_ilosc+=new EventHandler(this.Update_v_pom_SUMA_Przyc_I);
			v_pom_SUMA_Przyc_W.eventUpdate_wartosc+=new EventHandler(this.Update_v_pom_SUMA_Przyc_W);
 			// Changes to the material code or price marker on the cost row trigger these handlers,
 			// which are expected to reload the catalogue link through LoadTableRow77tableFenteren.
 			tableROB_KaZlec.FenviVo.eventUpdate_SY_asortymentu_Z+=new EventHandler(this.Update_FenviVoTableROB_KaZlec);
 			// WyrCen is the marker that LoadTableRow77tableFenteren puts into its WyrCen range
 			// when the flags allow it.
 			tableROB_KaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z+=new EventHandler(this.Update_WyrCenTableROB_KaZlec);
 			// SyZak and SyZlec are the two keys LoadTableRow65tableSZlec uses to filter its
 			// source.
 			tableROB_KaZlec.SyZak.eventUpdate_SY_zakladu_Z+=new EventHandler(this.Update_SyZakTableROB_KaZlec);
 			tableROB_KaZlec.SyZlec.eventUpdate_Zlecenie_Z+=new EventHandler(this.Update_SyZlecTableROB_KaZlec);
 			// Quantity fields of the Koszt group: IBORRK plus IKoszt01 to IKoszt12, each bound to
 			// its own handler on eventUpdate_ilosc.
 			tableROB_KaZlec.IBORRK.eventUpdate_ilosc+=new EventHandler(this.Update_IBORRKTableROB_KaZlec);
 			tableROB_KaZlec.IKoszt01.eventUpdate_ilosc+=new EventHandler(this.Update_IKoszt01TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt02.eventUpdate_ilosc+=new EventHandler(this.Update_IKoszt02TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt03.eventUpdate_ilosc+=new EventHandler(this.Update_IKoszt03TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt04.eventUpdate_ilosc+=new EventHandler(this.Update_IKoszt04TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt05.eventUpdate_ilosc+=new EventHandler(this.Update_IKoszt05TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt06.eventUpdate_ilosc+=new EventHandler(this.Update_IKoszt06TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt07.eventUpdate_ilosc+=new EventHandler(this.Update_IKoszt07TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt08.eventUpdate_ilosc+=new EventHandler(this.Update_IKoszt08TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt09.eventUpdate_ilosc+=new EventHandler(this.Update_IKoszt09TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt10.eventUpdate_ilosc+=new EventHandler(this.Update_IKoszt10TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt11.eventUpdate_ilosc+=new EventHandler(this.Update_IKoszt11TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt12.eventUpdate_ilosc+=new EventHandler(this.Update_IKoszt12TableROB_KaZlec);
 			// Value fields of the same group: WBORRK plus WKoszt01 to WKoszt12, on
 			// eventUpdate_wartosc.
 			tableROB_KaZlec.WBORRK.eventUpdate_wartosc+=new EventHandler(this.Update_WBORRKTableROB_KaZlec);
 			tableROB_KaZlec.WKoszt01.eventUpdate_wartosc+=new EventHandler(this.Update_WKoszt01TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt02.eventUpdate_wartosc+=new EventHandler(this.Update_WKoszt02TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt03.eventUpdate_wartosc+=new EventHandler(this.Update_WKoszt03TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt04.eventUpdate_wartosc+=new EventHandler(this.Update_WKoszt04TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt05.eventUpdate_wartosc+=new EventHandler(this.Update_WKoszt05TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt06.eventUpdate_wartosc+=new EventHandler(this.Update_WKoszt06TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt07.eventUpdate_wartosc+=new EventHandler(this.Update_WKoszt07TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt08.eventUpdate_wartosc+=new EventHandler(this.Update_WKoszt08TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt09.eventUpdate_wartosc+=new EventHandler(this.Update_WKoszt09TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt10.eventUpdate_wartosc+=new EventHandler(this.Update_WKoszt10TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt11.eventUpdate_wartosc+=new EventHandler(this.Update_WKoszt11TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt12.eventUpdate_wartosc+=new EventHandler(this.Update_WKoszt12TableROB_KaZlec);
 			// The Przych group repeats the pattern, quantities first: IBORRP plus IPrzych01 to
 			// IPrzych12.
 			tableROB_KaZlec.IBORRP.eventUpdate_ilosc+=new EventHandler(this.Update_IBORRPTableROB_KaZlec);
 			tableROB_KaZlec.IPrzych01.eventUpdate_ilosc+=new EventHandler(this.Update_IPrzych01TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych02.eventUpdate_ilosc+=new EventHandler(this.Update_IPrzych02TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych03.eventUpdate_ilosc+=new EventHandler(this.Update_IPrzych03TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych04.eventUpdate_ilosc+=new EventHandler(this.Update_IPrzych04TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych05.eventUpdate_ilosc+=new EventHandler(this.Update_IPrzych05TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych06.eventUpdate_ilosc+=new EventHandler(this.Update_IPrzych06TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych07.eventUpdate_ilosc+=new EventHandler(this.Update_IPrzych07TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych08.eventUpdate_ilosc+=new EventHandler(this.Update_IPrzych08TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych09.eventUpdate_ilosc+=new EventHandler(this.Update_IPrzych09TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych10.eventUpdate_ilosc+=new EventHandler(this.Update_IPrzych10TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych11.eventUpdate_ilosc+=new EventHandler(this.Update_IPrzych11TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych12.eventUpdate_ilosc+=new EventHandler(this.Update_IPrzych12TableROB_KaZlec);
 			// Then its values: WBORRP plus WPrzych01 to WPrzych12, again one handler per field.
 			tableROB_KaZlec.WBORRP.eventUpdate_wartosc+=new EventHandler(this.Update_WBORRPTableROB_KaZlec);
 			tableROB_KaZlec.WPrzych01.eventUpdate_wartosc+=new EventHandler(this.Update_WPrzych01TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych02.eventUpdate_wartosc+=new EventHandler(this.Update_WPrzych02TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych03.eventUpdate_wartosc+=new EventHandler(this.Update_WPrzych03TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych04.eventUpdate_wartosc+=new EventHandler(this.Update_WPrzych04TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych05.eventUpdate_wartosc+=new EventHandler(this.Update_WPrzych05TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych06.eventUpdate_wartosc+=new EventHandler(this.Update_WPrzych06TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych07.eventUpdate_wartosc+=new EventHandler(this.Update_WPrzych07TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych08.eventUpdate_wartosc+=new EventHandler(this.Update_WPrzych08TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych09.eventUpdate_wartosc+=new EventHandler(this.Update_WPrzych09TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych10.eventUpdate_wartosc+=new EventHandler(this.Update_WPrzych10TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych11.eventUpdate_wartosc+=new EventHandler(this.Update_WPrzych11TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych12.eventUpdate_wartosc+=new EventHandler(this.Update_WPrzych12TableROB_KaZlec);
 			// RdDawca's event sits on the link object itself, while the Partner and ZlecDawca
 			// events sit on its sub-objects.
 			tableSZlecLink65.eventUpdate_RdDawca+=new EventHandler(this.Update_RdDawcaTableSZlecLink65);
 			tableSZlecLink65.Partner.eventUpdate_SY_zakladu_Z+=new EventHandler(this.Update_PartnerTableSZlecLink65);
 			tableSZlecLink65.ZlecDawca.eventUpdate_Konto_anal_+=new EventHandler(this.Update_ZlecDawcaTableSZlecLink65);
 			// These events belong to this control itself, not to a table or link.
 			changed_v_Stala_od+=new EventHandler(this.Update_v_Stala_od);
 			changed_v_stala_do+=new EventHandler(this.Update_v_stala_do);
 			// The three Dl parameters of tableParEmatLink110 each get their own handler.
 			tableParEmatLink110.eventUpdate_Dl1Czl+=new EventHandler(this.Update_Dl1CzlTableParEmatLink110);
 			tableParEmatLink110.eventUpdate_Dl2Czl+=new EventHandler(this.Update_Dl2CzlTableParEmatLink110);
 			tableParEmatLink110.eventUpdate_Dl3Czl+=new EventHandler(this.Update_Dl3CzlTableParEmatLink110);
 			// These two flags are the ones read by the WyrCen range condition in
 			// LoadTableRow77tableFenteren.
 			tableParEmatLink110.WyrCenFenteren.eventUpdate_Tak_Nie_P+=new EventHandler(this.Update_WyrCenFenterenTableParEmatLink110);
 			tableParEmatLink110.WyrCenKaZlec.eventUpdate_Tak_Nie_P+=new EventHandler(this.Update_WyrCenKaZlecTableParEmatLink110);
 			// Last group, seven events of this control, one handler each.
 			changed_v_kolumna_zamr+=new EventHandler(this.Update_v_kolumna_zamr);
 			changed_v_kolumna_1+=new EventHandler(this.Update_v_kolumna_1);
 			changed_v_kolumna_2+=new EventHandler(this.Update_v_kolumna_2);
 			changed_v_kolumna_3+=new EventHandler(this.Update_v_kolumna_3);
 			changed_v_kolumna_4+=new EventHandler(this.Update_v_kolumna_4);
 			changed_v_kolumna_5+=new EventHandler(this.Update_v_kolumna_5);
 			changed_v_kolumna_6+=new EventHandler(this.Update_v_kolumna_6);
		}

 		/// <summary>
 		/// Event handlers  unregistration
 		/// </summary>
		public virtual void UnregisterUpdateHandlers()
		{
			// Removal works with a new EventHandler because delegates compare equal when they
			// share target and method; each removal undoes one registration, and removing a
			// handler that is not subscribed does nothing.
			v_pom_SUMA_Koszt_I.eventUpdate_ilosc-=new EventHandler(this.Update_v_pom_SUMA_Koszt_I);
			v_pom_SUMA_Koszt_W.eventUpdate_wartosc-=new EventHandler(this.Update_v_pom_SUMA_Koszt_W);
			v_pom_SUMA_Przyc_I.eventUpdate_ilosc-=new EventHandler(this.Update_v_pom_SUMA_Przyc_I);
			v_pom_SUMA_Przyc_W.eventUpdate_wartosc-=new EventHandler(this.Update_v_pom_SUMA_Przyc_W);
 			// Order and content mirror RegisterUpdateHandlers; a subscription added there without
 			// a matching line here keeps this control referenced by the publisher, and its handler
 			// keeps running after unregistration.
 			tableROB_KaZlec.FenviVo.eventUpdate_SY_asortymentu_Z-=new EventHandler(this.Update_FenviVoTableROB_KaZlec);
 			tableROB_KaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z-=new EventHandler(this.Update_WyrCenTableROB_KaZlec);
 			tableROB_KaZlec.SyZak.eventUpdate_SY_zakladu_Z-=new EventHandler(this.Update_SyZakTableROB_KaZlec);
 			tableROB_KaZlec.SyZlec.eventUpdate_Zlecenie_Z-=new EventHandler(this.Update_SyZlecTableROB_KaZlec);
 			tableROB_KaZlec.IBORRK.eventUpdate_ilosc-=new EventHandler(this.Update_IBORRKTableROB_KaZlec);
 			tableROB_KaZlec.IKoszt01.eventUpdate_ilosc-=new EventHandler(this.Update_IKoszt01TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt02.eventUpdate_ilosc-=new EventHandler(this.Update_IKoszt02TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt03.eventUpdate_ilosc-=new EventHandler(this.Update_IKoszt03TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt04.eventUpdate_ilosc-=new EventHandler(this.Update_IKoszt04TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt05.eventUpdate_ilosc-=new EventHandler(this.Update_IKoszt05TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt06.eventUpdate_ilosc-=new EventHandler(this.Update_IKoszt06TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt07.eventUpdate_ilosc-=new EventHandler(this.Update_IKoszt07TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt08.eventUpdate_ilosc-=new EventHandler(this.Update_IKoszt08TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt09.eventUpdate_ilosc-=new EventHandler(this.Update_IKoszt09TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt10.eventUpdate_ilosc-=new EventHandler(this.Update_IKoszt10TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt11.eventUpdate_ilosc-=new EventHandler(this.Update_IKoszt11TableROB_KaZlec);
 			tableROB_KaZlec.IKoszt12.eventUpdate_ilosc-=new EventHandler(this.Update_IKoszt12TableROB_KaZlec);
 			tableROB_KaZlec.WBORRK.eventUpdate_wartosc-=new EventHandler(this.Update_WBORRKTableROB_KaZlec);
 			tableROB_KaZlec.WKoszt01.eventUpdate_wartosc-=new EventHandler(this.Update_WKoszt01TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt02.eventUpdate_wartosc-=new EventHandler(this.Update_WKoszt02TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt03.eventUpdate_wartosc-=new EventHandler(this.Update_WKoszt03TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt04.eventUpdate_wartosc-=new EventHandler(this.Update_WKoszt04TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt05.eventUpdate_wartosc-=new EventHandler(this.Update_WKoszt05TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt06.eventUpdate_wartosc-=new EventHandler(this.Update_WKoszt06TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt07.eventUpdate_wartosc-=new EventHandler(this.Update_WKoszt07TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt08.eventUpdate_wartosc-=new EventHandler(this.Update_WKoszt08TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt09.eventUpdate_wartosc-=new EventHandler(this.Update_WKoszt09TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt10.eventUpdate_wartosc-=new EventHandler(this.Update_WKoszt10TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt11.eventUpdate_wartosc-=new EventHandler(this.Update_WKoszt11TableROB_KaZlec);
 			tableROB_KaZlec.WKoszt12.eventUpdate_wartosc-=new EventHandler(this.Update_WKoszt12TableROB_KaZlec);
 			tableROB_KaZlec.IBORRP.eventUpdate_ilosc-=new EventHandler(this.Update_IBORRPTableROB_KaZlec);
 			tableROB_KaZlec.IPrzych01.eventUpdate_ilosc-=new EventHandler(this.Update_IPrzych01TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych02.eventUpdate_ilosc-=new EventHandler(this.Update_IPrzych02TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych03.eventUpdate_ilosc-=new EventHandler(this.Update_IPrzych03TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych04.eventUpdate_ilosc-=new EventHandler(this.Update_IPrzych04TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych05.eventUpdate_ilosc-=new EventHandler(this.Update_IPrzych05TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych06.eventUpdate_ilosc-=new EventHandler(this.Update_IPrzych06TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych07.eventUpdate_ilosc-=new EventHandler(this.Update_IPrzych07TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych08.eventUpdate_ilosc-=new EventHandler(this.Update_IPrzych08TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych09.eventUpdate_ilosc-=new EventHandler(this.Update_IPrzych09TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych10.eventUpdate_ilosc-=new EventHandler(this.Update_IPrzych10TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych11.eventUpdate_ilosc-=new EventHandler(this.Update_IPrzych11TableROB_KaZlec);
 			tableROB_KaZlec.IPrzych12.eventUpdate_ilosc-=new EventHandler(this.Update_IPrzych12TableROB_KaZlec);
 			tableROB_KaZlec.WBORRP.eventUpdate_wartosc-=new EventHandler(this.Update_WBORRPTableROB_KaZlec);
 			tableROB_KaZlec.WPrzych01.eventUpdate_wartosc-=new EventHandler(this.Update_WPrzych01TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych02.eventUpdate_wartosc-=new EventHandler(this.Update_WPrzych02TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych03.eventUpdate_wartosc-=new EventHandler(this.Update_WPrzych03TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych04.eventUpdate_wartosc-=new EventHandler(this.Update_WPrzych04TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych05.eventUpdate_wartosc-=new EventHandler(this.Update_WPrzych05TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych06.eventUpdate_wartosc-=new EventHandler(this.Update_WPrzych06TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych07.eventUpdate_wartosc-=new EventHandler(this.Update_WPrzych07TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych08.eventUpdate_wartosc-=new EventHandler(this.Update_WPrzych08TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych09.eventUpdate_wartosc-=new EventHandler(this.Update_WPrzych09TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych10.eventUpdate_wartosc-=new EventHandler(this.Update_WPrzych10TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych11.eventUpdate_wartosc-=new EventHandler(this.Update_WPrzych11TableROB_KaZlec);
 			tableROB_KaZlec.WPrzych12.eventUpdate_wartosc-=new EventHandler(this.Update_WPrzych12TableROB_KaZlec);
 			// The link and parameter objects must be the same instances as at registration; if
 			// tableSZlecLink65 or tableParEmatLink110 were replaced in between, these removals act
 			// on the new objects and the old subscriptions remain.
 			tableSZlecLink65.eventUpdate_RdDawca-=new EventHandler(this.Update_RdDawcaTableSZlecLink65);
 			tableSZlecLink65.Partner.eventUpdate_SY_zakladu_Z-=new EventHandler(this.Update_PartnerTableSZlecLink65);
 			tableSZlecLink65.ZlecDawca.eventUpdate_Konto_anal_-=new EventHandler(this.Update_ZlecDawcaTableSZlecLink65);
 			changed_v_Stala_od-=new EventHandler(this.Update_v_Stala_od);
 			changed_v_stala_do-=new EventHandler(this.Update_v_stala_do);
 			tableParEmatLink110.eventUpdate_Dl1Czl-=new EventHandler(this.Update_Dl1CzlTableParEmatLink110);
 			tableParEmatLink110.eventUpdate_Dl2Czl-=new EventHandler(this.Update_Dl2CzlTableParEmatLink110);
 			tableParEmatLink110.eventUpdate_Dl3Czl-=new EventHandler(this.Update_Dl3CzlTableParEmatLink110);
 			tableParEmatLink110.WyrCenFenteren.eventUpdate_Tak_Nie_P-=new EventHandler(this.Update_WyrCenFenterenTableParEmatLink110);
 			tableParEmatLink110.WyrCenKaZlec.eventUpdate_Tak_Nie_P-=new EventHandler(this.Update_WyrCenKaZlecTableParEmatLink110);
 			// The control's own column events are removed last, matching the end of the
 			// registration list.
 			changed_v_kolumna_zamr-=new EventHandler(this.Update_v_kolumna_zamr);
 			changed_v_kolumna_1-=new EventHandler(this.Update_v_kolumna_1);
 			changed_v_kolumna_2-=new EventHandler(this.Update_v_kolumna_2);
 			changed_v_kolumna_3-=new EventHandler(this.Update_v_kolumna_3);
 			changed_v_kolumna_4-=new EventHandler(this.Update_v_kolumna_4);
 			changed_v_kolumna_5-=new EventHandler(this.Update_v_kolumna_5);
 			changed_v_kolumna_6-=new EventHandler(this.Update_v_kolumna_6);
		}

	}
} // of namespace EMat.ZlecA_PRZEG
