/*
 * Connects a Konta_przeciwstawne form to the table objects and form-level variables it shows. The
 * connection has three parts. RegisterUpdateHandlers subscribes the form to each update event.
 * RegisterFields lists every field, with getters, setters and dirty checks, in one FieldStack kept
 * in reflect. ResetDirty clears the dirty flags of the form's variables and of every table.
 * Handlers use +=, so RegisterUpdateHandlers must be paired once with UnregisterUpdateHandlers.
 * All the table objects and v_ value objects must already exist when these methods run, because
 * each line dereferences them. Provide is a factory that builds the form for a Drukuj parent.
 */
namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using LannoDex;
    using KMPRuntime.Lang;
    
    public partial class Konta_przeciwstawne : Form
    {
        /// <summary>
        /// Subscribes the form to the update event of each column it tracks, and to the events of
        /// its own variables. Most columns go straight to BindControls. Some columns go to a
        /// dedicated Update_ handler named after the column and table. Among them are Rok, Mies,
        /// SyZak, SyMag, SyDok, NrDok, FenviVo, WyrCen, WarEw, RoAs and Konto1 to Konto3 of
        /// tableROB_TranDoWydrukuSQL. Every subscription uses +=, so calling this method twice
        /// without UnregisterUpdateHandlers between the calls makes each handler run twice per
        /// event.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The event name follows the column object's type, not the column's role. Rok exposes
            // eventUpdate_Rok, and Mies exposes eventUpdate_Miesiac. When adding a column, take
            // the event name from its object's type.
            tableROB_TranDoWydrukuSQL.Rok.eventUpdate_Rok += new EventHandler(this.Update_RokTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.Mies.eventUpdate_Miesiac += new EventHandler(this.Update_MiesTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_SyZakTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.Update_SyMagTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_SyDokTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.Update_NrDokTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_FenviVoTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.Update_WyrCenTableROB_TranDoWydrukuSQL);
            // Ilo is bound straight to BindControls. WarEw, two lines below in the same table, has
            // its own handler. Changing quantity therefore only rebinds the controls, while
            // changing value runs Update_WarEwTableROB_TranDoWydrukuSQL.
            tableROB_TranDoWydrukuSQL.Ilo.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableROB_TranDoWydrukuSQL.eventUpdate_CenaEw += new EventHandler(this.BindControls);
            tableROB_TranDoWydrukuSQL.WarEw.eventUpdate_wartosc += new EventHandler(this.Update_WarEwTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.Update_RoAsTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.LpDz.eventUpdate_Lp_dziennika += new EventHandler(this.BindControls);
            tableROB_TranDoWydrukuSQL.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.Update_Konto1TableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.Update_Konto2TableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.Update_Konto3TableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.eventUpdate_DzWyst += new EventHandler(this.BindControls);
            tableROB_TranDoWydrukuSQL.Konto.eventUpdate_NTPK_Konto += new EventHandler(this.BindControls);
            // The same column can be handled differently in different tables. Here Rok of
            // tableDokoperLink19 only rebinds, but Rok of tableROB_TranDoWydrukuSQL has a
            // dedicated handler. Mies is the reverse: this table's Mies event, on the next line,
            // has a handler and sits on the table rather than on a column.
            tableDokoperLink19.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            tableDokoperLink19.eventUpdate_Mies += new EventHandler(this.Update_MiesTableDokoperLink19);
            tableDokoperLink19.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_SyZakTableDokoperLink19);
            tableDokoperLink19.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.Update_SyMagTableDokoperLink19);
            tableDokoperLink19.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.Update_SyDokTableDokoperLink19);
            tableDokoperLink19.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
            tableDokoperLink19.eventUpdate_DzWyst += new EventHandler(this.Update_DzWystTableDokoperLink19);
            tableDokoperLink19.eventUpdate_DzReal += new EventHandler(this.BindControls);
            tableDokoperLink19.Tresc.eventUpdate_Tresc += new EventHandler(this.BindControls);
            // SyStan, MPK3, Partner and Konto3 all expose eventUpdate_Konto_anal_. Here SyStan and
            // MPK3 get dedicated handlers, while Partner and Konto3 only trigger BindControls.
            tableDokoperLink19.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.Update_SyStanTableDokoperLink19);
            tableDokoperLink19.MPK1.eventUpdate_Konto_synt_ += new EventHandler(this.Update_MPK1TableDokoperLink19);
            tableDokoperLink19.MPK2.eventUpdate_Konto_subs_ += new EventHandler(this.Update_MPK2TableDokoperLink19);
            tableDokoperLink19.MPK3.eventUpdate_Konto_anal_ += new EventHandler(this.Update_MPK3TableDokoperLink19);
            tableDokoperLink19.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(this.Update_SyZlecTableDokoperLink19);
            tableDokoperLink19.SyBranz.eventUpdate_Operator += new EventHandler(this.BindControls);
            tableDokoperLink19.DowodKth.eventUpdate_Tresc += new EventHandler(this.BindControls);
            tableDokoperLink19.Partner.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            tableDokoperLink19.Potw.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableDokoperLink19.Akcept.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableDokoperLink19.PrzeTran.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableDokoperLink19.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            tableDokoperLink19.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            tableDokoperLink19.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            // The columns of tableFenterenLink45, tableSRoAsMLink53, tableXTPKOpisLink70 and
            // tableNTpkKonwersjaLink76 all route to BindControls. A change in any of them only
            // refreshes the bound controls.
            tableFenterenLink45.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenterenLink45.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            tableFenterenLink45.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
            tableFenterenLink45.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
            tableFenterenLink45.JeMiW.eventUpdate_Przel_jedn_miary += new EventHandler(this.BindControls);
            tableSRoAsMLink53.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableSRoAsMLink53.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            tableSRoAsMLink53.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.BindControls);
            tableSRoAsMLink53.Konto1.eventUpdate_Konto_synt_ += new EventHandler(this.BindControls);
            tableSRoAsMLink53.Konto2.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            tableSRoAsMLink53.Konto3.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            tableSDokLink62.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
            // Przych and Rozch share the event type eventUpdate_Plus_minus_P, but each has its own
            // handler. Do not merge them into one subscription.
            tableSDokLink62.Przych.eventUpdate_Plus_minus_P += new EventHandler(this.Update_PrzychTableSDokLink62);
            tableSDokLink62.Rozch.eventUpdate_Plus_minus_P += new EventHandler(this.Update_RozchTableSDokLink62);
            tableSDokLink62.Zuz.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableSDokLink62.SprzKr.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
            tableXTPKOpisLink70.eventUpdate_OkresO += new EventHandler(this.BindControls);
            tableXTPKOpisLink70.Konto.eventUpdate_NTPK_Konto += new EventHandler(this.BindControls);
            tableXTPKOpisLink70.eventUpdate_NzKonta += new EventHandler(this.BindControls);
            tableNTpkKonwersjaLink76.Subs.eventUpdate_Konto_subs_ += new EventHandler(this.BindControls);
            tableNTpkKonwersjaLink76.Anal.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            tableNTpkKonwersjaLink76.eventUpdate_Nazwa += new EventHandler(this.BindControls);
            // eventUpdate_V_Nr_linii and eventUpdate_V_Nr_strony are wired to BindControls like the value events,
            // so anything that raises them causes a rebind.
            eventUpdate_V_Nr_linii += new EventHandler(this.BindControls);
            eventUpdate_V_Nr_strony += new EventHandler(this.BindControls);
            // Each of the twelve v_ value objects (ten here plus v_pom_przych and v_pom_rozch
            // below) exposes eventUpdate_wartosc. Every one of them rebinds the controls when its
            // value changes.
            v_Rozch_anal.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_Przych_anal.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_rozch_subsynt.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_przych_subsynt.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_rozchod_syntet.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_przych_syntet.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_rozch_strona.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_przych_strona.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_rozch_wydr.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_przych_wydr.eventUpdate_wartosc += new EventHandler(this.BindControls);
            // v_il_poz and v_Il_anal are plain int members of the form, so their update events
            // live on the form itself, not on a value object.
            eventUpdate_v_il_poz += new EventHandler(this.BindControls);
            eventUpdate_v_Il_anal += new EventHandler(this.BindControls);
            v_pom_przych.eventUpdate_wartosc += new EventHandler(this.BindControls);
            v_pom_rozch.eventUpdate_wartosc += new EventHandler(this.BindControls);
            // LpDow of tableROB_TranDoWydrukuSQL is wired here, after the form's own variables,
            // rather than with the other columns of its table. RegisterFields and
            // UnregisterUpdateHandlers keep it in the same position.
            tableROB_TranDoWydrukuSQL.LpDow.eventUpdate_Nr_kolejny += new EventHandler(this.BindControls);
            // v_DOK and v_PAM_DOK are string members of the form, and they also raise their events
            // on the form.
            eventUpdate_v_DOK += new EventHandler(this.BindControls);
            eventUpdate_v_PAM_DOK += new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Removes every subscription that RegisterUpdateHandlers adds, line for line and in the
        /// same order. A new EventHandler built from the same method on this removes the earlier
        /// subscription, because delegate equality compares the target and the method. Any event
        /// added to RegisterUpdateHandlers needs a matching line here, or the table objects keep a
        /// reference to this form.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Each handler passed to -= must be the same method used in the matching +=. If it is
            // a different method, the original subscription stays in place.
            tableROB_TranDoWydrukuSQL.Rok.eventUpdate_Rok -= new EventHandler(this.Update_RokTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.Mies.eventUpdate_Miesiac -= new EventHandler(this.Update_MiesTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_SyZakTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.Update_SyMagTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_SyDokTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.Update_NrDokTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_FenviVoTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.Update_WyrCenTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.Ilo.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            tableROB_TranDoWydrukuSQL.eventUpdate_CenaEw -= new EventHandler(this.BindControls);
            tableROB_TranDoWydrukuSQL.WarEw.eventUpdate_wartosc -= new EventHandler(this.Update_WarEwTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(this.Update_RoAsTableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.LpDz.eventUpdate_Lp_dziennika -= new EventHandler(this.BindControls);
            tableROB_TranDoWydrukuSQL.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.Update_Konto1TableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.Update_Konto2TableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_Konto3TableROB_TranDoWydrukuSQL);
            tableROB_TranDoWydrukuSQL.eventUpdate_DzWyst -= new EventHandler(this.BindControls);
            tableROB_TranDoWydrukuSQL.Konto.eventUpdate_NTPK_Konto -= new EventHandler(this.BindControls);
            tableDokoperLink19.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            tableDokoperLink19.eventUpdate_Mies -= new EventHandler(this.Update_MiesTableDokoperLink19);
            tableDokoperLink19.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_SyZakTableDokoperLink19);
            tableDokoperLink19.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.Update_SyMagTableDokoperLink19);
            tableDokoperLink19.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.Update_SyDokTableDokoperLink19);
            tableDokoperLink19.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
            tableDokoperLink19.eventUpdate_DzWyst -= new EventHandler(this.Update_DzWystTableDokoperLink19);
            tableDokoperLink19.eventUpdate_DzReal -= new EventHandler(this.BindControls);
            tableDokoperLink19.Tresc.eventUpdate_Tresc -= new EventHandler(this.BindControls);
            tableDokoperLink19.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_SyStanTableDokoperLink19);
            tableDokoperLink19.MPK1.eventUpdate_Konto_synt_ -= new EventHandler(this.Update_MPK1TableDokoperLink19);
            tableDokoperLink19.MPK2.eventUpdate_Konto_subs_ -= new EventHandler(this.Update_MPK2TableDokoperLink19);
            tableDokoperLink19.MPK3.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_MPK3TableDokoperLink19);
            tableDokoperLink19.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(this.Update_SyZlecTableDokoperLink19);
            tableDokoperLink19.SyBranz.eventUpdate_Operator -= new EventHandler(this.BindControls);
            tableDokoperLink19.DowodKth.eventUpdate_Tresc -= new EventHandler(this.BindControls);
            tableDokoperLink19.Partner.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            tableDokoperLink19.Potw.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableDokoperLink19.Akcept.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableDokoperLink19.PrzeTran.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableDokoperLink19.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            tableDokoperLink19.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            tableDokoperLink19.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            tableFenterenLink45.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            tableFenterenLink45.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            tableFenterenLink45.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
            tableFenterenLink45.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
            tableFenterenLink45.JeMiW.eventUpdate_Przel_jedn_miary -= new EventHandler(this.BindControls);
            tableSRoAsMLink53.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableSRoAsMLink53.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            tableSRoAsMLink53.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(this.BindControls);
            tableSRoAsMLink53.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(this.BindControls);
            tableSRoAsMLink53.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            tableSRoAsMLink53.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            tableSDokLink62.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
            tableSDokLink62.Przych.eventUpdate_Plus_minus_P -= new EventHandler(this.Update_PrzychTableSDokLink62);
            tableSDokLink62.Rozch.eventUpdate_Plus_minus_P -= new EventHandler(this.Update_RozchTableSDokLink62);
            tableSDokLink62.Zuz.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableSDokLink62.SprzKr.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
            tableXTPKOpisLink70.eventUpdate_OkresO -= new EventHandler(this.BindControls);
            tableXTPKOpisLink70.Konto.eventUpdate_NTPK_Konto -= new EventHandler(this.BindControls);
            tableXTPKOpisLink70.eventUpdate_NzKonta -= new EventHandler(this.BindControls);
            tableNTpkKonwersjaLink76.Subs.eventUpdate_Konto_subs_ -= new EventHandler(this.BindControls);
            tableNTpkKonwersjaLink76.Anal.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            tableNTpkKonwersjaLink76.eventUpdate_Nazwa -= new EventHandler(this.BindControls);
            eventUpdate_V_Nr_linii -= new EventHandler(this.BindControls);
            eventUpdate_V_Nr_strony -= new EventHandler(this.BindControls);
            v_Rozch_anal.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            v_Przych_anal.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            v_rozch_subsynt.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            v_przych_subsynt.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            v_rozchod_syntet.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            v_przych_syntet.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            v_rozch_strona.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            v_przych_strona.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            v_rozch_wydr.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            v_przych_wydr.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            eventUpdate_v_il_poz -= new EventHandler(this.BindControls);
            eventUpdate_v_Il_anal -= new EventHandler(this.BindControls);
            v_pom_przych.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            v_pom_rozch.eventUpdate_wartosc -= new EventHandler(this.BindControls);
            // LpDow is unsubscribed near the end, matching its position in RegisterUpdateHandlers
            // rather than the grouping by table.
            tableROB_TranDoWydrukuSQL.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(this.BindControls);
            eventUpdate_v_DOK -= new EventHandler(this.BindControls);
            eventUpdate_v_PAM_DOK -= new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Builds a new FieldStack and registers every field the form exposes, with a display name,
        /// a type and accessors. The table columns come first, table by table, then the form's own
        /// variables. Each call replaces the FieldStack held in reflect, so registrations made into
        /// an earlier instance are no longer reachable through reflect.
        /// </summary>
        private void RegisterFields()
        {
            // This must run before any Register call below, because each one is given
            // this.reflect.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Each table registers its own columns through a method per column, so only columns
            // listed here are visible through reflect. The list follows the same tables and
            // columns as the event wiring above.
            tableROB_TranDoWydrukuSQL.RegisterRok(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterMies(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterSyZak(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterSyMag(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterSyDok(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterNrDok(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterFenviVo(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterWyrCen(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterIlo(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterCenaEw(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterWarEw(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterRoAs(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterLpDz(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterKonto1(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterKonto2(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterKonto3(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterDzWyst(this.reflect);
            tableROB_TranDoWydrukuSQL.RegisterKonto(this.reflect);
            tableDokoperLink19.RegisterRok(this.reflect);
            tableDokoperLink19.RegisterMies(this.reflect);
            tableDokoperLink19.RegisterSyZak(this.reflect);
            tableDokoperLink19.RegisterSyMag(this.reflect);
            tableDokoperLink19.RegisterSyDok(this.reflect);
            tableDokoperLink19.RegisterNrDok(this.reflect);
            tableDokoperLink19.RegisterDzWyst(this.reflect);
            tableDokoperLink19.RegisterDzReal(this.reflect);
            tableDokoperLink19.RegisterTresc(this.reflect);
            tableDokoperLink19.RegisterSyStan(this.reflect);
            tableDokoperLink19.RegisterMPK1(this.reflect);
            tableDokoperLink19.RegisterMPK2(this.reflect);
            tableDokoperLink19.RegisterMPK3(this.reflect);
            tableDokoperLink19.RegisterSyZlec(this.reflect);
            tableDokoperLink19.RegisterSyBranz(this.reflect);
            tableDokoperLink19.RegisterDowodKth(this.reflect);
            tableDokoperLink19.RegisterPartner(this.reflect);
            tableDokoperLink19.RegisterPotw(this.reflect);
            tableDokoperLink19.RegisterAkcept(this.reflect);
            tableDokoperLink19.RegisterPrzeTran(this.reflect);
            tableDokoperLink19.RegisterKonto1(this.reflect);
            tableDokoperLink19.RegisterKonto2(this.reflect);
            tableDokoperLink19.RegisterKonto3(this.reflect);
            tableFenterenLink45.RegisterFenviVo(this.reflect);
            tableFenterenLink45.RegisterWyrCen(this.reflect);
            tableFenterenLink45.RegisterNaMat(this.reflect);
            tableFenterenLink45.RegisterJemi1(this.reflect);
            tableFenterenLink45.RegisterJeMiW(this.reflect);
            tableSRoAsMLink53.RegisterSyZak(this.reflect);
            tableSRoAsMLink53.RegisterSyMag(this.reflect);
            tableSRoAsMLink53.RegisterRoAs(this.reflect);
            tableSRoAsMLink53.RegisterKonto1(this.reflect);
            tableSRoAsMLink53.RegisterKonto2(this.reflect);
            tableSRoAsMLink53.RegisterKonto3(this.reflect);
            tableSDokLink62.RegisterSyDok(this.reflect);
            tableSDokLink62.RegisterPrzych(this.reflect);
            tableSDokLink62.RegisterRozch(this.reflect);
            tableSDokLink62.RegisterZuz(this.reflect);
            tableSDokLink62.RegisterSprzKr(this.reflect);
            tableXTPKOpisLink70.RegisterOkresO(this.reflect);
            tableXTPKOpisLink70.RegisterKonto(this.reflect);
            tableXTPKOpisLink70.RegisterNzKonta(this.reflect);
            tableNTpkKonwersjaLink76.RegisterSubs(this.reflect);
            tableNTpkKonwersjaLink76.RegisterAnal(this.reflect);
            tableNTpkKonwersjaLink76.RegisterNazwa(this.reflect);
            // Form-level ints are registered inline with two setters. The first assigns through
            // the V_Nr_linii property. The second writes field_V_Nr_linii directly, skipping the
            // property setter. (int)val unboxes, so a null throws NullReferenceException and a
            // boxed long or other non-int value throws InvalidCastException.
            this.reflect.Register("V Nr linii",
                                  null,
                                  typeof(int),
                                  new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return this.V_Nr_linii; }),
                                  new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.V_Nr_linii = (int)val; }),
                                  new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.field_V_Nr_linii = (int)val; }),
                                  new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_V_Nr_linii; }));
            // Same pattern as V Nr linii. The IsDirty delegate reads isDirty_V_Nr_strony, which
            // ResetDirty clears.
            this.reflect.Register("V Nr strony",
                                  null,
                                  typeof(int),
                                  new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return this.V_Nr_strony; }),
                                  new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.V_Nr_strony = (int)val; }),
                                  new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.field_V_Nr_strony = (int)val; }),
                                  new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_V_Nr_strony; }));
            // The value objects register themselves under the display name passed in. The names
            // are passed as written, spaces included, so keep each string exactly as it is when
            // editing.
            this.data_v_Rozch_anal.Register(this.reflect, "v Rozch anal");
            this.data_v_Przych_anal.Register(this.reflect, "v Przych anal");
            this.data_v_rozch_subsynt.Register(this.reflect, "v rozch subsynt");
            this.data_v_przych_subsynt.Register(this.reflect, "v przych subsynt");
            this.data_v_rozchod_syntet.Register(this.reflect, "v rozchod syntet");
            // This name contains a period ("przych."), unlike its counterpart "v rozchod syntet"
            // on the line above. Names are used verbatim, so the period must stay for this entry
            // to keep the same name.
            this.data_v_przych_syntet.Register(this.reflect, "v przych. syntet");
            this.data_v_rozch_strona.Register(this.reflect, "v rozch strona");
            this.data_v_przych_strona.Register(this.reflect, "v przych strona");
            this.data_v_rozch_wydr.Register(this.reflect, "v rozch wydr");
            this.data_v_przych_wydr.Register(this.reflect, "v przych wydr");
            // v_il_poz and v_Il_anal follow the int pattern. Their display names also contain
            // periods, "v il. poz" and "v Il. anal".
            this.reflect.Register("v il. poz",
                                  null,
                                  typeof(int),
                                  new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return this.v_il_poz; }),
                                  new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.v_il_poz = (int)val; }),
                                  new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.field_v_il_poz = (int)val; }),
                                  new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_v_il_poz; }));
            this.reflect.Register("v Il. anal",
                                  null,
                                  typeof(int),
                                  new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return this.v_Il_anal; }),
                                  new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.v_Il_anal = (int)val; }),
                                  new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.field_v_Il_anal = (int)val; }),
                                  new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_v_Il_anal; }));
            this.data_v_pom_przych.Register(this.reflect, "v pom przych");
            this.data_v_pom_rozch.Register(this.reflect, "v pom rozch");
            // LpDow is registered here, after the form's own variables, not among the other
            // tableROB_TranDoWydrukuSQL columns registered at the top.
            tableROB_TranDoWydrukuSQL.RegisterLpDow(this.reflect);
            // The string fields use a (string) cast, so a null value passes through as null. A
            // value of any other type throws InvalidCastException.
            this.reflect.Register("v-DOK",
                                  null,
                                  typeof(string),
                                  new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return this.v_DOK; }),
                                  new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.v_DOK = (string)val; }),
                                  new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.field_v_DOK = (string)val; }),
                                  new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_v_DOK; }));
            // Registered last. The two setters again differ: one goes through the v_PAM_DOK
            // property, and the other writes field_v_PAM_DOK directly.
            this.reflect.Register("v-PAM DOK",
                                  null,
                                  typeof(string),
                                  new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return this.v_PAM_DOK; }),
                                  new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.v_PAM_DOK = (string)val; }),
                                  new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.field_v_PAM_DOK = (string)val; }),
                                  new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_v_PAM_DOK; }));
        }
        /// <summary>
        /// Clears the dirty flag of every form-level variable registered in RegisterFields,
        /// eighteen in all. Then it asks each of the seven tables to clear its own flags. A
        /// variable added to RegisterFields without a matching line here keeps its dirty state
        /// across resets.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_V_Nr_linii = false;
            this.isDirty_V_Nr_strony = false;
            // For the v_ value objects, the flag cleared is isDirty_wartosc on the object itself.
            // For plain int and string members, it is a flag on the form.
            this.v_Rozch_anal.isDirty_wartosc = false;
            this.v_Przych_anal.isDirty_wartosc = false;
            this.v_rozch_subsynt.isDirty_wartosc = false;
            this.v_przych_subsynt.isDirty_wartosc = false;
            this.v_rozchod_syntet.isDirty_wartosc = false;
            this.v_przych_syntet.isDirty_wartosc = false;
            this.v_rozch_strona.isDirty_wartosc = false;
            this.v_przych_strona.isDirty_wartosc = false;
            this.v_rozch_wydr.isDirty_wartosc = false;
            this.v_przych_wydr.isDirty_wartosc = false;
            this.isDirty_v_il_poz = false;
            this.isDirty_v_Il_anal = false;
            this.v_pom_przych.isDirty_wartosc = false;
            this.v_pom_rozch.isDirty_wartosc = false;
            this.isDirty_v_DOK = false;
            this.isDirty_v_PAM_DOK = false;
            // Each table resets its own columns' flags. Every table wired above appears here once.
            tableROB_TranDoWydrukuSQL.ResetDirty();
            tableDokoperLink19.ResetDirty();
            tableFenterenLink45.ResetDirty();
            tableSRoAsMLink53.ResetDirty();
            tableSDokLink62.ResetDirty();
            tableXTPKOpisLink70.ResetDirty();
            tableNTpkKonwersjaLink76.ResetDirty();
        }
        /// <summary>
        /// Returns a new form for the given Drukuj parent on every call; nothing is cached or
        /// reused.
        /// </summary>
        public static Konta_przeciwstawne Provide(Drukuj parentControl)
        {
            return new Konta_przeciwstawne(parentControl);
        }
    }
}
