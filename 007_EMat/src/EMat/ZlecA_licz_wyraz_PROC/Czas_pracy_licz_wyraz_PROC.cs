/*
 * Wires a partial class into a field registry and a set of change notifications, then runs a setup
 * step on its parent. RegisterUpdateHandlers and UnregisterUpdateHandlers attach and detach the
 * same handler methods on update events of helper values, of columns in the tableROB_KaZlec,
 * tableSZlecLink65 and tableParEmatLink133 buffers, and of the class's own v_Stala_od and
 * v_Stala_do. RegisterFields rebuilds the FieldStack held in reflect and registers local values
 * and table columns in one fixed sequence. ResetDirty clears the dirty flags of the local values
 * and of every table buffer. Provide builds an instance for a parent control, and TaskInitialize
 * reads reflect, so RegisterFields has to run before TaskInitialize.
 */
#pragma warning disable 109   // disable 'new' keyword not required warning...


namespace EMat.ZlecA_licz_wyraz_PROC
{
	public partial class Czas_pracy_licz_wyraz_PROC
	{
		/// <summary>
		/// Each handler is attached with +=, so calling this twice without UnregisterUpdateHandlers
		/// in between attaches it twice and it runs twice per update. The I-named values raise
		/// eventUpdate_ilosc and the W-named values raise eventUpdate_wartosc, and each is paired
		/// with the event of its own kind.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			v_pom_SUMA_Koszt_I.eventUpdate_ilosc += Update_v_pom_SUMA_Koszt_I;
			v_pom_SUMA_Koszt_W.eventUpdate_wartosc += Update_v_pom_SUMA_Koszt_W;
			v_pom_SUMA_Przyc_I.eventUpdate_ilosc += Update_v_pom_SUMA_Przyc_I;
			v_pom_SUMA_Przyc_W.eventUpdate_wartosc += Update_v_pom_SUMA_Przyc_W;
			// The four key columns of tableROB_KaZlec each expose an event of their own type, so
			// each needs its own handler.
			tableROB_KaZlec.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableROB_KaZlec;
			tableROB_KaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableROB_KaZlec;
			tableROB_KaZlec.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTableROB_KaZlec;
			tableROB_KaZlec.SyZlec.eventUpdate_Zlecenie_Z += Update_SyZlecTableROB_KaZlec;
			// IBORRK and the twelve IKoszt columns are hooked on their quantity event.
			tableROB_KaZlec.IBORRK.eventUpdate_ilosc += Update_IBORRKTableROB_KaZlec;
			tableROB_KaZlec.IKoszt01.eventUpdate_ilosc += Update_IKoszt01TableROB_KaZlec;
			tableROB_KaZlec.IKoszt02.eventUpdate_ilosc += Update_IKoszt02TableROB_KaZlec;
			tableROB_KaZlec.IKoszt03.eventUpdate_ilosc += Update_IKoszt03TableROB_KaZlec;
			tableROB_KaZlec.IKoszt04.eventUpdate_ilosc += Update_IKoszt04TableROB_KaZlec;
			tableROB_KaZlec.IKoszt05.eventUpdate_ilosc += Update_IKoszt05TableROB_KaZlec;
			tableROB_KaZlec.IKoszt06.eventUpdate_ilosc += Update_IKoszt06TableROB_KaZlec;
			tableROB_KaZlec.IKoszt07.eventUpdate_ilosc += Update_IKoszt07TableROB_KaZlec;
			tableROB_KaZlec.IKoszt08.eventUpdate_ilosc += Update_IKoszt08TableROB_KaZlec;
			tableROB_KaZlec.IKoszt09.eventUpdate_ilosc += Update_IKoszt09TableROB_KaZlec;
			tableROB_KaZlec.IKoszt10.eventUpdate_ilosc += Update_IKoszt10TableROB_KaZlec;
			tableROB_KaZlec.IKoszt11.eventUpdate_ilosc += Update_IKoszt11TableROB_KaZlec;
			tableROB_KaZlec.IKoszt12.eventUpdate_ilosc += Update_IKoszt12TableROB_KaZlec;
			// WBORRK and the twelve WKoszt columns are hooked on their value event.
			tableROB_KaZlec.WBORRK.eventUpdate_wartosc += Update_WBORRKTableROB_KaZlec;
			tableROB_KaZlec.WKoszt01.eventUpdate_wartosc += Update_WKoszt01TableROB_KaZlec;
			tableROB_KaZlec.WKoszt02.eventUpdate_wartosc += Update_WKoszt02TableROB_KaZlec;
			tableROB_KaZlec.WKoszt03.eventUpdate_wartosc += Update_WKoszt03TableROB_KaZlec;
			tableROB_KaZlec.WKoszt04.eventUpdate_wartosc += Update_WKoszt04TableROB_KaZlec;
			tableROB_KaZlec.WKoszt05.eventUpdate_wartosc += Update_WKoszt05TableROB_KaZlec;
			tableROB_KaZlec.WKoszt06.eventUpdate_wartosc += Update_WKoszt06TableROB_KaZlec;
			tableROB_KaZlec.WKoszt07.eventUpdate_wartosc += Update_WKoszt07TableROB_KaZlec;
			tableROB_KaZlec.WKoszt08.eventUpdate_wartosc += Update_WKoszt08TableROB_KaZlec;
			tableROB_KaZlec.WKoszt09.eventUpdate_wartosc += Update_WKoszt09TableROB_KaZlec;
			tableROB_KaZlec.WKoszt10.eventUpdate_wartosc += Update_WKoszt10TableROB_KaZlec;
			tableROB_KaZlec.WKoszt11.eventUpdate_wartosc += Update_WKoszt11TableROB_KaZlec;
			tableROB_KaZlec.WKoszt12.eventUpdate_wartosc += Update_WKoszt12TableROB_KaZlec;
			// Only IPrzych01 to IPrzych06 get quantity handlers here, while RegisterFields
			// registers IPrzych01 to IPrzych12, so a change to IPrzych07 to IPrzych12 calls no
			// handler of this class.
			tableROB_KaZlec.IBORRP.eventUpdate_ilosc += Update_IBORRPTableROB_KaZlec;
			tableROB_KaZlec.IPrzych01.eventUpdate_ilosc += Update_IPrzych01TableROB_KaZlec;
			tableROB_KaZlec.IPrzych02.eventUpdate_ilosc += Update_IPrzych02TableROB_KaZlec;
			tableROB_KaZlec.IPrzych03.eventUpdate_ilosc += Update_IPrzych03TableROB_KaZlec;
			tableROB_KaZlec.IPrzych04.eventUpdate_ilosc += Update_IPrzych04TableROB_KaZlec;
			tableROB_KaZlec.IPrzych05.eventUpdate_ilosc += Update_IPrzych05TableROB_KaZlec;
			tableROB_KaZlec.IPrzych06.eventUpdate_ilosc += Update_IPrzych06TableROB_KaZlec;
			// WBORRP and all twelve WPrzych columns get value handlers.
			tableROB_KaZlec.WBORRP.eventUpdate_wartosc += Update_WBORRPTableROB_KaZlec;
			tableROB_KaZlec.WPrzych01.eventUpdate_wartosc += Update_WPrzych01TableROB_KaZlec;
			tableROB_KaZlec.WPrzych02.eventUpdate_wartosc += Update_WPrzych02TableROB_KaZlec;
			tableROB_KaZlec.WPrzych03.eventUpdate_wartosc += Update_WPrzych03TableROB_KaZlec;
			tableROB_KaZlec.WPrzych04.eventUpdate_wartosc += Update_WPrzych04TableROB_KaZlec;
			tableROB_KaZlec.WPrzych05.eventUpdate_wartosc += Update_WPrzych05TableROB_KaZlec;
			tableROB_KaZlec.WPrzych06.eventUpdate_wartosc += Update_WPrzych06TableROB_KaZlec;
			tableROB_KaZlec.WPrzych07.eventUpdate_wartosc += Update_WPrzych07TableROB_KaZlec;
			tableROB_KaZlec.WPrzych08.eventUpdate_wartosc += Update_WPrzych08TableROB_KaZlec;
			tableROB_KaZlec.WPrzych09.eventUpdate_wartosc += Update_WPrzych09TableROB_KaZlec;
			tableROB_KaZlec.WPrzych10.eventUpdate_wartosc += Update_WPrzych10TableROB_KaZlec;
			tableROB_KaZlec.WPrzych11.eventUpdate_wartosc += Update_WPrzych11TableROB_KaZlec;
			tableROB_KaZlec.WPrzych12.eventUpdate_wartosc += Update_WPrzych12TableROB_KaZlec;
			// tableSZlecLink65 raises RdDawca itself, while Partner and ZlecDawca are nested
			// members with their own events.
			tableSZlecLink65.eventUpdate_RdDawca += Update_RdDawcaTableSZlecLink65;
			tableSZlecLink65.Partner.eventUpdate_SY_zakladu_Z += Update_PartnerTableSZlecLink65;
			tableSZlecLink65.ZlecDawca.eventUpdate_Konto_anal_ += Update_ZlecDawcaTableSZlecLink65;
			// These two events belong to this class, so changes to v_Stala_od and v_Stala_do reach
			// handlers the same way table columns do.
			eventUpdate_v_Stala_od += Update_v_Stala_od;
			eventUpdate_v_Stala_do += Update_v_Stala_do;
			// The three Dl*Czl events live on tableParEmatLink133 itself, and the two WyrCen*
			// members raise eventUpdate_Tak_Nie_P.
			tableParEmatLink133.eventUpdate_Dl1Czl += Update_Dl1CzlTableParEmatLink133;
			tableParEmatLink133.eventUpdate_Dl2Czl += Update_Dl2CzlTableParEmatLink133;
			tableParEmatLink133.eventUpdate_Dl3Czl += Update_Dl3CzlTableParEmatLink133;
			tableParEmatLink133.WyrCenFenteren.eventUpdate_Tak_Nie_P += Update_WyrCenFenterenTableParEmatLink133;
			tableParEmatLink133.WyrCenKaZlec.eventUpdate_Tak_Nie_P += Update_WyrCenKaZlecTableParEmatLink133;
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers one for one, and -= only removes a handler if the same
		/// method is attached to the same event object. Adding a subscription above without a
		/// matching line here leaves that handler attached after this runs.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			v_pom_SUMA_Koszt_I.eventUpdate_ilosc -= Update_v_pom_SUMA_Koszt_I;
			v_pom_SUMA_Koszt_W.eventUpdate_wartosc -= Update_v_pom_SUMA_Koszt_W;
			v_pom_SUMA_Przyc_I.eventUpdate_ilosc -= Update_v_pom_SUMA_Przyc_I;
			v_pom_SUMA_Przyc_W.eventUpdate_wartosc -= Update_v_pom_SUMA_Przyc_W;
			tableROB_KaZlec.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableROB_KaZlec;
			tableROB_KaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableROB_KaZlec;
			tableROB_KaZlec.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTableROB_KaZlec;
			tableROB_KaZlec.SyZlec.eventUpdate_Zlecenie_Z -= Update_SyZlecTableROB_KaZlec;
			tableROB_KaZlec.IBORRK.eventUpdate_ilosc -= Update_IBORRKTableROB_KaZlec;
			tableROB_KaZlec.IKoszt01.eventUpdate_ilosc -= Update_IKoszt01TableROB_KaZlec;
			tableROB_KaZlec.IKoszt02.eventUpdate_ilosc -= Update_IKoszt02TableROB_KaZlec;
			tableROB_KaZlec.IKoszt03.eventUpdate_ilosc -= Update_IKoszt03TableROB_KaZlec;
			tableROB_KaZlec.IKoszt04.eventUpdate_ilosc -= Update_IKoszt04TableROB_KaZlec;
			tableROB_KaZlec.IKoszt05.eventUpdate_ilosc -= Update_IKoszt05TableROB_KaZlec;
			tableROB_KaZlec.IKoszt06.eventUpdate_ilosc -= Update_IKoszt06TableROB_KaZlec;
			tableROB_KaZlec.IKoszt07.eventUpdate_ilosc -= Update_IKoszt07TableROB_KaZlec;
			tableROB_KaZlec.IKoszt08.eventUpdate_ilosc -= Update_IKoszt08TableROB_KaZlec;
			tableROB_KaZlec.IKoszt09.eventUpdate_ilosc -= Update_IKoszt09TableROB_KaZlec;
			tableROB_KaZlec.IKoszt10.eventUpdate_ilosc -= Update_IKoszt10TableROB_KaZlec;
			tableROB_KaZlec.IKoszt11.eventUpdate_ilosc -= Update_IKoszt11TableROB_KaZlec;
			tableROB_KaZlec.IKoszt12.eventUpdate_ilosc -= Update_IKoszt12TableROB_KaZlec;
			tableROB_KaZlec.WBORRK.eventUpdate_wartosc -= Update_WBORRKTableROB_KaZlec;
			tableROB_KaZlec.WKoszt01.eventUpdate_wartosc -= Update_WKoszt01TableROB_KaZlec;
			tableROB_KaZlec.WKoszt02.eventUpdate_wartosc -= Update_WKoszt02TableROB_KaZlec;
			tableROB_KaZlec.WKoszt03.eventUpdate_wartosc -= Update_WKoszt03TableROB_KaZlec;
			tableROB_KaZlec.WKoszt04.eventUpdate_wartosc -= Update_WKoszt04TableROB_KaZlec;
			tableROB_KaZlec.WKoszt05.eventUpdate_wartosc -= Update_WKoszt05TableROB_KaZlec;
			tableROB_KaZlec.WKoszt06.eventUpdate_wartosc -= Update_WKoszt06TableROB_KaZlec;
			tableROB_KaZlec.WKoszt07.eventUpdate_wartosc -= Update_WKoszt07TableROB_KaZlec;
			tableROB_KaZlec.WKoszt08.eventUpdate_wartosc -= Update_WKoszt08TableROB_KaZlec;
			tableROB_KaZlec.WKoszt09.eventUpdate_wartosc -= Update_WKoszt09TableROB_KaZlec;
			tableROB_KaZlec.WKoszt10.eventUpdate_wartosc -= Update_WKoszt10TableROB_KaZlec;
			tableROB_KaZlec.WKoszt11.eventUpdate_wartosc -= Update_WKoszt11TableROB_KaZlec;
			tableROB_KaZlec.WKoszt12.eventUpdate_wartosc -= Update_WKoszt12TableROB_KaZlec;
			tableROB_KaZlec.IBORRP.eventUpdate_ilosc -= Update_IBORRPTableROB_KaZlec;
			tableROB_KaZlec.IPrzych01.eventUpdate_ilosc -= Update_IPrzych01TableROB_KaZlec;
			tableROB_KaZlec.IPrzych02.eventUpdate_ilosc -= Update_IPrzych02TableROB_KaZlec;
			tableROB_KaZlec.IPrzych03.eventUpdate_ilosc -= Update_IPrzych03TableROB_KaZlec;
			tableROB_KaZlec.IPrzych04.eventUpdate_ilosc -= Update_IPrzych04TableROB_KaZlec;
			tableROB_KaZlec.IPrzych05.eventUpdate_ilosc -= Update_IPrzych05TableROB_KaZlec;
			tableROB_KaZlec.IPrzych06.eventUpdate_ilosc -= Update_IPrzych06TableROB_KaZlec;
			tableROB_KaZlec.WBORRP.eventUpdate_wartosc -= Update_WBORRPTableROB_KaZlec;
			tableROB_KaZlec.WPrzych01.eventUpdate_wartosc -= Update_WPrzych01TableROB_KaZlec;
			tableROB_KaZlec.WPrzych02.eventUpdate_wartosc -= Update_WPrzych02TableROB_KaZlec;
			tableROB_KaZlec.WPrzych03.eventUpdate_wartosc -= Update_WPrzych03TableROB_KaZlec;
			tableROB_KaZlec.WPrzych04.eventUpdate_wartosc -= Update_WPrzych04TableROB_KaZlec;
			tableROB_KaZlec.WPrzych05.eventUpdate_wartosc -= Update_WPrzych05TableROB_KaZlec;
			tableROB_KaZlec.WPrzych06.eventUpdate_wartosc -= Update_WPrzych06TableROB_KaZlec;
			tableROB_KaZlec.WPrzych07.eventUpdate_wartosc -= Update_WPrzych07TableROB_KaZlec;
			tableROB_KaZlec.WPrzych08.eventUpdate_wartosc -= Update_WPrzych08TableROB_KaZlec;
			tableROB_KaZlec.WPrzych09.eventUpdate_wartosc -= Update_WPrzych09TableROB_KaZlec;
			tableROB_KaZlec.WPrzych10.eventUpdate_wartosc -= Update_WPrzych10TableROB_KaZlec;
			tableROB_KaZlec.WPrzych11.eventUpdate_wartosc -= Update_WPrzych11TableROB_KaZlec;
			tableROB_KaZlec.WPrzych12.eventUpdate_wartosc -= Update_WPrzych12TableROB_KaZlec;
			tableSZlecLink65.eventUpdate_RdDawca -= Update_RdDawcaTableSZlecLink65;
			tableSZlecLink65.Partner.eventUpdate_SY_zakladu_Z -= Update_PartnerTableSZlecLink65;
			tableSZlecLink65.ZlecDawca.eventUpdate_Konto_anal_ -= Update_ZlecDawcaTableSZlecLink65;
			eventUpdate_v_Stala_od -= Update_v_Stala_od;
			eventUpdate_v_Stala_do -= Update_v_Stala_do;
			tableParEmatLink133.eventUpdate_Dl1Czl -= Update_Dl1CzlTableParEmatLink133;
			tableParEmatLink133.eventUpdate_Dl2Czl -= Update_Dl2CzlTableParEmatLink133;
			tableParEmatLink133.eventUpdate_Dl3Czl -= Update_Dl3CzlTableParEmatLink133;
			tableParEmatLink133.WyrCenFenteren.eventUpdate_Tak_Nie_P -= Update_WyrCenFenterenTableParEmatLink133;
			tableParEmatLink133.WyrCenKaZlec.eventUpdate_Tak_Nie_P -= Update_WyrCenKaZlecTableParEmatLink133;
		}

		/// <summary>
		/// Registration order sets the sequence of fields in reflect, and local values are
		/// interleaved with table columns. v-asortyment comes after the four tableROB_KaZlec key
		/// columns, and v-Zleceniodawca after the tableSZlecLink65 columns.
		/// </summary>
		private void RegisterFields()
		{
			// A new FieldStack replaces whatever reflect held before, so a second call starts an
			// empty stack and does not add to the old one.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			// The registered objects here are the data_ fields, while the update handlers are
			// attached to the v_pom_ objects.
			data_v_pom_SUMA_Koszt_I.Register(reflect, "v-pom SUMA Koszt I");
			data_v_pom_SUMA_Koszt_W.Register(reflect, "v-pom SUMA Koszt W");
			data_v_pom_SUMA_Przyc_I.Register(reflect, "v-pom SUMA Przyc I");
			data_v_pom_SUMA_Przyc_W.Register(reflect, "v-pom SUMA Przyc W");
			tableROB_KaZlec.RegisterFenviVo(reflect);
			tableROB_KaZlec.RegisterWyrCen(reflect);
			tableROB_KaZlec.RegisterSyZak(reflect);
			tableROB_KaZlec.RegisterSyZlec(reflect);
			// The four delegates read the value, write it through the v_asortyment property, write
			// the backing field field_v_asortyment directly without going through the property
			// setter, and report the dirty flag that ResetDirty clears. The null second argument
			// and typeof(string) give the registry the field's type.
			reflect.Register("v-asortyment", (string)null, typeof(string), () => v_asortyment, val => v_asortyment = (string)val, val => field_v_asortyment = (string)val, () => isDirty_v_asortyment);
			tableROB_KaZlec.RegisterIBORRK(reflect);
			tableROB_KaZlec.RegisterIKoszt01(reflect);
			tableROB_KaZlec.RegisterIKoszt02(reflect);
			tableROB_KaZlec.RegisterIKoszt03(reflect);
			tableROB_KaZlec.RegisterIKoszt04(reflect);
			tableROB_KaZlec.RegisterIKoszt05(reflect);
			tableROB_KaZlec.RegisterIKoszt06(reflect);
			tableROB_KaZlec.RegisterIKoszt07(reflect);
			tableROB_KaZlec.RegisterIKoszt08(reflect);
			tableROB_KaZlec.RegisterIKoszt09(reflect);
			tableROB_KaZlec.RegisterIKoszt10(reflect);
			tableROB_KaZlec.RegisterIKoszt11(reflect);
			tableROB_KaZlec.RegisterIKoszt12(reflect);
			tableROB_KaZlec.RegisterWBORRK(reflect);
			tableROB_KaZlec.RegisterWKoszt01(reflect);
			tableROB_KaZlec.RegisterWKoszt02(reflect);
			tableROB_KaZlec.RegisterWKoszt03(reflect);
			tableROB_KaZlec.RegisterWKoszt04(reflect);
			tableROB_KaZlec.RegisterWKoszt05(reflect);
			tableROB_KaZlec.RegisterWKoszt06(reflect);
			tableROB_KaZlec.RegisterWKoszt07(reflect);
			tableROB_KaZlec.RegisterWKoszt08(reflect);
			tableROB_KaZlec.RegisterWKoszt09(reflect);
			tableROB_KaZlec.RegisterWKoszt10(reflect);
			tableROB_KaZlec.RegisterWKoszt11(reflect);
			tableROB_KaZlec.RegisterWKoszt12(reflect);
			tableROB_KaZlec.RegisterIBORRP(reflect);
			tableROB_KaZlec.RegisterIPrzych01(reflect);
			tableROB_KaZlec.RegisterIPrzych02(reflect);
			tableROB_KaZlec.RegisterIPrzych03(reflect);
			tableROB_KaZlec.RegisterIPrzych04(reflect);
			tableROB_KaZlec.RegisterIPrzych05(reflect);
			tableROB_KaZlec.RegisterIPrzych06(reflect);
			tableROB_KaZlec.RegisterIPrzych07(reflect);
			tableROB_KaZlec.RegisterIPrzych08(reflect);
			tableROB_KaZlec.RegisterIPrzych09(reflect);
			tableROB_KaZlec.RegisterIPrzych10(reflect);
			tableROB_KaZlec.RegisterIPrzych11(reflect);
			tableROB_KaZlec.RegisterIPrzych12(reflect);
			tableROB_KaZlec.RegisterWBORRP(reflect);
			tableROB_KaZlec.RegisterWPrzych01(reflect);
			tableROB_KaZlec.RegisterWPrzych02(reflect);
			tableROB_KaZlec.RegisterWPrzych03(reflect);
			tableROB_KaZlec.RegisterWPrzych04(reflect);
			tableROB_KaZlec.RegisterWPrzych05(reflect);
			tableROB_KaZlec.RegisterWPrzych06(reflect);
			tableROB_KaZlec.RegisterWPrzych07(reflect);
			tableROB_KaZlec.RegisterWPrzych08(reflect);
			tableROB_KaZlec.RegisterWPrzych09(reflect);
			tableROB_KaZlec.RegisterWPrzych10(reflect);
			tableROB_KaZlec.RegisterWPrzych11(reflect);
			tableROB_KaZlec.RegisterWPrzych12(reflect);
			// INorma is registered but has no update handler in RegisterUpdateHandlers.
			tableROB_KaZlec.RegisterINorma(reflect);
			tableSZlecLink65.RegisterSyZak(reflect);
			tableSZlecLink65.RegisterSyZlec(reflect);
			tableSZlecLink65.RegisterNaZlec(reflect);
			tableSZlecLink65.RegisterDzOtw(reflect);
			tableSZlecLink65.RegisterDzZam(reflect);
			tableSZlecLink65.RegisterRdDawca(reflect);
			tableSZlecLink65.RegisterPartner(reflect);
			tableSZlecLink65.RegisterZlecDawca(reflect);
			// Registered right after the tableSZlecLink65 columns, in the same four-delegate form
			// as v-asortyment.
			reflect.Register("v-Zleceniodawca", (string)null, typeof(string), () => v_Zleceniodawca, val => v_Zleceniodawca = (string)val, val => field_v_Zleceniodawca = (string)val, () => isDirty_v_Zleceniodawca);
			// tableFenterenLink77 contributes twenty columns to the registry, but no handlers are
			// attached to any of its events. It is still cleared in ResetDirty.
			tableFenterenLink77.RegisterFenviVo(reflect);
			tableFenterenLink77.RegisterWyrCen(reflect);
			tableFenterenLink77.RegisterNaMat(reflect);
			tableFenterenLink77.RegisterJemi1(reflect);
			tableFenterenLink77.RegisterJemi2(reflect);
			tableFenterenLink77.RegisterJemi3(reflect);
			tableFenterenLink77.RegisterPrzel2(reflect);
			tableFenterenLink77.RegisterPrzel3(reflect);
			tableFenterenLink77.RegisterJeMiW(reflect);
			tableFenterenLink77.RegisterSyGrup(reflect);
			tableFenterenLink77.RegisterRoAs(reflect);
			tableFenterenLink77.RegisterOpis(reflect);
			tableFenterenLink77.RegisterTyp(reflect);
			tableFenterenLink77.RegisterKatal(reflect);
			tableFenterenLink77.RegisterOperator(reflect);
			tableFenterenLink77.RegisterNorma(reflect);
			tableFenterenLink77.RegisterGatunek(reflect);
			tableFenterenLink77.RegisterCPA(reflect);
			tableFenterenLink77.RegisterSWW(reflect);
			tableFenterenLink77.RegisterHSCN(reflect);
			// The names are passed as literal strings, and the two Przych names contain a double
			// space. Editing a string changes the name under which that field is registered.
			data_v_Suma_Kosztow_I.Register(reflect, "v-Suma Kosztow I");
			data_v_Suma_kosztow_W.Register(reflect, "v-Suma kosztow W");
			data_v_Suma_Przych_I.Register(reflect, "v-Suma Przych  I");
			data_v_Suma_Przych_W.Register(reflect, "v-Suma Przych  W");
			// The setters unbox val straight to int, so they need a boxed int. A null val throws a
			// NullReferenceException and a boxed value of another type throws an
			// InvalidCastException.
			reflect.Register("v-Stala od", (string)null, typeof(int), () => v_Stala_od, val => v_Stala_od = (int)val, val => field_v_Stala_od = (int)val, () => isDirty_v_Stala_od);
			reflect.Register("v-Stala do", (string)null, typeof(int), () => v_Stala_do, val => v_Stala_do = (int)val, val => field_v_Stala_do = (int)val, () => isDirty_v_Stala_do);
			// tableDefPrzeglLink109 and tableDefPrzeglLink121 register the same nine column names
			// on two separate buffers.
			tableDefPrzeglLink109.RegisterBAZA(reflect);
			tableDefPrzeglLink109.RegisterSymbol(reflect);
			tableDefPrzeglLink109.RegisterPole_z_bazy(reflect);
			tableDefPrzeglLink109.RegisterNrKolumny(reflect);
			tableDefPrzeglLink109.RegisterZnak(reflect);
			tableDefPrzeglLink109.RegisterPole_z_bazy_1(reflect);
			tableDefPrzeglLink109.RegisterPole_z_bazy_2(reflect);
			tableDefPrzeglLink109.RegisterCzy_czas(reflect);
			tableDefPrzeglLink109.RegisterCzy_liczyc_jesli_w(reflect);
			tableDefPrzeglLink121.RegisterBAZA(reflect);
			tableDefPrzeglLink121.RegisterSymbol(reflect);
			tableDefPrzeglLink121.RegisterPole_z_bazy(reflect);
			tableDefPrzeglLink121.RegisterNrKolumny(reflect);
			tableDefPrzeglLink121.RegisterZnak(reflect);
			tableDefPrzeglLink121.RegisterPole_z_bazy_1(reflect);
			tableDefPrzeglLink121.RegisterPole_z_bazy_2(reflect);
			tableDefPrzeglLink121.RegisterCzy_czas(reflect);
			tableDefPrzeglLink121.RegisterCzy_liczyc_jesli_w(reflect);
			// Only the Dl*Czl and WyrCen* columns of tableParEmatLink133 have update handlers.
			// WFenviVo is registered without one.
			tableParEmatLink133.RegisterDl1Czl(reflect);
			tableParEmatLink133.RegisterDl2Czl(reflect);
			tableParEmatLink133.RegisterDl3Czl(reflect);
			tableParEmatLink133.RegisterWFenviVo(reflect);
			tableParEmatLink133.RegisterWyrCenFenteren(reflect);
			tableParEmatLink133.RegisterWyrCenKaZlec(reflect);
		}

		private void ResetDirty()
		{
			v_pom_SUMA_Koszt_I.isDirty_ilosc = false;
			v_pom_SUMA_Koszt_W.isDirty_wartosc = false;
			v_pom_SUMA_Przyc_I.isDirty_ilosc = false;
			v_pom_SUMA_Przyc_W.isDirty_wartosc = false;
			isDirty_v_asortyment = false;
			isDirty_v_Zleceniodawca = false;
			v_Suma_Kosztow_I.isDirty_ilosc = false;
			v_Suma_kosztow_W.isDirty_wartosc = false;
			v_Suma_Przych_I.isDirty_ilosc = false;
			v_Suma_Przych_W.isDirty_wartosc = false;
			isDirty_v_Stala_od = false;
			isDirty_v_Stala_do = false;
			tableROB_KaZlec.ResetDirty();
			tableSZlecLink65.ResetDirty();
			tableFenterenLink77.ResetDirty();
			tableDefPrzeglLink109.ResetDirty();
			tableDefPrzeglLink121.ResetDirty();
			tableParEmatLink133.ResetDirty();
		}

		/// <summary>
		/// Each call returns a new instance and hands parentControl to the constructor. The
		/// parent's PAR_Baza and PAR_Definicja are what TaskInitialize later reads and writes
		/// through parent.
		/// </summary>
		public static EMat.ZlecA_licz_wyraz_PROC.Czas_pracy_licz_wyraz_PROC Provide(EMat.ZlecA_licz_wyraz_PROC.ZlecA_licz_wyraz_PROC parentControl)
		{

			return new EMat.ZlecA_licz_wyraz_PROC.Czas_pracy_licz_wyraz_PROC(parentControl);
		}

		/// <summary>
		/// Relies on reflect being built by RegisterFields, since it looks up a field by the number
		/// 11. Its output replaces two of the parent's values, so it changes shared parent state
		/// and not only local state.
		/// </summary>
		private void TaskInitialize()
		{
			// The implementation comes from the class repository through the IUstaw_stale_PROC
			// interface, with this passed to Provide, so this method does not fix which concrete
			// class runs.
			ProgUstaw_stale_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IUstaw_stale_PROC>(this);
			// The field is chosen by the number 11 and not by name, so any change to what
			// RegisterFields registers should be checked against this call. The number is passed
			// as a nullable int.
			ProgUstaw_stale_PROC.Run(parent.PAR_Baza, parent.PAR_Definicja.Operator, (int?)reflect.FieldNum(11));
			// The results are copied back only after Run returns, so the parent sees the base and
			// operator as Run left them. Skipping these two lines would keep the values the parent
			// had before the call.
			parent.PAR_Baza = ProgUstaw_stale_PROC.PAR_Baza;
			parent.PAR_Definicja.Operator = ProgUstaw_stale_PROC.PAR_Ident.Operator;
		}
	}
}
