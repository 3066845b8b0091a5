/*
 * Detaches this form's update handlers from every change event it listens to. These include events
 * on the tables it holds, on their members, on standalone value holders, on the form's own change
 * events and on its parent. Each line removes one subscription by building a new EventHandler over
 * the same method used when subscribing. Delegates compare equal by target and method, so the
 * original delegate instance need not be kept. The removals run as one unguarded sequence, so
 * their order decides which handlers are already off if a step fails partway.
 */
namespace EMat.ZlecA_PRZEG
{
   using System;
   using System.Windows.Forms;
   using KMPRuntime;
   using KMPRuntime.Attribute;
   using EMat;
   using LannoDex;

   public partial class Bowse : Form {
      /// <summary>
      /// Each removal must pair a source event with the exact handler method it was added with. A
      /// mismatched pair removes nothing and raises no error, so the real handler stays attached
      /// and keeps running on every update. If a handler was added to the same event twice, one
      /// removal here takes off only one copy. With standard event accessors, removing from an
      /// event that has no handlers, or lacks this one, leaves it unchanged.
      /// </summary>
      private void UnregisterUpdateHandlers() {
           // These four value holders are reached directly rather than through a table, so they
           // come first. Their removal does not depend on tableROB_KaZlec or any of its members.
           v_pom_SUMA_Koszt_I.eventUpdate_ilosc -= new EventHandler(Update_v_pom_SUMA_Koszt_I);
           v_pom_SUMA_Koszt_W.eventUpdate_wartosc -= new EventHandler(Update_v_pom_SUMA_Koszt_W);
           v_pom_SUMA_Przyc_I.eventUpdate_ilosc -= new EventHandler(Update_v_pom_SUMA_Przyc_I);
           v_pom_SUMA_Przyc_W.eventUpdate_wartosc -= new EventHandler(Update_v_pom_SUMA_Przyc_W);
           // Every object on the access path, here tableROB_KaZlec and its FenviVo member, must
           // still be non-null when this runs. Otherwise the removal throws NullReferenceException
           // and every later line is skipped, leaving those handlers attached. Call this before
           // any of these tables or their members are released.
           tableROB_KaZlec.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableROB_KaZlec);
           tableROB_KaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableROB_KaZlec);
           // The form's own change events need no access path, yet they sit between
           // tableROB_KaZlec removals. They are detached only if every table line above them
           // succeeds.
           changed_v_ZMIENNE_START -= new EventHandler(BindControls);
           tableROB_KaZlec.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_SyZakTableROB_KaZlec);
           tableROB_KaZlec.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(Update_SyZlecTableROB_KaZlec);
           changed_v_Asortyment -= new EventHandler(BindControls);
           // IBORRK and IKoszt01 to IKoszt12 each have a quantity handler of their own, so every
           // line must name that member's own handler. Swapping two numbers would remove nothing
           // and leave both handlers attached.
           tableROB_KaZlec.IBORRK.eventUpdate_ilosc -= new EventHandler(Update_IBORRKTableROB_KaZlec);
           tableROB_KaZlec.IKoszt01.eventUpdate_ilosc -= new EventHandler(Update_IKoszt01TableROB_KaZlec);
           tableROB_KaZlec.IKoszt02.eventUpdate_ilosc -= new EventHandler(Update_IKoszt02TableROB_KaZlec);
           tableROB_KaZlec.IKoszt03.eventUpdate_ilosc -= new EventHandler(Update_IKoszt03TableROB_KaZlec);
           tableROB_KaZlec.IKoszt04.eventUpdate_ilosc -= new EventHandler(Update_IKoszt04TableROB_KaZlec);
           tableROB_KaZlec.IKoszt05.eventUpdate_ilosc -= new EventHandler(Update_IKoszt05TableROB_KaZlec);
           tableROB_KaZlec.IKoszt06.eventUpdate_ilosc -= new EventHandler(Update_IKoszt06TableROB_KaZlec);
           tableROB_KaZlec.IKoszt07.eventUpdate_ilosc -= new EventHandler(Update_IKoszt07TableROB_KaZlec);
           tableROB_KaZlec.IKoszt08.eventUpdate_ilosc -= new EventHandler(Update_IKoszt08TableROB_KaZlec);
           tableROB_KaZlec.IKoszt09.eventUpdate_ilosc -= new EventHandler(Update_IKoszt09TableROB_KaZlec);
           tableROB_KaZlec.IKoszt10.eventUpdate_ilosc -= new EventHandler(Update_IKoszt10TableROB_KaZlec);
           tableROB_KaZlec.IKoszt11.eventUpdate_ilosc -= new EventHandler(Update_IKoszt11TableROB_KaZlec);
           tableROB_KaZlec.IKoszt12.eventUpdate_ilosc -= new EventHandler(Update_IKoszt12TableROB_KaZlec);
           // The value events on the cost side follow the same one-to-one pairing: WBORRK and
           // WKoszt01 to WKoszt12, each with its own handler.
           tableROB_KaZlec.WBORRK.eventUpdate_wartosc -= new EventHandler(Update_WBORRKTableROB_KaZlec);
           tableROB_KaZlec.WKoszt01.eventUpdate_wartosc -= new EventHandler(Update_WKoszt01TableROB_KaZlec);
           tableROB_KaZlec.WKoszt02.eventUpdate_wartosc -= new EventHandler(Update_WKoszt02TableROB_KaZlec);
           tableROB_KaZlec.WKoszt03.eventUpdate_wartosc -= new EventHandler(Update_WKoszt03TableROB_KaZlec);
           tableROB_KaZlec.WKoszt04.eventUpdate_wartosc -= new EventHandler(Update_WKoszt04TableROB_KaZlec);
           tableROB_KaZlec.WKoszt05.eventUpdate_wartosc -= new EventHandler(Update_WKoszt05TableROB_KaZlec);
           tableROB_KaZlec.WKoszt06.eventUpdate_wartosc -= new EventHandler(Update_WKoszt06TableROB_KaZlec);
           tableROB_KaZlec.WKoszt07.eventUpdate_wartosc -= new EventHandler(Update_WKoszt07TableROB_KaZlec);
           tableROB_KaZlec.WKoszt08.eventUpdate_wartosc -= new EventHandler(Update_WKoszt08TableROB_KaZlec);
           tableROB_KaZlec.WKoszt09.eventUpdate_wartosc -= new EventHandler(Update_WKoszt09TableROB_KaZlec);
           tableROB_KaZlec.WKoszt10.eventUpdate_wartosc -= new EventHandler(Update_WKoszt10TableROB_KaZlec);
           tableROB_KaZlec.WKoszt11.eventUpdate_wartosc -= new EventHandler(Update_WKoszt11TableROB_KaZlec);
           tableROB_KaZlec.WKoszt12.eventUpdate_wartosc -= new EventHandler(Update_WKoszt12TableROB_KaZlec);
           // The same member-by-member pairing repeats for IBORRP and IPrzych01 to IPrzych12
           // quantities, and for the WBORRP and WPrzych value lines below.
           tableROB_KaZlec.IBORRP.eventUpdate_ilosc -= new EventHandler(Update_IBORRPTableROB_KaZlec);
           tableROB_KaZlec.IPrzych01.eventUpdate_ilosc -= new EventHandler(Update_IPrzych01TableROB_KaZlec);
           tableROB_KaZlec.IPrzych02.eventUpdate_ilosc -= new EventHandler(Update_IPrzych02TableROB_KaZlec);
           tableROB_KaZlec.IPrzych03.eventUpdate_ilosc -= new EventHandler(Update_IPrzych03TableROB_KaZlec);
           tableROB_KaZlec.IPrzych04.eventUpdate_ilosc -= new EventHandler(Update_IPrzych04TableROB_KaZlec);
           tableROB_KaZlec.IPrzych05.eventUpdate_ilosc -= new EventHandler(Update_IPrzych05TableROB_KaZlec);
           tableROB_KaZlec.IPrzych06.eventUpdate_ilosc -= new EventHandler(Update_IPrzych06TableROB_KaZlec);
           tableROB_KaZlec.IPrzych07.eventUpdate_ilosc -= new EventHandler(Update_IPrzych07TableROB_KaZlec);
           tableROB_KaZlec.IPrzych08.eventUpdate_ilosc -= new EventHandler(Update_IPrzych08TableROB_KaZlec);
           tableROB_KaZlec.IPrzych09.eventUpdate_ilosc -= new EventHandler(Update_IPrzych09TableROB_KaZlec);
           tableROB_KaZlec.IPrzych10.eventUpdate_ilosc -= new EventHandler(Update_IPrzych10TableROB_KaZlec);
           tableROB_KaZlec.IPrzych11.eventUpdate_ilosc -= new EventHandler(Update_IPrzych11TableROB_KaZlec);
           tableROB_KaZlec.IPrzych12.eventUpdate_ilosc -= new EventHandler(Update_IPrzych12TableROB_KaZlec);
           tableROB_KaZlec.WBORRP.eventUpdate_wartosc -= new EventHandler(Update_WBORRPTableROB_KaZlec);
           tableROB_KaZlec.WPrzych01.eventUpdate_wartosc -= new EventHandler(Update_WPrzych01TableROB_KaZlec);
           tableROB_KaZlec.WPrzych02.eventUpdate_wartosc -= new EventHandler(Update_WPrzych02TableROB_KaZlec);
           tableROB_KaZlec.WPrzych03.eventUpdate_wartosc -= new EventHandler(Update_WPrzych03TableROB_KaZlec);
           tableROB_KaZlec.WPrzych04.eventUpdate_wartosc -= new EventHandler(Update_WPrzych04TableROB_KaZlec);
           tableROB_KaZlec.WPrzych05.eventUpdate_wartosc -= new EventHandler(Update_WPrzych05TableROB_KaZlec);
           tableROB_KaZlec.WPrzych06.eventUpdate_wartosc -= new EventHandler(Update_WPrzych06TableROB_KaZlec);
           tableROB_KaZlec.WPrzych07.eventUpdate_wartosc -= new EventHandler(Update_WPrzych07TableROB_KaZlec);
           tableROB_KaZlec.WPrzych08.eventUpdate_wartosc -= new EventHandler(Update_WPrzych08TableROB_KaZlec);
           tableROB_KaZlec.WPrzych09.eventUpdate_wartosc -= new EventHandler(Update_WPrzych09TableROB_KaZlec);
           tableROB_KaZlec.WPrzych10.eventUpdate_wartosc -= new EventHandler(Update_WPrzych10TableROB_KaZlec);
           tableROB_KaZlec.WPrzych11.eventUpdate_wartosc -= new EventHandler(Update_WPrzych11TableROB_KaZlec);
           tableROB_KaZlec.WPrzych12.eventUpdate_wartosc -= new EventHandler(Update_WPrzych12TableROB_KaZlec);
           // INorma is the only tableROB_KaZlec member here whose update goes to BindControls
           // rather than to a handler of its own.
           tableROB_KaZlec.INorma.eventUpdate_ilosc -= new EventHandler(BindControls);
           // tableSZlecLink65 becomes the access path from here. Most of its events rebind the
           // controls, while RdDawca, Partner and ZlecDawca keep dedicated handlers.
           tableSZlecLink65.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
           tableSZlecLink65.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
           tableSZlecLink65.NaZlec.eventUpdate_nazwa -= new EventHandler(BindControls);
           tableSZlecLink65.eventUpdate_DzOtw -= new EventHandler(BindControls);
           tableSZlecLink65.eventUpdate_DzZam -= new EventHandler(BindControls);
           tableSZlecLink65.eventUpdate_RdDawca -= new EventHandler(Update_RdDawcaTableSZlecLink65);
           tableSZlecLink65.Partner.eventUpdate_SY_zakladu_Z -= new EventHandler(Update_PartnerTableSZlecLink65);
           tableSZlecLink65.ZlecDawca.eventUpdate_Konto_anal_ -= new EventHandler(Update_ZlecDawcaTableSZlecLink65);
           changed_v_zleceniodawca -= new EventHandler(BindControls);
           // Every tableFenterenLink77 line, on the table itself or on one of its members,
           // detaches BindControls only. Dropping one of these lines would leave a rebind firing
           // on that field alone.
           tableFenterenLink77.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
           tableFenterenLink77.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
           tableFenterenLink77.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
           tableFenterenLink77.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
           tableFenterenLink77.Jemi2.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
           tableFenterenLink77.Jemi3.eventUpdate_Jednostka_miary -= new EventHandler(BindControls);
           tableFenterenLink77.Przel2.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
           tableFenterenLink77.Przel3.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
           tableFenterenLink77.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(BindControls);
           tableFenterenLink77.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
           tableFenterenLink77.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(BindControls);
           tableFenterenLink77.eventUpdate_Opis -= new EventHandler(BindControls);
           tableFenterenLink77.Typ.eventUpdate_TP_asortymentu -= new EventHandler(BindControls);
           tableFenterenLink77.Katal.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
           tableFenterenLink77.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
           tableFenterenLink77.Norma.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
           tableFenterenLink77.Gatunek.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
           tableFenterenLink77.CPA.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
           tableFenterenLink77.SWW.eventUpdate_SWW -= new EventHandler(BindControls);
           tableFenterenLink77.HSCN.eventUpdate_TAR_CEL_CPA_HSCN_Z -= new EventHandler(BindControls);
           // Unlike the v_pom_SUMA holders at the top, these four sum holders feed BindControls
           // rather than dedicated handlers.
           v_Suma_Kosztow_I.eventUpdate_ilosc -= new EventHandler(BindControls);
           v_Suma_Kosztow_W.eventUpdate_wartosc -= new EventHandler(BindControls);
           v_Suma_Przych_I.eventUpdate_ilosc -= new EventHandler(BindControls);
           v_Suam_Przych_W.eventUpdate_wartosc -= new EventHandler(BindControls);
           // Each of these two bounds has its own handler, while the STOP event that follows goes
           // back to BindControls.
           changed_v_Stala_od -= new EventHandler(Update_v_Stala_od);
           changed_v_stala_do -= new EventHandler(Update_v_stala_do);
           changed_v_ZMIENNE_STOP -= new EventHandler(BindControls);
           // On tableParEmatLink110, the three Dl1Czl to Dl3Czl events and both Tak_Nie_P member
           // events keep dedicated handlers. Only WFenviVo rebinds.
           tableParEmatLink110.eventUpdate_Dl1Czl -= new EventHandler(Update_Dl1CzlTableParEmatLink110);
           tableParEmatLink110.eventUpdate_Dl2Czl -= new EventHandler(Update_Dl2CzlTableParEmatLink110);
           tableParEmatLink110.eventUpdate_Dl3Czl -= new EventHandler(Update_Dl3CzlTableParEmatLink110);
           tableParEmatLink110.eventUpdate_WFenviVo -= new EventHandler(BindControls);
           tableParEmatLink110.WyrCenFenteren.eventUpdate_Tak_Nie_P -= new EventHandler(Update_WyrCenFenterenTableParEmatLink110);
           tableParEmatLink110.WyrCenKaZlec.eventUpdate_Tak_Nie_P -= new EventHandler(Update_WyrCenKaZlecTableParEmatLink110);
           changed_v_jest_warunek -= new EventHandler(BindControls);
           // Every tableWarPrzeglLink120 event, on the table or its members, goes to BindControls,
           // so none of them keeps a separate handler to match.
           tableWarPrzeglLink120.eventUpdate_Baza -= new EventHandler(BindControls);
           tableWarPrzeglLink120.Symbol.eventUpdate_Operator -= new EventHandler(BindControls);
           tableWarPrzeglLink120.Pole1.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
           tableWarPrzeglLink120.War1_od.eventUpdate_wartosc -= new EventHandler(BindControls);
           tableWarPrzeglLink120.War1_do.eventUpdate_wartosc -= new EventHandler(BindControls);
           tableWarPrzeglLink120.eventUpdate_Relacja -= new EventHandler(BindControls);
           tableWarPrzeglLink120.Pole2.eventUpdate_Nr_kolejny -= new EventHandler(BindControls);
           tableWarPrzeglLink120.War2_od.eventUpdate_wartosc -= new EventHandler(BindControls);
           tableWarPrzeglLink120.War2_do.eventUpdate_wartosc -= new EventHandler(BindControls);
           // changed_v_kolumna_zamr and the six numbered column events each pair with the Update_
           // handler of the same suffix.
           changed_v_kolumna_zamr -= new EventHandler(Update_v_kolumna_zamr);
           changed_v_kolumna_1 -= new EventHandler(Update_v_kolumna_1);
           changed_v_kolumna_2 -= new EventHandler(Update_v_kolumna_2);
           changed_v_kolumna_3 -= new EventHandler(Update_v_kolumna_3);
           changed_v_kolumna_4 -= new EventHandler(Update_v_kolumna_4);
           changed_v_kolumna_5 -= new EventHandler(Update_v_kolumna_5);
           changed_v_kolumna_6 -= new EventHandler(Update_v_kolumna_6);
           // The remaining form events, through changed_vs_sa_rekordy, all detach BindControls.
           changed_v_linia -= new EventHandler(BindControls);
           changed_v_KL_F5_Definicja -= new EventHandler(BindControls);
           changed_v_KL_Drukuj -= new EventHandler(BindControls);
           changed_v_KL_F9_Klucz -= new EventHandler(BindControls);
           changed_v_KL_F8_Opis -= new EventHandler(BindControls);
           changed_v_KL_F7_Szuk -= new EventHandler(BindControls);
           changed_v_ -= new EventHandler(BindControls);
           changed_v__1 -= new EventHandler(BindControls);
           changed_vs_sa_rekordy -= new EventHandler(BindControls);
           // The parent subscription is removed last. While it stays, the parent's event holds a
           // delegate whose target is this form. That keeps the form reachable and lets the parent
           // call BindControls on it. Because it runs last, any exception earlier in the method
           // leaves this subscription in place.
           parent.eventUpdate_v_naglowek_TXT -= new EventHandler(BindControls);
      }
   }
}
