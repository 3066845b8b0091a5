/*
 * Detaches this form's handlers from the update events of its fields, its own flag members and its
 * linked table and view objects, so that later value changes on those objects no longer call back
 * into the form. Most removals target BindControls. A few target per-field handlers such as
 * Update_ve_Grupa, Update_ve_JM1 or Update_ve_VAT, and each of these is removed with its matching
 * method. The method only touches event subscriptions and changes no data.
 */
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Kartoteka_asort_F4_F5_PROC {
	public partial class Kartoteka_asort_F4_F5_PROC : System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC {
		
		#region Window Events
		/// <summary>
		/// Each line builds a fresh EventHandler and applies -=. Delegate equality compares the
		/// target instance and the method, so the new delegate matches one created earlier for the
		/// same method on this form. With default event accessors, removing a handler that is not
		/// attached leaves the event unchanged, so a second call here does nothing. If a handler
		/// was added twice, though, one call removes only one copy and the other keeps firing.
		/// Every object dereferenced below must be non-null, or a NullReferenceException stops the
		/// method partway and leaves the later handlers attached.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// Each field exposes its own update event, so handlers are removed field by field. A
			// field left out of this list keeps notifying the form.
			P_FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			P_WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			// An event named without a receiver is a member of this form, so here the form removes
			// its own BindControls from its own event.
			eventUpdate_P_OK -= new System.EventHandler(BindControls);
			RET_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			RET_FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			RET_WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			RET_NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			RET_SWW.eventUpdate_SWW -= new System.EventHandler(BindControls);
			RET_CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			RET_HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			eventUpdate_P_Nie_Esc -= new System.EventHandler(BindControls);
			RET_RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			P_Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			eventUpdate_P_ZP_DopiszLpZapisu -= new System.EventHandler(BindControls);
			eventUpdate_P_Bez_View_Refresh_ -= new System.EventHandler(BindControls);
			eventUpdate_ve_Asortyment -= new System.EventHandler(BindControls);
			v_FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			v_WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			ve_Nazwa.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			ve_Typ.eventUpdate_TP_asortymentu -= new System.EventHandler(BindControls);
			ve_SWW.eventUpdate_SWW -= new System.EventHandler(BindControls);
			ve_Opis.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
			// Unlike its neighbours, this event is detached from Update_ve_Grupa rather than
			// BindControls. The removal must name that same method, because a BindControls
			// delegate would not match and Update_ve_Grupa would stay attached.
			ve_Grupa.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(Update_ve_Grupa);
			// Link objects hold nested fields such as SyGrup and NaGrup, and their events are
			// separate from the one on ve_Grupa. Each must be detached on its own line.
			tableSGrupLink58.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			tableSGrupLink58.NaGrup.eventUpdate_nazwa -= new System.EventHandler(BindControls);
			ve_Nr_katal_.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			ve_Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_ve_Dostawca);
			ve_RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(Update_ve_RoAs);
			tableSRoAsLink79.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			tableSRoAsLink79.NaRoAs.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
			ve_CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			ve_HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			ve_Norma.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			ve_Gatunek.eventUpdate_NR_katalog_asortym -= new System.EventHandler(BindControls);
			// The three unit fields ve_JM1, ve_JM2 and ve_JM3 each have a dedicated handler. Their
			// linked SyJemi events and the neighbouring conversion fields go back to BindControls.
			ve_JM1.eventUpdate_Jednostka_miary -= new System.EventHandler(Update_ve_JM1);
			tableSJemiLink107.SyJemi.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			ve_Jedn_wyc_.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			ve_JM2.eventUpdate_Jednostka_miary -= new System.EventHandler(Update_ve_JM2);
			tableSJemiLink127.SyJemi.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			ve_Przel2.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			ve_JM3.eventUpdate_Jednostka_miary -= new System.EventHandler(Update_ve_JM3);
			tableSJemiLink143.SyJemi.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
			ve_Przel3.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);
			ve_Cena_ksieg_.eventUpdate_Cena -= new System.EventHandler(BindControls);
			ve_Min.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			ve_Max.eventUpdate_ilosc -= new System.EventHandler(BindControls);
			// ve_VAT uses Update_ve_VAT, while the Wartosc_VAT event on the VAT link object uses
			// BindControls, so both lines are needed.
			ve_VAT.eventUpdate_marza_upust_VAT -= new System.EventHandler(Update_ve_VAT);
			tableTabela_VATLink186.eventUpdate_Wartosc_VAT -= new System.EventHandler(BindControls);
			eventUpdate_ve_NrCas -= new System.EventHandler(BindControls);
			tableSMagLink196.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableSMagLink196.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableParEmatLink201.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableParEmatLink201.NFenviVo.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableParEmatLink201.eventUpdate_WFenviVo -= new System.EventHandler(BindControls);
			tableParEmatLink201.eventUpdate_Dl1Czl -= new System.EventHandler(BindControls);
			tableParEmatLink201.eventUpdate_Dl2Czl -= new System.EventHandler(BindControls);
			tableParEmatLink201.eventUpdate_Dl3Czl -= new System.EventHandler(BindControls);
			tableParEmatLink201.eventUpdate_SWW -= new System.EventHandler(BindControls);
			tableParEmatLink201.Min.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableParEmatLink201.Max.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableParEmatLink201.eventUpdate_MetodyWyc -= new System.EventHandler(BindControls);
			tableParEmatLink201.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableParEmatLink201.CPA.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableParEmatLink201.HSCN.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableParEmatLink201.Norma.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableParEmatLink201.Gatunek.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			tableParEmatLink201.Sklad.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			// Within tableParEmatLink201, only RDAKth has a dedicated handler. All its other
			// events, whether direct or on nested fields, use BindControls.
			tableParEmatLink201.eventUpdate_RDAKth -= new System.EventHandler(Update_RDAKthTableParEmatLink201);
			tableParEmatLink201.CzyPodstDomyslSWW.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			// This view link exposes its events directly instead of through nested fields.
			viewMagicSlowKthLink222.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink222.eventUpdate_Anal -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink222.eventUpdate_NzSkr -= new System.EventHandler(BindControls);
			// From here the list covers the form's own flag and helper members, mixed with a few
			// field objects (V_Koniec, V_Juz_istnieje, v_pom_NaMat, v_pom_SyGrup, v_pom_Cena_Ew,
			// V_SyZak) whose events are reached through the field.
			eventUpdate_vs_Modyfikacja -= new System.EventHandler(BindControls);
			V_Koniec.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			V_Juz_istnieje.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			eventUpdate_V_Grupa_istnieje -= new System.EventHandler(BindControls);
			eventUpdate_V_Branzysta_istnieje -= new System.EventHandler(BindControls);
			eventUpdate_V_Jest_dostaw_ -= new System.EventHandler(BindControls);
			eventUpdate_V_Jest_asortym_ -= new System.EventHandler(BindControls);
			eventUpdate_V_JM1_istnieje -= new System.EventHandler(BindControls);
			eventUpdate_V_JM2_istn_ -= new System.EventHandler(BindControls);
			eventUpdate_V_JM3_istn_ -= new System.EventHandler(BindControls);
			eventUpdate_V_Modyf_JM1 -= new System.EventHandler(BindControls);
			eventUpdate_v_jest_FenviVo -= new System.EventHandler(BindControls);
			eventUpdate_v_jest_FenviVoPlusWyrCen -= new System.EventHandler(BindControls);
			v_pom_NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			v_pom_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			v_pom_Cena_Ew.eventUpdate_Cena -= new System.EventHandler(BindControls);
			eventUpdate_V_Cena_istnieje -= new System.EventHandler(BindControls);
			eventUpdate_V_Spr_cene -= new System.EventHandler(BindControls);
			eventUpdate_V_Zadysponowano -= new System.EventHandler(BindControls);
			eventUpdate_V_1_Zak -= new System.EventHandler(BindControls);
			V_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			eventUpdate_V_1_Mag -= new System.EventHandler(BindControls);
			eventUpdate_V_Fenrarix -= new System.EventHandler(BindControls);
			eventUpdate_V_Jest_VAT -= new System.EventHandler(BindControls);
			eventUpdate_v_zly_znak -= new System.EventHandler(BindControls);
			eventUpdate_v_stop -= new System.EventHandler(BindControls);
			eventUpdate_v_pic_FenviVo -= new System.EventHandler(BindControls);
			eventUpdate_v_czy_jemiw -= new System.EventHandler(BindControls);
			eventUpdate_v_Czy_modyfikacja_ -= new System.EventHandler(BindControls);
			eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
			// The order of these removals does not matter, since each one changes only its own
			// event's invocation list.
			eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
		}
		#endregion
	}
}
