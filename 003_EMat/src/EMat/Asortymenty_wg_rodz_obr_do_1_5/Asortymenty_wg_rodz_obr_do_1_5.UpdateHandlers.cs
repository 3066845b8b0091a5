/*
 * Detaches the update-event subscriptions of a form, within a partial form class that also
 * implements an interface. Two range-start fields are unhooked from their own handlers. Everything
 * else is unhooked from BindControls: field controls, linked-table columns, parameter-table fields
 * and the form's own change events. The detachments are independent of one another, so their order
 * carries no meaning.
 */
using System.Windows.Forms;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5 {
	public partial class Asortymenty_wg_rodz_obr_do_1_5 : System.Windows.Forms.Form, EMat.AllPrograms.IAsortymenty_wg_rodz_obr_do_1_5 {
		///<summary>
		///Update event handlers
		///</summary>
		private void UnregisterUpdateHandlers() {
			// Handlers attached to other objects' events keep this form reachable through them, so
			// all are detached on close. ve_SyZak_od and ve_SyMag_od use their own handlers
			// rather than BindControls, and removal must name the method that was added or the
			// subscription silently stays. Each removal drops one registration, and removing one
			// never added does nothing.
			ve_SyZak_od.eventUpdate_SY_zakladu_Z -= Update_ve_SyZak_od;
			// The range-end fields use plain BindControls, unlike the range-start fields above, so
			// each pair's two ends must be unhooked from different methods.
			ve_SyZak_do.eventUpdate_SY_zakladu_Z -= BindControls;
			ve_SyMag_od.eventUpdate_SY_magazynu_Z -= Update_ve_SyMag_od;
			ve_SyMag_do.eventUpdate_SY_magazynu_Z -= BindControls;
			// Each receiver is read at the moment of removal. A null field throws here, which
			// leaves every later subscription still attached.
			ve_D1_od.eventUpdate_Data -= BindControls;
			ve_D1_do.eventUpdate_Data -= BindControls;
			ve_D2_od.eventUpdate_Data -= BindControls;
			ve_D2_do.eventUpdate_Data -= BindControls;
			// From here, events declared on this form itself are cleared, interleaved with events
			// of fields it holds.
			BezWyroznChanged -= BindControls;
			BezJalbetowChanged -= BindControls;
			ZbiorChanged -= BindControls;
			SumujIlosciChanged -= BindControls;
			SumCzl1Changed -= BindControls;
			SumCzl2Changed -= BindControls;
			SumCzl3Changed -= BindControls;
			PrzychChanged -= BindControls;
			ZakKrChanged -= BindControls;
			ZakImChanged -= BindControls;
			ProdChanged -= BindControls;
			MfpChanged -= BindControls;
			MmpChanged -= BindControls;
			NadwChanged -= BindControls;
			PrpChanged -= BindControls;
			PppChanged -= BindControls;
			SprzKrChanged -= BindControls;
			SprzExChanged -= BindControls;
			ZuzChanged -= BindControls;
			MfrChanged -= BindControls;
			MmrChanged -= BindControls;
			NiedChanged -= BindControls;
			PrrChanged -= BindControls;
			PprChanged -= BindControls;
			DokumentyChanged -= BindControls;
			KluczChanged -= BindControls;
			ve_SyGrup_od.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			ve_SyGrup_do.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			FenvivoOdChanged -= BindControls;
			FenvivoDoChanged -= BindControls;
			ve_NaMat_od.eventUpdate_NZ_asortymentu -= BindControls;
			ve_NaMat_do.eventUpdate_NZ_asortymentu -= BindControls;
			// For a nested path, removal reaches whatever object the inner member holds now. It
			// matches the subscription only if that member still references the object subscribed
			// to.
			tableSZaklLink107.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink107.NaZak.eventUpdate_nazwa -= BindControls;
			tableSMagLink112.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSMagLink112.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableSMagLink112.NaMag.eventUpdate_nazwa -= BindControls;
			tableParEmatLink118.Rok.eventUpdate_Rok -= BindControls;
			// Some events are raised by the parameter table object itself and some by its members,
			// so both levels are unhooked.
			tableParEmatLink118.eventUpdate_Miesiac -= BindControls;
			tableParEmatLink118.eventUpdate_WFenviVo -= BindControls;
			tableParEmatLink118.eventUpdate_Dl1Czl -= BindControls;
			tableParEmatLink118.eventUpdate_Dl2Czl -= BindControls;
			tableParEmatLink118.eventUpdate_Dl3Czl -= BindControls;
			tableParEmatLink118.eventUpdate_MetodyWyc -= BindControls;
			tableParEmatLink118.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
			VJestZakChanged -= BindControls;
			VJestMagChanged -= BindControls;
			JestSyGrupOdChanged -= BindControls;
			JestSyGrupDoChanged -= BindControls;
			V1ZakChanged -= BindControls;
			V1MagChanged -= BindControls;
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= BindControls;
			v_Naz_mies_od.eventUpdate_Nazwa_miesiaca -= BindControls;
			v_Naz_mies_do.eventUpdate_Nazwa_miesiaca -= BindControls;
			FenviVoPicChanged -= BindControls;
			FenviVoOdChanged -= BindControls;
			FenviVoDoChanged -= BindControls;
			WyrCenOdChanged -= BindControls;
			WyrCenDoChanged -= BindControls;
			FrstChanged -= BindControls;
			v_Miesiac.eventUpdate_Miesiac -= BindControls;
			v_Rok.eventUpdate_Rok -= BindControls;
			// Print-setting fields are unhooked the same way as the data fields.
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= BindControls;
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= BindControls;
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= BindControls;
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= BindControls;
			OperatorChanged -= BindControls;
			KlOkChanged -= BindControls;
			// A handler added more than once stays attached after a single removal like this one.
			ByloOkChanged -= BindControls;
		}
	}
}
