using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Kartoteka_asort_F4_F5_PROC {
	public partial class Kartoteka_asort_F4_F5_PROC : System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC {
		
		#region Window Events
		/// <summary>
		/// Detaches this form's handlers from every data source it listens to. A source holds a
		/// delegate that points at this form, so any source that outlives the form would otherwise
		/// keep the form in memory and keep calling BindControls on it after it closes. Each source
		/// object must still be assigned when this runs: a null one throws, and every line after it
		/// stays attached.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			// A freshly built delegate still removes the one added earlier, because delegates
			// compare equal when the method and the target instance match. With default event
			// accessors, removing a handler that is not attached changes nothing, so a second call
			// is harmless.
			P_FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			P_WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			czb -= new System.EventHandler(BindControls);
			RET_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			RET_FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			RET_WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			RET_NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			RET_SWW.eventUpdate_SWW -= new System.EventHandler(BindControls);
			RET_CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			RET_HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new System.EventHandler(BindControls);
			czc -= new System.EventHandler(BindControls);
			RET_RoAs.eventUpdate_SY_RD_asortymentu_Z -= new System.EventHandler(BindControls);
			P_Dostawca.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			czd -= new System.EventHandler(BindControls);
			cze -= new System.EventHandler(BindControls);
			czf -= new System.EventHandler(BindControls);
			v_FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
			v_WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
			ve_Nazwa.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			ve_Typ.eventUpdate_TP_asortymentu -= new System.EventHandler(BindControls);
			ve_SWW.eventUpdate_SWW -= new System.EventHandler(BindControls);
			ve_Opis.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
			// This source is wired to Update_ve_Grupa, not BindControls, so only the same method
			// name matches and detaches it. Update_ve_Dostawca, Update_ve_RoAs, Update_ve_JM1/2/3,
			// Update_ve_VAT and Update_RDAKthTableParEmatLink201 below follow the same rule.
			ve_Grupa.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(Update_ve_Grupa);
			// The link object and the values inside it raise their own separate events. Detaching
			// from the link alone leaves the inner subscriptions in place, so each inner source is
			// listed on its own line.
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
			// The three unit fields each pair a unit with its own lookup link and conversion
			// value. All three groups have to be detached for the form to stop refreshing.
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
			ve_VAT.eventUpdate_marza_upust_VAT -= new System.EventHandler(Update_ve_VAT);
			tableTabela_VATLink186.eventUpdate_Wartosc_VAT -= new System.EventHandler(BindControls);
			czg -= new System.EventHandler(BindControls);
			tableSMagLink196.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableSMagLink196.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
			tableParEmatLink201.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableParEmatLink201.NFenviVo.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			// These events belong to tableParEmatLink201 itself, while the Tak_Nie_P lines around
			// them belong to its inner members. Both kinds have to be detached.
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
			tableParEmatLink201.eventUpdate_RDAKth -= new System.EventHandler(Update_RDAKthTableParEmatLink201);
			tableParEmatLink201.CzyPodstDomyslSWW.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink222.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink222.eventUpdate_Anal -= new System.EventHandler(BindControls);
			viewMagicSlowKthLink222.eventUpdate_NzSkr -= new System.EventHandler(BindControls);
			czh -= new System.EventHandler(BindControls);
			V_Koniec.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			V_Juz_istnieje.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
			czi -= new System.EventHandler(BindControls);
			czj -= new System.EventHandler(BindControls);
			czk -= new System.EventHandler(BindControls);
			czl -= new System.EventHandler(BindControls);
			czm -= new System.EventHandler(BindControls);
			czn -= new System.EventHandler(BindControls);
			czo -= new System.EventHandler(BindControls);
			czp -= new System.EventHandler(BindControls);
			czq -= new System.EventHandler(BindControls);
			czr -= new System.EventHandler(BindControls);
			v_pom_NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
			v_pom_SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new System.EventHandler(BindControls);
			v_pom_Cena_Ew.eventUpdate_Cena -= new System.EventHandler(BindControls);
			czs -= new System.EventHandler(BindControls);
			czt -= new System.EventHandler(BindControls);
			czu -= new System.EventHandler(BindControls);
			czv -= new System.EventHandler(BindControls);
			V_SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			czw -= new System.EventHandler(BindControls);
			czx -= new System.EventHandler(BindControls);
			czy -= new System.EventHandler(BindControls);
			czz -= new System.EventHandler(BindControls);
			daa -= new System.EventHandler(BindControls);
			dab -= new System.EventHandler(BindControls);
			dac -= new System.EventHandler(BindControls);
			dad -= new System.EventHandler(BindControls);
			dae -= new System.EventHandler(BindControls);
			daf -= new System.EventHandler(BindControls);
		}
		#endregion
	}
}
