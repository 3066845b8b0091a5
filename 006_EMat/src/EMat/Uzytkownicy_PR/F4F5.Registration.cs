/*
 * Connects the F4F5 form's editable values to a FieldStack and tracks whether any of them changed
 * since the last reset. RegisterFields builds reflect. Each plain value gets a display name, its
 * type, a getter, a property setter, a setter that writes the field_ member directly, and a reader
 * of its isDirty_ flag. Composite values and tableUzytkownicyLink6 add their own entries to the
 * same stack. ResetDirty clears the flags on this form, on the v_ sub-objects and in the linked
 * table, and IsDirty ORs that same set back together. This file gives reflect no value before
 * RegisterFields runs.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.Uzytkownicy_PR
{
    public partial class F4F5 : Form
    {
        /// <summary>
        /// Builds the registry from scratch. Each call creates a new FieldStack with this form as
        /// owner and assigns it to reflect, so the stack from an earlier call is dropped from
        /// reflect and every registration below is repeated against the new one.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // Each entry passes the display name, null, the value type, then four delegates: read
            // the property, write through the property, write the field_ member directly, and
            // report isDirty_. The setters cast the boxed object, so a value of another type, such
            // as a boxed int given to this string entry, throws InvalidCastException. A null
            // passes the string cast and stores null.
            reflect.Register("P Tryb pracy", null, typeof(string),
                () => P_Tryb_pracy,
                (val) => P_Tryb_pracy = (string)val,
                (val) => field_P_Tryb_pracy = (string)val,
                () => isDirty_P_Tryb_pracy);

            reflect.Register("K F9", null, typeof(string),
                () => K_F9,
                (val) => K_F9 = (string)val,
                (val) => field_K_F9 = (string)val,
                () => isDirty_K_F9);

            reflect.Register("v-Nazwa", null, typeof(string),
                () => v_Nazwa,
                (val) => v_Nazwa = (string)val,
                (val) => field_v_Nazwa = (string)val,
                () => isDirty_v_Nazwa);

            // The linked table adds its own Nazwa entry to the same stack, between the v-Nazwa and
            // Jest nazwa registrations. Its dirty state is cleared and read through its own
            // ResetDirty and IsDirty, not through a flag on this form.
            tableUzytkownicyLink6.RegisterNazwa(reflect);

            // Boolean entry. The setters unbox with (bool), so the argument must be a boxed bool:
            // a string such as "true" throws instead of being converted, and so does null.
            reflect.Register("Jest nazwa", null, typeof(bool),
                () => Jest_nazwa,
                (val) => Jest_nazwa = (bool)val,
                (val) => field_Jest_nazwa = (bool)val,
                () => isDirty_Jest_nazwa);

            // Composite values register themselves under the display name given here instead of
            // through four lambdas. What entries they add is decided by their own Register method.
            data_v_nazwa_programu.Register(reflect, "v-nazwa programu");

            reflect.Register("v-Opis", null, typeof(string),
                () => v_Opis,
                (val) => v_Opis = (string)val,
                (val) => field_v_Opis = (string)val,
                () => isDirty_v_Opis);

            reflect.Register("v-Terminal", null, typeof(string),
                () => v_Terminal,
                (val) => v_Terminal = (string)val,
                (val) => field_v_Terminal = (string)val,
                () => isDirty_v_Terminal);

            reflect.Register("v-Kolory", null, typeof(string),
                () => v_Kolory,
                (val) => v_Kolory = (string)val,
                (val) => field_v_Kolory = (string)val,
                () => isDirty_v_Kolory);

            // v-Czy ARCHIWUM is a composite registered just before the plain v-Archiwum string.
            // ResetDirty and IsDirty reach its flag as v_Czy_ARCHIWUM.isDirty_Tak_Nie_P.
            data_v_Czy_ARCHIWUM.Register(reflect, "v-Czy ARCHIWUM");

            reflect.Register("v-Archiwum", null, typeof(string),
                () => v_Archiwum,
                (val) => v_Archiwum = (string)val,
                (val) => field_v_Archiwum = (string)val,
                () => isDirty_v_Archiwum);

            data_v_Czy_attr_druk_.Register(reflect, "v-Czy attr druk.");

            reflect.Register("v-D Szer Druk", null, typeof(string),
                () => v_D_Szer_Druk,
                (val) => v_D_Szer_Druk = (string)val,
                (val) => field_v_D_Szer_Druk = (string)val,
                () => isDirty_v_D_Szer_Druk);

            // Seven composite printer settings are registered in a row, from v-D Drukarka to v-D
            // Przegląd. Their flags come in two kinds: isDirty_Pelny_plik for Drukarka, Sc Wydruk
            // and Przegląd, and isDirty_Kody_ster_drukarki for the four Pica and Elite entries.
            data_v_D_Drukarka.Register(reflect, "v-D Drukarka");

            data_v_D_Pica.Register(reflect, "v-D Pica");

            data_v_D_Elite.Register(reflect, "v-D Elite");

            data_v_D_Cond_Pica.Register(reflect, "v-D Cond. Pica");

            data_v_D_Cond_Elite.Register(reflect, "v-D Cond. Elite");

            data_v_D_Sc_Wydruk.Register(reflect, "v-D Sc Wydruk");

            data_v_D_Przeglad.Register(reflect, "v-D Przegląd");

            reflect.Register("v-DR polecenie", null, typeof(string),
                () => v_DR_polecenie,
                (val) => v_DR_polecenie = (string)val,
                (val) => field_v_DR_polecenie = (string)val,
                () => isDirty_v_DR_polecenie);

            reflect.Register("v-DR atrybuty", null, typeof(string),
                () => v_DR_atrybuty,
                (val) => v_DR_atrybuty = (string)val,
                (val) => field_v_DR_atrybuty = (string)val,
                () => isDirty_v_DR_atrybuty);

            reflect.Register("v-DR translacja", null, typeof(string),
                () => v_DR_translacja,
                (val) => v_DR_translacja = (string)val,
                (val) => field_v_DR_translacja = (string)val,
                () => isDirty_v_DR_translacja);

            // This is the only int entry in the list. (int)val is an unbox, so only a boxed int
            // succeeds: a boxed long 5L or a string "5" throws InvalidCastException, and null
            // throws NullReferenceException. Values must already be int when they reach these
            // setters.
            reflect.Register("v-DR ilosc linii", null, typeof(int),
                () => v_DR_ilosc_linii,
                (val) => v_DR_ilosc_linii = (int)val,
                (val) => field_v_DR_ilosc_linii = (int)val,
                () => isDirty_v_DR_ilosc_linii);

            // v-Prog and v-Pref are registered as alternating pairs from 1 to 10, twenty string
            // entries in all. Each has its own field_ member and isDirty_ flag, and every one of
            // those flags appears again in ResetDirty and IsDirty.
            reflect.Register("v-Prog 1", null, typeof(string),
                () => v_Prog_1,
                (val) => v_Prog_1 = (string)val,
                (val) => field_v_Prog_1 = (string)val,
                () => isDirty_v_Prog_1);

            reflect.Register("v-Pref 1", null, typeof(string),
                () => v_Pref_1,
                (val) => v_Pref_1 = (string)val,
                (val) => field_v_Pref_1 = (string)val,
                () => isDirty_v_Pref_1);

            reflect.Register("v-Prog 2", null, typeof(string),
                () => v_Prog_2,
                (val) => v_Prog_2 = (string)val,
                (val) => field_v_Prog_2 = (string)val,
                () => isDirty_v_Prog_2);

            reflect.Register("v-Pref 2", null, typeof(string),
                () => v_Pref_2,
                (val) => v_Pref_2 = (string)val,
                (val) => field_v_Pref_2 = (string)val,
                () => isDirty_v_Pref_2);

            reflect.Register("v-Prog 3", null, typeof(string),
                () => v_Prog_3,
                (val) => v_Prog_3 = (string)val,
                (val) => field_v_Prog_3 = (string)val,
                () => isDirty_v_Prog_3);

            reflect.Register("v-Pref 3", null, typeof(string),
                () => v_Pref_3,
                (val) => v_Pref_3 = (string)val,
                (val) => field_v_Pref_3 = (string)val,
                () => isDirty_v_Pref_3);

            reflect.Register("v-Prog 4", null, typeof(string),
                () => v_Prog_4,
                (val) => v_Prog_4 = (string)val,
                (val) => field_v_Prog_4 = (string)val,
                () => isDirty_v_Prog_4);

            reflect.Register("v-Pref 4", null, typeof(string),
                () => v_Pref_4,
                (val) => v_Pref_4 = (string)val,
                (val) => field_v_Pref_4 = (string)val,
                () => isDirty_v_Pref_4);

            reflect.Register("v-Prog 5", null, typeof(string),
                () => v_Prog_5,
                (val) => v_Prog_5 = (string)val,
                (val) => field_v_Prog_5 = (string)val,
                () => isDirty_v_Prog_5);

            reflect.Register("v-Pref 5", null, typeof(string),
                () => v_Pref_5,
                (val) => v_Pref_5 = (string)val,
                (val) => field_v_Pref_5 = (string)val,
                () => isDirty_v_Pref_5);

            reflect.Register("v-Prog 6", null, typeof(string),
                () => v_Prog_6,
                (val) => v_Prog_6 = (string)val,
                (val) => field_v_Prog_6 = (string)val,
                () => isDirty_v_Prog_6);

            reflect.Register("v-Pref 6", null, typeof(string),
                () => v_Pref_6,
                (val) => v_Pref_6 = (string)val,
                (val) => field_v_Pref_6 = (string)val,
                () => isDirty_v_Pref_6);

            reflect.Register("v-Prog 7", null, typeof(string),
                () => v_Prog_7,
                (val) => v_Prog_7 = (string)val,
                (val) => field_v_Prog_7 = (string)val,
                () => isDirty_v_Prog_7);

            reflect.Register("v-Pref 7", null, typeof(string),
                () => v_Pref_7,
                (val) => v_Pref_7 = (string)val,
                (val) => field_v_Pref_7 = (string)val,
                () => isDirty_v_Pref_7);

            reflect.Register("v-Prog 8", null, typeof(string),
                () => v_Prog_8,
                (val) => v_Prog_8 = (string)val,
                (val) => field_v_Prog_8 = (string)val,
                () => isDirty_v_Prog_8);

            reflect.Register("v-Pref 8", null, typeof(string),
                () => v_Pref_8,
                (val) => v_Pref_8 = (string)val,
                (val) => field_v_Pref_8 = (string)val,
                () => isDirty_v_Pref_8);

            reflect.Register("v-Prog 9", null, typeof(string),
                () => v_Prog_9,
                (val) => v_Prog_9 = (string)val,
                (val) => field_v_Prog_9 = (string)val,
                () => isDirty_v_Prog_9);

            reflect.Register("v-Pref 9", null, typeof(string),
                () => v_Pref_9,
                (val) => v_Pref_9 = (string)val,
                (val) => field_v_Pref_9 = (string)val,
                () => isDirty_v_Pref_9);

            reflect.Register("v-Prog 10", null, typeof(string),
                () => v_Prog_10,
                (val) => v_Prog_10 = (string)val,
                (val) => field_v_Prog_10 = (string)val,
                () => isDirty_v_Prog_10);

            reflect.Register("v-Pref 10", null, typeof(string),
                () => v_Pref_10,
                (val) => v_Pref_10 = (string)val,
                (val) => field_v_Pref_10 = (string)val,
                () => isDirty_v_Pref_10);

            reflect.Register("v-Startowy", null, typeof(string),
                () => v_Startowy,
                (val) => v_Startowy = (string)val,
                (val) => field_v_Startowy = (string)val,
                () => isDirty_v_Startowy);

            reflect.Register("v-Koncowy", null, typeof(string),
                () => v_Koncowy,
                (val) => v_Koncowy = (string)val,
                (val) => field_v_Koncowy = (string)val,
                () => isDirty_v_Koncowy);

            reflect.Register("v-Ks zerowe", null, typeof(string),
                () => v_Ks_zerowe,
                (val) => v_Ks_zerowe = (string)val,
                (val) => field_v_Ks_zerowe = (string)val,
                () => isDirty_v_Ks_zerowe);

            reflect.Register("v-Ks przelew", null, typeof(string),
                () => v_Ks_przelew,
                (val) => v_Ks_przelew = (string)val,
                (val) => field_v_Ks_przelew = (string)val,
                () => isDirty_v_Ks_przelew);

            reflect.Register("v-KS rej przelew", null, typeof(string),
                () => v_KS_rej_przelew,
                (val) => v_KS_rej_przelew = (string)val,
                (val) => field_v_KS_rej_przelew = (string)val,
                () => isDirty_v_KS_rej_przelew);
        }

        /// <summary>
        /// Marks the form as unchanged by setting every tracked flag to false. This covers the
        /// isDirty_ fields of this form, the flags held on the v_ sub-objects, and finally the
        /// linked table through its own ResetDirty. A flag read in IsDirty but not cleared here
        /// would stay true after a reset, so the two lists have to be kept in step.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Tryb_pracy = false;
            isDirty_K_F9 = false;
            isDirty_v_Nazwa = false;
            isDirty_Jest_nazwa = false;
            // Sub-objects keep their own flag fields, so they are cleared by reaching into each
            // object. Instances that share a flag name, such as the four holding
            // isDirty_Kody_ster_drukarki, are each cleared on their own line.
            v_nazwa_programu.isDirty_Krotki_plik = false;
            isDirty_v_Opis = false;
            isDirty_v_Terminal = false;
            isDirty_v_Kolory = false;
            v_Czy_ARCHIWUM.isDirty_Tak_Nie_P = false;
            isDirty_v_Archiwum = false;
            v_Czy_attr_druk_.isDirty_Tak_Nie_P = false;
            isDirty_v_D_Szer_Druk = false;
            v_D_Drukarka.isDirty_Pelny_plik = false;
            v_D_Pica.isDirty_Kody_ster_drukarki = false;
            v_D_Elite.isDirty_Kody_ster_drukarki = false;
            v_D_Cond_Pica.isDirty_Kody_ster_drukarki = false;
            v_D_Cond_Elite.isDirty_Kody_ster_drukarki = false;
            v_D_Sc_Wydruk.isDirty_Pelny_plik = false;
            v_D_Przeglad.isDirty_Pelny_plik = false;
            isDirty_v_DR_polecenie = false;
            isDirty_v_DR_atrybuty = false;
            isDirty_v_DR_translacja = false;
            isDirty_v_DR_ilosc_linii = false;
            isDirty_v_Prog_1 = false;
            isDirty_v_Pref_1 = false;
            isDirty_v_Prog_2 = false;
            isDirty_v_Pref_2 = false;
            isDirty_v_Prog_3 = false;
            isDirty_v_Pref_3 = false;
            isDirty_v_Prog_4 = false;
            isDirty_v_Pref_4 = false;
            isDirty_v_Prog_5 = false;
            isDirty_v_Pref_5 = false;
            isDirty_v_Prog_6 = false;
            isDirty_v_Pref_6 = false;
            isDirty_v_Prog_7 = false;
            isDirty_v_Pref_7 = false;
            isDirty_v_Prog_8 = false;
            isDirty_v_Pref_8 = false;
            isDirty_v_Prog_9 = false;
            isDirty_v_Pref_9 = false;
            isDirty_v_Prog_10 = false;
            isDirty_v_Pref_10 = false;
            isDirty_v_Startowy = false;
            isDirty_v_Koncowy = false;
            isDirty_v_Ks_zerowe = false;
            isDirty_v_Ks_przelew = false;
            isDirty_v_KS_rej_przelew = false;
            // The table is reset last, after every flag on this form; which of its flags are
            // cleared is decided by its own method.
            tableUzytkownicyLink6.ResetDirty();
        }

        /// <summary>
        /// Returns true if any of the flags that ResetDirty clears is set, checking them in the
        /// same order. Right after ResetDirty it returns false, unless the linked table's own
        /// IsDirty still reports a change.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            // On bools, |= is a non-short-circuit OR, so every local flag is read. The sub-object
            // and table lines use || instead, which gives the same result but can skip the read.
            isDirty |= isDirty_P_Tryb_pracy;
            isDirty |= isDirty_K_F9;
            isDirty |= isDirty_v_Nazwa;
            isDirty |= isDirty_Jest_nazwa;
            // || skips the right side once isDirty is already true. For example, if
            // isDirty_P_Tryb_pracy is true, v_nazwa_programu.isDirty_Krotki_plik is never read,
            // and the result is true either way.
            isDirty = isDirty || v_nazwa_programu.isDirty_Krotki_plik;
            isDirty |= isDirty_v_Opis;
            isDirty |= isDirty_v_Terminal;
            isDirty |= isDirty_v_Kolory;
            isDirty = isDirty || v_Czy_ARCHIWUM.isDirty_Tak_Nie_P;
            isDirty |= isDirty_v_Archiwum;
            isDirty = isDirty || v_Czy_attr_druk_.isDirty_Tak_Nie_P;
            isDirty |= isDirty_v_D_Szer_Druk;
            isDirty = isDirty || v_D_Drukarka.isDirty_Pelny_plik;
            isDirty = isDirty || v_D_Pica.isDirty_Kody_ster_drukarki;
            isDirty = isDirty || v_D_Elite.isDirty_Kody_ster_drukarki;
            isDirty = isDirty || v_D_Cond_Pica.isDirty_Kody_ster_drukarki;
            isDirty = isDirty || v_D_Cond_Elite.isDirty_Kody_ster_drukarki;
            isDirty = isDirty || v_D_Sc_Wydruk.isDirty_Pelny_plik;
            isDirty = isDirty || v_D_Przeglad.isDirty_Pelny_plik;
            isDirty |= isDirty_v_DR_polecenie;
            isDirty |= isDirty_v_DR_atrybuty;
            isDirty |= isDirty_v_DR_translacja;
            isDirty |= isDirty_v_DR_ilosc_linii;
            isDirty |= isDirty_v_Prog_1;
            isDirty |= isDirty_v_Pref_1;
            isDirty |= isDirty_v_Prog_2;
            isDirty |= isDirty_v_Pref_2;
            isDirty |= isDirty_v_Prog_3;
            isDirty |= isDirty_v_Pref_3;
            isDirty |= isDirty_v_Prog_4;
            isDirty |= isDirty_v_Pref_4;
            isDirty |= isDirty_v_Prog_5;
            isDirty |= isDirty_v_Pref_5;
            isDirty |= isDirty_v_Prog_6;
            isDirty |= isDirty_v_Pref_6;
            isDirty |= isDirty_v_Prog_7;
            isDirty |= isDirty_v_Pref_7;
            isDirty |= isDirty_v_Prog_8;
            isDirty |= isDirty_v_Pref_8;
            isDirty |= isDirty_v_Prog_9;
            isDirty |= isDirty_v_Pref_9;
            isDirty |= isDirty_v_Prog_10;
            isDirty |= isDirty_v_Pref_10;
            isDirty |= isDirty_v_Startowy;
            isDirty |= isDirty_v_Koncowy;
            isDirty |= isDirty_v_Ks_zerowe;
            isDirty |= isDirty_v_Ks_przelew;
            isDirty |= isDirty_v_KS_rej_przelew;
            // Because of ||, tableUzytkownicyLink6.IsDirty() is called only when no earlier flag
            // is set. If v_Opis is dirty, for instance, the table is never queried, and anything
            // that call does beyond returning a value does not happen on that path.
            isDirty = isDirty || tableUzytkownicyLink6.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Static factory. Each call constructs a new F4F5 with the given Brows as parentControl
        /// and caches nothing, so two calls give two separate forms, each with its own reflect
        /// field.
        /// </summary>
        public static F4F5 Provide(Brows parentControl)
        {
            return new F4F5(parentControl);
        }
    }
}
