using LannoDex;

namespace EMat.Dysponowanie_dokumentow_PROG_2
{
	/// <summary>
	/// M2 Przypisanie ilości do kalkulacji i wyprowadzenie innych wartości
	///    Program może być wywoływany:
	///      1, z innych programów jako dynamiczne okno
	/// </summary>
	public partial class F3_F4_F5 : System.Windows.Forms.Form
	{
		#region RegisterEvents
		private void RegisterUpdateHandlers()
		{
			// parametry dopisanie
			PAR_dopisanie.eventUpdate_Tak_Nie_P += Update_PAR_dopisanie;
			// parametry Usuwanie
			PAR_Usuwanie.eventUpdate_Tak_Nie_P += BindControls;

			// task wstawia do lokalnej partii wstawia nowy melmero
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_POM_fenvivo += BindControls;

			// parametry tableParEmatLink8
			tableParEmatLink8.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
			// lokalne V_fenvivo
			V_fenvivo.eventUpdate_SY_asortymentu_Z += Update_V_fenvivo;
			// lokalne V_wyrcen
			V_wyrcen.eventUpdate_wyroznik_ceny_Z += Update_V_wyrcen;
			// parametry tableFenterenLink15
			tableFenterenLink15.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			// parametry tableFenterenLink15
			tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			// task ustala FIFO i LIFFO NrSeriiParti || DatSeriiParti na M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_Jest_w_FENTEREN_BEZ += BindControls;
			// lokalne czytac_cene
			czytac_cene.eventUpdate_Tak_Nie_P += BindControls;
			// lokalne v_WAR_licznik_MW2
			v_WAR_licznik_MW2.eventUpdate_wartosc += BindControls;
			// lokalne v_ILO_Mianown_MW2
			v_ILO_Mianown_MW2.eventUpdate_ilosc += BindControls;
			// lokalne V_ilo
			V_ilo.eventUpdate_ilosc += BindControls;
			// task oblicza cene jedn w walucie dokumentu i wal kalk
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_mw2_ilo0 += BindControls;
			// lokalne ilosc_ok
			ilosc_ok.eventUpdate_Tak_Nie_P += BindControls;
			// task oblicza sugerowana ilosc standardow dla danego asortynmentu
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_blad_il_nar_ += BindControls;
			// lokalne v_iloS
			v_iloS.eventUpdate_ilosc += BindControls;
			// lokalne V_cenaew
			V_cenaew.eventUpdate_Cena += BindControls;
			// task oblicza wartość przyjęcia
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_cena_jest_ok += BindControls;
			// lokalne V_warew
			V_warew.eventUpdate_wartosc += BindControls;
			// task Pobiera słownik rezerwacji M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_mw2_war0 += BindControls;
			// task Sumowanie ilosci i wartosci przyznanych prz M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_wart_ok += BindControls;
			// task sumowanie ilosci i wartošci w układzie M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_blad_war_nar_ += BindControls;
			// lokalne v_wartS
			v_wartS.eventUpdate_wartosc += BindControls;
			// task Obliczanie ilosci nadmiarowych do rozlokowania na M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_fifolifo_bledy += BindControls;
			// task Obliczanie nadmiarowych ilosco M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_fifolifo_kom += BindControls;
			// lokalne v_ilo_przed_mod
			v_ilo_przed_mod.eventUpdate_ilosc += BindControls;
			// lokalne v_war_przed_mod
			v_war_przed_mod.eventUpdate_wartosc += BindControls;
			// lokalne jest_w_fenrarix
			jest_w_fenrarix.eventUpdate_Tak_Nie_P += BindControls;
			// tablica kart asortymentow KAWB na M2
			// ustaw parametry pobrania na M2 z magazynlu w parametrach
			// parametry tableKaWypLink163
			tableKaWypLink163.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.SyStan.eventUpdate_Konto_anal_ += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.CenaEw.eventUpdate_Cena += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IBZOO.eventUpdate_ilosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WBZOO.eventUpdate_wartosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz01.eventUpdate_ilosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz02.eventUpdate_ilosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz03.eventUpdate_ilosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz04.eventUpdate_ilosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz05.eventUpdate_ilosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz06.eventUpdate_ilosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz07.eventUpdate_ilosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz08.eventUpdate_ilosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz09.eventUpdate_ilosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz10.eventUpdate_ilosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz11.eventUpdate_ilosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz12.eventUpdate_ilosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz01.eventUpdate_wartosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz02.eventUpdate_wartosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz03.eventUpdate_wartosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz04.eventUpdate_wartosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz05.eventUpdate_wartosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz06.eventUpdate_wartosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz07.eventUpdate_wartosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz08.eventUpdate_wartosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz09.eventUpdate_wartosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz10.eventUpdate_wartosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz11.eventUpdate_wartosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz12.eventUpdate_wartosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.CenaMx.eventUpdate_Cena += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IxvaRaP.eventUpdate_ilosc += BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IxvaRaR.eventUpdate_ilosc += BindControls;
			// task Aktualizacja dnia obowiązywania M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_PIC_fenvivo += BindControls;
			// lokalne jest_w_FENTEREN
			jest_w_FENTEREN.eventUpdate_Tak_Nie_P += BindControls;
			// tablica kart asortymentow FENTEREN na M2
			// ustaw parametry pobrania z FENTEREN w parametrach
			// parametry tableFenterenLink204
			tableFenterenLink204.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.Jemi1.eventUpdate_Jednostka_miary += BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.Jemi2.eventUpdate_Jednostka_miary += BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.Jemi3.eventUpdate_Jednostka_miary += BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.Przel2.eventUpdate_Przel_jedn_miary += BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.Przel3.eventUpdate_Przel_jedn_miary += BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.RoAs.eventUpdate_SY_RD_asortymentu_Z += Update_RoAsTableFenterenLink204;
			// parametry tableFenterenLink204
			tableFenterenLink204.StoVAT.eventUpdate_marza_upust_VAT += BindControls;
			// task Odczyt informacji z Kart Asortymentu M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_kl_ok += BindControls;
			// lokalne jest_w_TRAN
			jest_w_TRAN.eventUpdate_Tak_Nie_P += BindControls;
			// tablica partii TRAN na przyjęciu na Mag na M2_Numerem partii przyjecia
			// TranKalkKeyRy wystawiony na M2 pod partnr
			// parametry tableTranWypLink218
			tableTranWypLink218.Rok.eventUpdate_Rok += BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.eventUpdate_Mies += BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.SyStan.eventUpdate_Konto_anal_ += BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.NrDok.eventUpdate_NR_dokumentu += BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.Ilo.eventUpdate_ilosc += BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.CenaEw.eventUpdate_Cena += BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.WarEw.eventUpdate_wartosc += BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.LpDow.eventUpdate_Nr_kolejny += BindControls;
			// lokalne v_ilosc_przed_zmiana
			v_ilosc_przed_zmiana.eventUpdate_ilosc += BindControls;
			// task Korekta parametru Ilosc na karcie
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_bylo_ok += BindControls;
			// lokalne jest_w_SROASM_partnr
			jest_w_SROASM_partnr.eventUpdate_Tak_Nie_P += BindControls;
			// tablica ro_as na magazynie na M2
			// ustaw parametry pobrania na M2 z magazynlu w parametrach
			// parametry tableSRoAsMLink238
			tableSRoAsMLink238.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			// parametry tableSRoAsMLink238
			tableSRoAsMLink238.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			// parametry tableSRoAsMLink238
			tableSRoAsMLink238.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			// lokalne v_FifoLifo_DzPartii
			v_FifoLifo_DzPartii.eventUpdate_Data += BindControls;
			// lokalne v_FifoLigo_NrPartii
			v_FifoLigo_NrPartii.eventUpdate_Nr_kolejny += BindControls;

			// Rejestracja event od M1
			// definiowanie zależnoci pracy tasków
			parent.parent.parent.eventUpdate_v_cena_sug += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			// parametry dopisanie
			PAR_dopisanie.eventUpdate_Tak_Nie_P -= Update_PAR_dopisanie;
			// parametry Usuwanie
			PAR_Usuwanie.eventUpdate_Tak_Nie_P -= BindControls;

			// task wstawia do lokalnej partii wstawia nowy melmero
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_POM_fenvivo -= BindControls;

			// parametry tableParEmatLink8
			tableParEmatLink8.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
			// lokalne V_fenvivo
			V_fenvivo.eventUpdate_SY_asortymentu_Z -= Update_V_fenvivo;
			// lokalne V_wyrcen
			V_wyrcen.eventUpdate_wyroznik_ceny_Z -= Update_V_wyrcen;
			// parametry tableFenterenLink15
			tableFenterenLink15.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			// parametry tableFenterenLink15
			tableFenterenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			// task ustala FIFO i LIFFO NrSeriiParti || DatSeriiParti na M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_Jest_w_FENTEREN_BEZ -= BindControls;
			// lokalne czytac_cene
			czytac_cene.eventUpdate_Tak_Nie_P -= BindControls;
			// lokalne v_WAR_licznik_MW2
			v_WAR_licznik_MW2.eventUpdate_wartosc -= BindControls;
			// lokalne v_ILO_Mianown_MW2
			v_ILO_Mianown_MW2.eventUpdate_ilosc -= BindControls;
			// lokalne V_ilo
			V_ilo.eventUpdate_ilosc -= BindControls;
			// task oblicza cene jedn w walucie dokumentu i wal kalk
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_mw2_ilo0 -= BindControls;
			// lokalne ilosc_ok
			ilosc_ok.eventUpdate_Tak_Nie_P -= BindControls;
			// task oblicza sugerowana ilosc standardow dla danego asortynmentu
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_blad_il_nar_ -= BindControls;
			// lokalne v_iloS
			v_iloS.eventUpdate_ilosc -= BindControls;
			// lokalne V_cenaew
			V_cenaew.eventUpdate_Cena -= BindControls;
			// task oblicza wartość przyjęcia
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_cena_jest_ok -= BindControls;
			// lokalne V_warew
			V_warew.eventUpdate_wartosc -= BindControls;
			// task Pobiera słownik rezerwacji M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_mw2_war0 -= BindControls;
			// task Sumowanie ilosci i wartosci przyznanych prz M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_wart_ok -= BindControls;
			// task sumowanie ilosci i wartošci w układzie M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_blad_war_nar_ -= BindControls;
			// lokalne v_wartS
			v_wartS.eventUpdate_wartosc -= BindControls;
			// task Obliczanie ilosci nadmiarowych do rozlokowania na M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_fifolifo_bledy -= BindControls;
			// task Obliczanie nadmiarowych ilosco M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_fifolifo_kom -= BindControls;
			// lokalne v_ilo_przed_mod
			v_ilo_przed_mod.eventUpdate_ilosc -= BindControls;
			// lokalne v_war_przed_mod
			v_war_przed_mod.eventUpdate_wartosc -= BindControls;
			// lokalne jest_w_fenrarix
			jest_w_fenrarix.eventUpdate_Tak_Nie_P -= BindControls;
			// tablica kart asortymentow KAWB na M2
			// ustaw parametry pobrania na M2 z magazynlu w parametrach
			// parametry tableKaWypLink163
			tableKaWypLink163.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.CenaEw.eventUpdate_Cena -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IBZOO.eventUpdate_ilosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WBZOO.eventUpdate_wartosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz01.eventUpdate_ilosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz02.eventUpdate_ilosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz03.eventUpdate_ilosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz04.eventUpdate_ilosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz05.eventUpdate_ilosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz06.eventUpdate_ilosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz07.eventUpdate_ilosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz08.eventUpdate_ilosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz09.eventUpdate_ilosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz10.eventUpdate_ilosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz11.eventUpdate_ilosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IPrz12.eventUpdate_ilosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz01.eventUpdate_wartosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz02.eventUpdate_wartosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz03.eventUpdate_wartosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz04.eventUpdate_wartosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz05.eventUpdate_wartosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz06.eventUpdate_wartosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz07.eventUpdate_wartosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz08.eventUpdate_wartosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz09.eventUpdate_wartosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz10.eventUpdate_wartosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz11.eventUpdate_wartosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.WPrz12.eventUpdate_wartosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.CenaMx.eventUpdate_Cena -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IxvaRaP.eventUpdate_ilosc -= BindControls;
			// parametry tableKaWypLink163
			tableKaWypLink163.IxvaRaR.eventUpdate_ilosc -= BindControls;
			// task Aktualizacja dnia obowiązywania M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_PIC_fenvivo -= BindControls;
			// lokalne jest_w_FENTEREN
			jest_w_FENTEREN.eventUpdate_Tak_Nie_P -= BindControls;
			// tablica kart asortymentow FENTEREN na M2
			// ustaw parametry pobrania z FENTEREN w parametrach
			// parametry tableFenterenLink204
			tableFenterenLink204.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.Jemi2.eventUpdate_Jednostka_miary -= BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.Jemi3.eventUpdate_Jednostka_miary -= BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.Przel2.eventUpdate_Przel_jedn_miary -= BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.Przel3.eventUpdate_Przel_jedn_miary -= BindControls;
			// parametry tableFenterenLink204
			tableFenterenLink204.RoAs.eventUpdate_SY_RD_asortymentu_Z -= Update_RoAsTableFenterenLink204;
			// parametry tableFenterenLink204
			tableFenterenLink204.StoVAT.eventUpdate_marza_upust_VAT -= BindControls;
			// task Odczyt informacji z Kart Asortymentu M2
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_kl_ok -= BindControls;
			// lokalne jest_w_TRAN
			jest_w_TRAN.eventUpdate_Tak_Nie_P -= BindControls;
			// tablica partii TRAN na przyjęciu na Mag na M2_Numerem partii przyjecia
			// TranKalkKeyRy wystawiony na M2 pod partnr
			// parametry tableTranWypLink218
			tableTranWypLink218.Rok.eventUpdate_Rok -= BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.eventUpdate_Mies -= BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.NrDok.eventUpdate_NR_dokumentu -= BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.Ilo.eventUpdate_ilosc -= BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.CenaEw.eventUpdate_Cena -= BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.WarEw.eventUpdate_wartosc -= BindControls;
			// parametry tableTranWypLink218
			tableTranWypLink218.LpDow.eventUpdate_Nr_kolejny -= BindControls;
			// lokalne v_ilosc_przed_zmiana
			v_ilosc_przed_zmiana.eventUpdate_ilosc -= BindControls;
			// task Korekta parametru Ilosc na karcie
			// Definiowanie zależności pracy tasków
			AfterFieldChanged_v_bylo_ok -= BindControls;
			// lokalne jest_w_SROASM_partnr
			jest_w_SROASM_partnr.eventUpdate_Tak_Nie_P -= BindControls;
			// tablica ro_as na magazynie na M2
			// ustaw parametry pobrania na M2 z magazynlu w parametrach
			// parametry tableSRoAsMLink238
			tableSRoAsMLink238.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			// parametry tableSRoAsMLink238
			tableSRoAsMLink238.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			// parametry tableSRoAsMLink238
			tableSRoAsMLink238.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			// lokalne v_FifoLifo_DzPartii
			v_FifoLifo_DzPartii.eventUpdate_Data -= BindControls;
			// lokalne v_FifoLigo_NrPartii
			v_FifoLigo_NrPartii.eventUpdate_Nr_kolejny -= BindControls;
			
			// Rejestracja event od M1
			// definiowanie zależnoci pracy tasków
			parent.parent.parent.eventUpdate_v_cena_sug -= BindControls;
		}
		#endregion RegisterEvents
	}
}
