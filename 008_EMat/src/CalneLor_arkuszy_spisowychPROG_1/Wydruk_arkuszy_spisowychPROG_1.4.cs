using System.Windows.Forms;
using System.Drawing.Printing;
using LannoDex;

namespace CalneLor_arkuszy_spisowychPROG_1
{
	public partial class Wydruk_arkuszy_spisowychPROG_1: 
		System.Windows.Forms.Form, AllPrograms.IWydruk_arkuszy_spisowychPROG_1
	{
		/// <summary>
		/// Detaches every data-change handler this form attached, so a reopened form does not bind
		/// its controls twice. Each handler must be removed from exactly the event it was added to;
		/// a mismatched pair leaves the old form subscribed and still rebinding.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// The three selection fields have their own update handlers, unlike the rest, which
			// all route to BindControls.
			ve_SyZak.eventUpdate_SY_zakladu_Z -= Update_ve_SyZak;
			ve_SyStan.eventUpdate_Konto_anal_ -= Update_ve_SyStan;
			ve_SyMOd.eventUpdate_Konto_anal_ -= Update_ve_SyMOd;
			// Removing a delegate that was never added does nothing in C#, so calling this more
			// than once, or before every subscription exists, does not throw.
			xav -= BindControls;
			xaw -= BindControls;
			xax -= BindControls;
			xay -= BindControls;
			xaz -= BindControls;
			xba -= BindControls;
			xbb -= BindControls;
			// Both sheet-number bounds raise the same plant-number update event, so both ends of
			// the range rebind the form.
			ve_NrArk_od.eventUpdate_SY_zakladu_Z -= BindControls;
			ve_NrArk_do.eventUpdate_SY_zakladu_Z -= BindControls;
			xbc -= BindControls;
			xbd -= BindControls;
			// Events on the linked tables' fields are detached as well, because those table
			// objects can outlive the form and would otherwise keep it reachable.
			tableSZaklLink43.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSZaklLink43.NaZak.eventUpdate_nazwa -= BindControls;
			tableStanKoszLink48.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableStanKoszLink48.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableStanKoszLink48.NaStan.eventUpdate_nazwa -= BindControls;
			tableParEmatLink54.Rok.eventUpdate_Rok -= BindControls;
			tableParEmatLink54.eventUpdate_Miesiac -= BindControls;
			tableParEmatLink54.eventUpdate_WFenviVo -= BindControls;
			tableParEmatLink54.eventUpdate_Dl1Czl -= BindControls;
			tableParEmatLink54.eventUpdate_Dl2Czl -= BindControls;
			tableParEmatLink54.eventUpdate_Dl3Czl -= BindControls;
			tableParEmatLink54.eventUpdate_MetodyWyc -= BindControls;
			tableParEmatLink54.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
			tableParEmatLink54.eventUpdate_RPAKth -= BindControls;
			tableNagInWypLink66.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableNagInWypLink66.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableNagInWypLink66.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableSModLink72.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSModLink72.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableSModLink72.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableSModLink72.NaMOd.eventUpdate_nazwa -= BindControls;
			xbe -= BindControls;
			xbf -= BindControls;
			xbg -= BindControls;
			xbh -= BindControls;
			xbi -= BindControls;
			v_Naz_mies_obrot_.eventUpdate_Nazwa_miesiaca -= BindControls;
			xbj -= BindControls;
			xbk -= BindControls;
			xbl -= BindControls;
			vs_Plik_ROB_ster.eventUpdate_Pelny_plik -= BindControls;
			vs_Plik_ROB_Wydr.eventUpdate_Pelny_plik -= BindControls;
			vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= BindControls;
			vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= BindControls;
			vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= BindControls;
			xbm -= BindControls;
			xbn -= BindControls;
			xbo -= BindControls;
			xbp -= BindControls;
			xbq -= BindControls;
			xbr -= BindControls;
			xbs -= BindControls;
			xbt -= BindControls;
			xbu -= BindControls;
			xbv -= BindControls;
			xbw -= BindControls;
			xbx -= BindControls;
			xby -= BindControls;
			xbz -= BindControls;
			xca -= BindControls;
			xcb -= BindControls;
			xcc -= BindControls;
			xcd -= BindControls;
			xce -= BindControls;
			xcf -= BindControls;
			xcg -= BindControls;
			xch -= BindControls;
			xci -= BindControls;
			xcj -= BindControls;
			xck -= BindControls;
			xcl -= BindControls;
			xcm -= BindControls;
			xcn -= BindControls;
			xco -= BindControls;
			xcp -= BindControls;
			xcq -= BindControls;
			xcr -= BindControls;
			xcs -= BindControls;
			xct -= BindControls;
			xcu -= BindControls;
			xcv -= BindControls;
			xcw -= BindControls;
			xcx -= BindControls;
			xcy -= BindControls;
			xcz -= BindControls;
			xda -= BindControls;
			xdb -= BindControls;
			xdc -= BindControls;
			xdd -= BindControls;
		}
	}
}
