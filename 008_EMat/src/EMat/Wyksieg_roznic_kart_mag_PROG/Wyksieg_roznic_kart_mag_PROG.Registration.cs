/*
 * Connects the form's value holders to change notifications and to a registry of named fields.
 * RegisterUpdateHandlers subscribes a handler to each value's update event. Most events go to
 * BindControls, and a few go to their own Update_ methods: ve_SyZak_od, ve_SyMag_od, ve_Dokument,
 * ve_NrDok, ve_WN1 to ve_WN3, and the Rok and Miesiac events of tableParEmatLink112.
 * UnregisterUpdateHandlers undoes the same subscriptions in the same order. RegisterFields builds
 * a FieldStack that maps a display name to each value, and ResetDirty clears the dirty flags of
 * those values and of the linked tables and views.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Wyksieg_roznic_kart_mag_PROG
{
    public partial class Wyksieg_roznic_kart_mag_PROG : System.Windows.Forms.Form, IWyksieg_roznic_kart_mag_PROG
    {
        /// <summary>
        /// Adds one subscription per event. C# multicast events keep duplicates, so a second call
        /// without an UnregisterUpdateHandlers call in between makes every handler run twice per
        /// change. Each += here has a matching -= in UnregisterUpdateHandlers, and the two lists
        /// must be kept in step when a value is added or removed.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // The two range ends are handled differently: ve_SyZak_od has its own handler, while
            // ve_SyZak_do only triggers BindControls. The same split is used for ve_SyMag_od and
            // ve_SyMag_do below.
            ve_SyZak_od.eventUpdate_SY_zakladu_Z += Update_ve_SyZak_od;
            ve_SyZak_do.eventUpdate_SY_zakladu_Z += BindControls;
            ve_SyMag_od.eventUpdate_SY_magazynu_Z += Update_ve_SyMag_od;
            ve_SyMag_do.eventUpdate_SY_magazynu_Z += BindControls;
            // Both ve_FenviVo ends and ve_Wyksiegowanie only rebind, with no dedicated handler.
            ve_FenviVo_od.eventUpdate_SY_asortymentu_Z += BindControls;
            ve_FenviVo_do.eventUpdate_SY_asortymentu_Z += BindControls;
            ve_Wyksiegowanie.eventUpdate_Tak_Nie_P += BindControls;
            // The document symbol and the document number each get their own Update_ method rather
            // than BindControls.
            ve_Dokument.eventUpdate_SY_dokumentu_Z += Update_ve_Dokument;
            ve_NrDok.eventUpdate_NR_dokumentu += Update_ve_NrDok;
            ve_Data.eventUpdate_Data += BindControls;
            ve_Tresc.eventUpdate_Tresc += BindControls;
            // Each of the three WN parts listens on a differently named event (synthetic, sub,
            // analytic), and each has its own handler.
            ve_WN1.eventUpdate_Konto_synt_ += Update_ve_WN1;
            ve_WN2.eventUpdate_Konto_subs_ += Update_ve_WN2;
            ve_WN3.eventUpdate_Konto_anal_ += Update_ve_WN3;
            v_Konto_NTPK_1.eventUpdate_NTPK_Konto += BindControls;
            // These events belong to the form itself rather than to a value object. They go with
            // the plain fields that RegisterFields registers through explicit lambdas.
            eventUpdate_v_Opis_NTPK_1 += BindControls;
            eventUpdate_ve_SYNTANAL += BindControls;
            eventUpdate_ve_Klucz += BindControls;
            // Rok is an event on a nested member of the table link, while Miesiac, MetodyWyc,
            // DFenviVo and WFenviVo are events on the link object itself. Only Rok and Miesiac get
            // dedicated handlers.
            tableParEmatLink112.Rok.eventUpdate_Rok += Update_RokTableParEmatLink112;
            tableParEmatLink112.eventUpdate_Miesiac += Update_MiesiacTableParEmatLink112;
            tableParEmatLink112.eventUpdate_MetodyWyc += BindControls;
            tableParEmatLink112.WyrCenFenteren.eventUpdate_Tak_Nie_P += BindControls;
            tableParEmatLink112.eventUpdate_DFenviVo += BindControls;
            tableParEmatLink112.eventUpdate_WFenviVo += BindControls;
            // All four tableSDokLink121 columns are nested members with their own typed events,
            // and all of them only rebind.
            tableSDokLink121.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableSDokLink121.Rozch.eventUpdate_Plus_minus_P += BindControls;
            tableSDokLink121.Poz.eventUpdate_Tak_Nie_P += BindControls;
            tableSDokLink121.Zlec.eventUpdate_Tak_Nie_P += BindControls;
            // The three view links subscribe growing sets of columns. Link128 has SlSynt and
            // NzKonta, Link133 adds SlSubs, and Link139 adds SlAnal, which gives 2, 3 and 4
            // subscriptions.
            viewMagicTPKLink128.eventUpdate_SlSynt += BindControls;
            viewMagicTPKLink128.eventUpdate_NzKonta += BindControls;
            viewMagicTPKLink133.eventUpdate_SlSynt += BindControls;
            viewMagicTPKLink133.eventUpdate_SlSubs += BindControls;
            viewMagicTPKLink133.eventUpdate_NzKonta += BindControls;
            viewMagicTPKLink139.eventUpdate_SlSynt += BindControls;
            viewMagicTPKLink139.eventUpdate_SlSubs += BindControls;
            viewMagicTPKLink139.eventUpdate_SlAnal += BindControls;
            viewMagicTPKLink139.eventUpdate_NzKonta += BindControls;
            // Unlike the Rok of tableParEmatLink112, the Rok of tableDokoperLink146 only triggers
            // BindControls.
            tableDokoperLink146.Rok.eventUpdate_Rok += BindControls;
            tableDokoperLink146.eventUpdate_Mies += BindControls;
            tableDokoperLink146.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableDokoperLink146.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
            tableDokoperLink146.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
            tableDokoperLink146.NrDok.eventUpdate_NR_dokumentu += BindControls;
            // v_Pic, v_1_zak and v_1_mag are form-level fields, so their events are declared on
            // the form. They match the string and bool registrations in RegisterFields.
            eventUpdate_v_Pic += BindControls;
            eventUpdate_v_1_zak += BindControls;
            eventUpdate_v_1_mag += BindControls;
            // The print-setting holders each expose an event named after their own type, such as
            // Pelny_plik or Gestosc_wydruku, rather than after the field.
            vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik += BindControls;
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku += BindControls;
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += BindControls;
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView += BindControls;
            vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki += BindControls;
            eventUpdate_vs_Szer_Wydr += BindControls;
            vs_Esc.eventUpdate_Tak_Nie_P += BindControls;
            // Each of the six print-line holders has its own subscription. A seventh line added
            // later would need entries here, in UnregisterUpdateHandlers, RegisterFields and
            // ResetDirty.
            v_Linia_wydruku_1.eventUpdate_Linia_wydruku += BindControls;
            v_Linia_wydruku_2.eventUpdate_Linia_wydruku += BindControls;
            v_Linia_wydruku_3.eventUpdate_Linia_wydruku += BindControls;
            v_Linia_wydruku_4.eventUpdate_Linia_wydruku += BindControls;
            v_Linia_wydruku_5.eventUpdate_Linia_wydruku += BindControls;
            v_Linia_wydruku_6.eventUpdate_Linia_wydruku += BindControls;
            eventUpdate_vs_DL_Nagl_wydr += BindControls;
            vs_CzasDatawydruk.eventUpdate_CzasData_wydruk += BindControls;
            eventUpdate_vs_Nr_linii += BindControls;
            eventUpdate_vs_Nr_strony += BindControls;
            v_nazwa_mies.eventUpdate_Nazwa_miesiaca += BindControls;
            // The remaining flags are form-level fields, and all of them only rebind.
            eventUpdate_vs_Dokument_OK += BindControls;
            eventUpdate_v_jest_Konto += BindControls;
            eventUpdate_v_nrdok_istnieje += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
            eventUpdate_v_Konto_NTPK_OK_ += BindControls;
            eventUpdate_v_Nowa_NTPK += BindControls;
            eventUpdate_v_Byl_Juz_Pierwszy_Raz += BindControls;
        }

        /// <summary>
        /// Removes each subscription added by RegisterUpdateHandlers, using the same method group
        /// so that delegate equality on target and method matches the one added. If a pair is
        /// missing here, that handler keeps firing on updates after this method has run.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Dedicated handlers have to be removed with the same method that was added. Removing
            // BindControls from ve_SyZak_od would leave Update_ve_SyZak_od attached.
            ve_SyZak_od.eventUpdate_SY_zakladu_Z -= Update_ve_SyZak_od;
            ve_SyZak_do.eventUpdate_SY_zakladu_Z -= BindControls;
            ve_SyMag_od.eventUpdate_SY_magazynu_Z -= Update_ve_SyMag_od;
            ve_SyMag_do.eventUpdate_SY_magazynu_Z -= BindControls;
            ve_FenviVo_od.eventUpdate_SY_asortymentu_Z -= BindControls;
            ve_FenviVo_do.eventUpdate_SY_asortymentu_Z -= BindControls;
            ve_Wyksiegowanie.eventUpdate_Tak_Nie_P -= BindControls;
            ve_Dokument.eventUpdate_SY_dokumentu_Z -= Update_ve_Dokument;
            ve_NrDok.eventUpdate_NR_dokumentu -= Update_ve_NrDok;
            ve_Data.eventUpdate_Data -= BindControls;
            ve_Tresc.eventUpdate_Tresc -= BindControls;
            ve_WN1.eventUpdate_Konto_synt_ -= Update_ve_WN1;
            ve_WN2.eventUpdate_Konto_subs_ -= Update_ve_WN2;
            ve_WN3.eventUpdate_Konto_anal_ -= Update_ve_WN3;
            v_Konto_NTPK_1.eventUpdate_NTPK_Konto -= BindControls;
            eventUpdate_v_Opis_NTPK_1 -= BindControls;
            eventUpdate_ve_SYNTANAL -= BindControls;
            eventUpdate_ve_Klucz -= BindControls;
            // Matches the nested Rok and the link-level Miesiac subscriptions made earlier,
            // handler for handler.
            tableParEmatLink112.Rok.eventUpdate_Rok -= Update_RokTableParEmatLink112;
            tableParEmatLink112.eventUpdate_Miesiac -= Update_MiesiacTableParEmatLink112;
            tableParEmatLink112.eventUpdate_MetodyWyc -= BindControls;
            tableParEmatLink112.WyrCenFenteren.eventUpdate_Tak_Nie_P -= BindControls;
            tableParEmatLink112.eventUpdate_DFenviVo -= BindControls;
            tableParEmatLink112.eventUpdate_WFenviVo -= BindControls;
            tableSDokLink121.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableSDokLink121.Rozch.eventUpdate_Plus_minus_P -= BindControls;
            tableSDokLink121.Poz.eventUpdate_Tak_Nie_P -= BindControls;
            tableSDokLink121.Zlec.eventUpdate_Tak_Nie_P -= BindControls;
            viewMagicTPKLink128.eventUpdate_SlSynt -= BindControls;
            viewMagicTPKLink128.eventUpdate_NzKonta -= BindControls;
            viewMagicTPKLink133.eventUpdate_SlSynt -= BindControls;
            viewMagicTPKLink133.eventUpdate_SlSubs -= BindControls;
            viewMagicTPKLink133.eventUpdate_NzKonta -= BindControls;
            viewMagicTPKLink139.eventUpdate_SlSynt -= BindControls;
            viewMagicTPKLink139.eventUpdate_SlSubs -= BindControls;
            viewMagicTPKLink139.eventUpdate_SlAnal -= BindControls;
            viewMagicTPKLink139.eventUpdate_NzKonta -= BindControls;
            tableDokoperLink146.Rok.eventUpdate_Rok -= BindControls;
            tableDokoperLink146.eventUpdate_Mies -= BindControls;
            tableDokoperLink146.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableDokoperLink146.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
            tableDokoperLink146.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
            tableDokoperLink146.NrDok.eventUpdate_NR_dokumentu -= BindControls;
            // These form-level events mirror the ones subscribed in RegisterUpdateHandlers and are
            // removed in the same order.
            eventUpdate_v_Pic -= BindControls;
            eventUpdate_v_1_zak -= BindControls;
            eventUpdate_v_1_mag -= BindControls;
            vs_Plik_ROB_wydruku.eventUpdate_Pelny_plik -= BindControls;
            vs_Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= BindControls;
            vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= BindControls;
            vs_EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= BindControls;
            vs_Kody_ster_druk.eventUpdate_Kody_ster_drukarki -= BindControls;
            eventUpdate_vs_Szer_Wydr -= BindControls;
            vs_Esc.eventUpdate_Tak_Nie_P -= BindControls;
            v_Linia_wydruku_1.eventUpdate_Linia_wydruku -= BindControls;
            v_Linia_wydruku_2.eventUpdate_Linia_wydruku -= BindControls;
            v_Linia_wydruku_3.eventUpdate_Linia_wydruku -= BindControls;
            v_Linia_wydruku_4.eventUpdate_Linia_wydruku -= BindControls;
            v_Linia_wydruku_5.eventUpdate_Linia_wydruku -= BindControls;
            v_Linia_wydruku_6.eventUpdate_Linia_wydruku -= BindControls;
            eventUpdate_vs_DL_Nagl_wydr -= BindControls;
            vs_CzasDatawydruk.eventUpdate_CzasData_wydruk -= BindControls;
            eventUpdate_vs_Nr_linii -= BindControls;
            eventUpdate_vs_Nr_strony -= BindControls;
            v_nazwa_mies.eventUpdate_Nazwa_miesiaca -= BindControls;
            eventUpdate_vs_Dokument_OK -= BindControls;
            eventUpdate_v_jest_Konto -= BindControls;
            eventUpdate_v_nrdok_istnieje -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
            eventUpdate_v_Konto_NTPK_OK_ -= BindControls;
            eventUpdate_v_Nowa_NTPK -= BindControls;
            eventUpdate_v_Byl_Juz_Pierwszy_Raz -= BindControls;
        }

        /// <summary>
        /// Registers every value under a display-name key in a new FieldStack. The set of values
        /// matches the ones wired in RegisterUpdateHandlers and cleared in ResetDirty.
        /// </summary>
        private void RegisterFields()
        {
            // Assigns a fresh FieldStack to reflect, so calling RegisterFields again drops
            // everything registered before and rebuilds it in this order.
            reflect = new FieldStack(this, true);
            // data_ holders register themselves under the given string. Lookups must use that
            // string exactly, including its spaces and punctuation, as in "ve Wyksięgowanie",
            // which keeps a diacritic that the identifier lacks.
            data_ve_SyZak_od.Register(reflect, "ve SyZak od");
            data_ve_SyZak_do.Register(reflect, "ve SyZak do");
            data_ve_SyMag_od.Register(reflect, "ve SyMag od");
            data_ve_SyMag_do.Register(reflect, "ve SyMag do");
            data_ve_FenviVo_od.Register(reflect, "ve FenviVo od");
            data_ve_FenviVo_do.Register(reflect, "ve FenviVo do");
            data_ve_Wyksiegowanie.Register(reflect, "ve Wyksięgowanie");
            data_ve_Dokument.Register(reflect, "ve Dokument");
            data_ve_NrDok.Register(reflect, "ve NrDok");
            data_ve_Data.Register(reflect, "ve Data");
            data_ve_Tresc.Register(reflect, "ve Treść");
            data_ve_WN1.Register(reflect, "ve WN1");
            data_ve_WN2.Register(reflect, "ve WN2");
            data_ve_WN3.Register(reflect, "ve WN3");
            data_v_Konto_NTPK_1.Register(reflect, "v-Konto NTPK 1");
            // Plain fields are registered with five parts: the key, the CLR type, a getter through
            // the property, a setter through the property, and a second setter that writes the
            // field_ backing member directly and so bypasses the property. A dirty probe reads the
            // matching isDirty_ flag. The (string) cast throws InvalidCastException for a value of
            // any other type.
            reflect.Register("v-Opis NTPK 1", null, typeof(string),
                () => v_Opis_NTPK_1, val => { v_Opis_NTPK_1 = (string)val; },
                val => { field_v_Opis_NTPK_1 = (string)val; },
                () => isDirty_v_Opis_NTPK_1);
            // The key is "ve SYNT/ANAL" with a slash, while the property is ve_SYNTANAL, so
            // name-based lookups and the C# identifier differ.
            reflect.Register("ve SYNT/ANAL", null, typeof(string),
                () => ve_SYNTANAL, val => { ve_SYNTANAL = (string)val; },
                val => { field_ve_SYNTANAL = (string)val; },
                () => isDirty_ve_SYNTANAL);
            reflect.Register("ve Klucz", null, typeof(string),
                () => ve_Klucz, val => { ve_Klucz = (string)val; },
                val => { field_ve_Klucz = (string)val; },
                () => isDirty_ve_Klucz);
            // Table and view links register their own columns through per-column methods. This
            // keeps the column-to-key mapping inside each link.
            tableParEmatLink112.RegisterRok(reflect);
            tableParEmatLink112.RegisterMiesiac(reflect);
            tableParEmatLink112.RegisterMetodyWyc(reflect);
            tableParEmatLink112.RegisterWyrCenFenteren(reflect);
            tableParEmatLink112.RegisterDFenviVo(reflect);
            tableParEmatLink112.RegisterWFenviVo(reflect);
            tableSDokLink121.RegisterSyDok(reflect);
            tableSDokLink121.RegisterRozch(reflect);
            tableSDokLink121.RegisterPoz(reflect);
            tableSDokLink121.RegisterZlec(reflect);
            // The three view links register the same growing column sets that
            // RegisterUpdateHandlers subscribes: 2, 3 and 4 columns.
            viewMagicTPKLink128.RegisterSlSynt(reflect);
            viewMagicTPKLink128.RegisterNzKonta(reflect);
            viewMagicTPKLink133.RegisterSlSynt(reflect);
            viewMagicTPKLink133.RegisterSlSubs(reflect);
            viewMagicTPKLink133.RegisterNzKonta(reflect);
            viewMagicTPKLink139.RegisterSlSynt(reflect);
            viewMagicTPKLink139.RegisterSlSubs(reflect);
            viewMagicTPKLink139.RegisterSlAnal(reflect);
            viewMagicTPKLink139.RegisterNzKonta(reflect);
            // tableDokoperLink146 registers six columns, matching the six events subscribed for
            // it.
            tableDokoperLink146.RegisterRok(reflect);
            tableDokoperLink146.RegisterMies(reflect);
            tableDokoperLink146.RegisterSyZak(reflect);
            tableDokoperLink146.RegisterSyMag(reflect);
            tableDokoperLink146.RegisterSyDok(reflect);
            tableDokoperLink146.RegisterNrDok(reflect);
            // v_Pic is registered as a string, with the same getter, property-setter, raw-setter
            // and dirty-probe pattern as the other plain fields.
            reflect.Register("v Pic", null, typeof(string),
                () => v_Pic, val => { v_Pic = (string)val; },
                val => { field_v_Pic = (string)val; },
                () => isDirty_v_Pic);
            // For bool fields, (bool)val is an unbox. It throws NullReferenceException when val is
            // null and InvalidCastException when val is a boxed value of another type, such as an
            // int 1.
            reflect.Register("v 1 zak", null, typeof(bool),
                () => v_1_zak, val => { v_1_zak = (bool)val; },
                val => { field_v_1_zak = (bool)val; },
                () => isDirty_v_1_zak);
            reflect.Register("v 1 mag", null, typeof(bool),
                () => v_1_mag, val => { v_1_mag = (bool)val; },
                val => { field_v_1_mag = (bool)val; },
                () => isDirty_v_1_mag);
            // The print-setting holders register under keys with spaces, slashes and dots, such as
            // "vs Ekr/Prn/Plik/View", which differ from their identifiers.
            data_vs_Plik_ROB_wydruku.Register(reflect, "vs Plik ROB wydruku");
            data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
            data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
            data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
            data_vs_Kody_ster_druk.Register(reflect, "vs Kody ster. druk");
            // (int)val unboxes, so the value must be a boxed int exactly. A boxed long or short
            // throws InvalidCastException even when it would fit.
            reflect.Register("vs Szer. Wydr", null, typeof(int),
                () => vs_Szer_Wydr, val => { vs_Szer_Wydr = (int)val; },
                val => { field_vs_Szer_Wydr = (int)val; },
                () => isDirty_vs_Szer_Wydr);
            data_vs_Esc.Register(reflect, "vs Esc");
            // The six print-line holders are registered one by one, in order from 1 to 6.
            data_v_Linia_wydruku_1.Register(reflect, "v Linia wydruku 1");
            data_v_Linia_wydruku_2.Register(reflect, "v Linia wydruku 2");
            data_v_Linia_wydruku_3.Register(reflect, "v Linia wydruku 3");
            data_v_Linia_wydruku_4.Register(reflect, "v Linia wydruku 4");
            data_v_Linia_wydruku_5.Register(reflect, "v Linia wydruku 5");
            data_v_Linia_wydruku_6.Register(reflect, "v Linia wydruku 6");
            // vs_DL_Nagl_wydr, vs_Nr_linii and vs_Nr_strony are int fields on the form. They are
            // registered through lambdas, not through data_ holders.
            reflect.Register("vs DL Nagl wydr", null, typeof(int),
                () => vs_DL_Nagl_wydr, val => { vs_DL_Nagl_wydr = (int)val; },
                val => { field_vs_DL_Nagl_wydr = (int)val; },
                () => isDirty_vs_DL_Nagl_wydr);
            data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
            reflect.Register("vs Nr linii", null, typeof(int),
                () => vs_Nr_linii, val => { vs_Nr_linii = (int)val; },
                val => { field_vs_Nr_linii = (int)val; },
                () => isDirty_vs_Nr_linii);
            reflect.Register("vs Nr strony", null, typeof(int),
                () => vs_Nr_strony, val => { vs_Nr_strony = (int)val; },
                val => { field_vs_Nr_strony = (int)val; },
                () => isDirty_vs_Nr_strony);
            // v_nazwa_mies uses a data_ holder, while the status flags after it are plain fields
            // registered through lambdas.
            data_v_nazwa_mies.Register(reflect, "v nazwa mies");
            reflect.Register("vs Dokument OK", null, typeof(bool),
                () => vs_Dokument_OK, val => { vs_Dokument_OK = (bool)val; },
                val => { field_vs_Dokument_OK = (bool)val; },
                () => isDirty_vs_Dokument_OK);
            reflect.Register("v jest Konto", null, typeof(bool),
                () => v_jest_Konto, val => { v_jest_Konto = (bool)val; },
                val => { field_v_jest_Konto = (bool)val; },
                () => isDirty_v_jest_Konto);
            reflect.Register("v nrdok istnieje", null, typeof(bool),
                () => v_nrdok_istnieje, val => { v_nrdok_istnieje = (bool)val; },
                val => { field_v_nrdok_istnieje = (bool)val; },
                () => isDirty_v_nrdok_istnieje);
            // The key "v-kl ok" is registered as a string, unlike the bool flags around it, so
            // callers must pass a string to its setters.
            reflect.Register("v-kl ok", null, typeof(string),
                () => v_kl_ok, val => { v_kl_ok = (string)val; },
                val => { field_v_kl_ok = (string)val; },
                () => isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", null, typeof(bool),
                () => v_bylo_ok, val => { v_bylo_ok = (bool)val; },
                val => { field_v_bylo_ok = (bool)val; },
                () => isDirty_v_bylo_ok);
            // The key ends in " ?" while the identifier ends in an underscore. The question mark
            // is part of the lookup string.
            reflect.Register("v-Konto NTPK OK ?", null, typeof(bool),
                () => v_Konto_NTPK_OK_, val => { v_Konto_NTPK_OK_ = (bool)val; },
                val => { field_v_Konto_NTPK_OK_ = (bool)val; },
                () => isDirty_v_Konto_NTPK_OK_);
            reflect.Register("v-Nowa NTPK", null, typeof(bool),
                () => v_Nowa_NTPK, val => { v_Nowa_NTPK = (bool)val; },
                val => { field_v_Nowa_NTPK = (bool)val; },
                () => isDirty_v_Nowa_NTPK);
            // This is the last registration, so the name order in the FieldStack ends here.
            reflect.Register("v-Byl Juz Pierwszy Raz", null, typeof(bool),
                () => v_Byl_Juz_Pierwszy_Raz, val => { v_Byl_Juz_Pierwszy_Raz = (bool)val; },
                val => { field_v_Byl_Juz_Pierwszy_Raz = (bool)val; },
                () => isDirty_v_Byl_Juz_Pierwszy_Raz);
        }

        /// <summary>
        /// Clears the dirty flag of every value that RegisterFields registers, so each registered
        /// dirty probe returns false until that value changes again. Holder objects are cleared
        /// through their own isDirty_ members, form-level fields through the form's flags, and
        /// links through their own ResetDirty.
        /// </summary>
        private void ResetDirty()
        {
            // Each holder's flag is named after its type, not after the field. Both ends of a
            // range, such as ve_SyZak_od and ve_SyZak_do, are cleared on the same
            // isDirty_SY_zakladu_Z member of their separate instances.
            ve_SyZak_od.isDirty_SY_zakladu_Z = false;
            ve_SyZak_do.isDirty_SY_zakladu_Z = false;
            ve_SyMag_od.isDirty_SY_magazynu_Z = false;
            ve_SyMag_do.isDirty_SY_magazynu_Z = false;
            ve_FenviVo_od.isDirty_SY_asortymentu_Z = false;
            ve_FenviVo_do.isDirty_SY_asortymentu_Z = false;
            ve_Wyksiegowanie.isDirty_Tak_Nie_P = false;
            ve_Dokument.isDirty_SY_dokumentu_Z = false;
            ve_NrDok.isDirty_NR_dokumentu = false;
            ve_Data.isDirty_Data = false;
            ve_Tresc.isDirty_Tresc = false;
            ve_WN1.isDirty_Konto_synt_ = false;
            ve_WN2.isDirty_Konto_subs_ = false;
            ve_WN3.isDirty_Konto_anal_ = false;
            v_Konto_NTPK_1.isDirty_NTPK_Konto = false;
            // These form-level flags are the same ones read by the dirty-probe lambdas in
            // RegisterFields.
            isDirty_v_Opis_NTPK_1 = false;
            isDirty_ve_SYNTANAL = false;
            isDirty_ve_Klucz = false;
            isDirty_v_Pic = false;
            isDirty_v_1_zak = false;
            isDirty_v_1_mag = false;
            vs_Plik_ROB_wydruku.isDirty_Pelny_plik = false;
            vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
            vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
            vs_Kody_ster_druk.isDirty_Kody_ster_drukarki = false;
            isDirty_vs_Szer_Wydr = false;
            vs_Esc.isDirty_Tak_Nie_P = false;
            // The six print-line holders are cleared one by one, matching their separate
            // registrations.
            v_Linia_wydruku_1.isDirty_Linia_wydruku = false;
            v_Linia_wydruku_2.isDirty_Linia_wydruku = false;
            v_Linia_wydruku_3.isDirty_Linia_wydruku = false;
            v_Linia_wydruku_4.isDirty_Linia_wydruku = false;
            v_Linia_wydruku_5.isDirty_Linia_wydruku = false;
            v_Linia_wydruku_6.isDirty_Linia_wydruku = false;
            isDirty_vs_DL_Nagl_wydr = false;
            vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
            isDirty_vs_Nr_linii = false;
            isDirty_vs_Nr_strony = false;
            v_nazwa_mies.isDirty_Nazwa_miesiaca = false;
            isDirty_vs_Dokument_OK = false;
            isDirty_v_jest_Konto = false;
            isDirty_v_nrdok_istnieje = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_Konto_NTPK_OK_ = false;
            isDirty_v_Nowa_NTPK = false;
            isDirty_v_Byl_Juz_Pierwszy_Raz = false;
            // The links clear their own column flags. A column that is registered but not reset
            // inside its link would stay dirty after this call.
            tableParEmatLink112.ResetDirty();
            tableSDokLink121.ResetDirty();
            viewMagicTPKLink128.ResetDirty();
            viewMagicTPKLink133.ResetDirty();
            viewMagicTPKLink139.ResetDirty();
            tableDokoperLink146.ResetDirty();
        }

        /// <summary>
        /// A static factory that builds a new form for the given parent control on every call. It
        /// keeps no instance, so two calls give two separate forms with separate field registries.
        /// </summary>
        public static Wyksieg_roznic_kart_mag_PROG Provide(object parentControl)
        {
            return new Wyksieg_roznic_kart_mag_PROG(parentControl);
        }
    }
}
