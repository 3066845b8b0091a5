/*
 * Wires up the Tran_PRZEG task's field state and sets its starting values. It subscribes and
 * unsubscribes update handlers for the task's own fields and for columns of its linked tables, and
 * registers every field with a FieldStack under a display name. It also clears all dirty flags.
 * TaskInitialize fills in a default base and operator, runs Zapisz_def_ only when the operator was
 * blank, runs Generuj_kolumny, builds a header centred in 80 characters and opens the filter
 * ranges wide. RowInitialize takes the year range from the parameter table when it is unset,
 * centres the browser description as the header, and either restarts Bowse or shows a message,
 * depending on an access right.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Auth;
using EMat.AllPrograms;

namespace EMat.Tran_PRZEG
{
    public partial class Tran_PRZEG : ITran_PRZEG
    {
        /// <summary>
        /// Each numbered flag event (v_1_ to v_6_, then v_zamr_) is subscribed together with the
        /// OpisKolumny and SzerKolumny events of one tableDefPrzeglLink. P_Ident and v_kol_od are
        /// hooked through their Operator and Nr_kolejny events. tablePrzegladarkiLink93 and
        /// tableParEmatLink117 get no handlers here. UnregisterUpdateHandlers mirrors this list
        /// entry for entry, so a handler added here must also be removed there, or it stays
        /// attached.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_P_Baza += Update_P_Baza;
            P_Ident.eventUpdate_Operator += Update_P_Ident;
            v_kol_od.eventUpdate_Nr_kolejny += Update_v_kol_od;
            eventUpdate_v_1_ += Update_v_1_;
            tableDefPrzeglLink28.OpisKolumny.eventUpdate_NazwaTresc_operacji += Update_OpisKolumnyTableDefPrzeglLink28;
            tableDefPrzeglLink28.SzerKolumny.eventUpdate_Nr_kolejny += Update_SzerKolumnyTableDefPrzeglLink28;
            eventUpdate_v_2_ += Update_v_2_;
            tableDefPrzeglLink39.OpisKolumny.eventUpdate_NazwaTresc_operacji += Update_OpisKolumnyTableDefPrzeglLink39;
            tableDefPrzeglLink39.SzerKolumny.eventUpdate_Nr_kolejny += Update_SzerKolumnyTableDefPrzeglLink39;
            eventUpdate_v_3_ += Update_v_3_;
            tableDefPrzeglLink50.OpisKolumny.eventUpdate_NazwaTresc_operacji += Update_OpisKolumnyTableDefPrzeglLink50;
            tableDefPrzeglLink50.SzerKolumny.eventUpdate_Nr_kolejny += Update_SzerKolumnyTableDefPrzeglLink50;
            eventUpdate_v_4_ += Update_v_4_;
            tableDefPrzeglLink61.OpisKolumny.eventUpdate_NazwaTresc_operacji += Update_OpisKolumnyTableDefPrzeglLink61;
            tableDefPrzeglLink61.SzerKolumny.eventUpdate_Nr_kolejny += Update_SzerKolumnyTableDefPrzeglLink61;
            eventUpdate_v_5_ += Update_v_5_;
            tableDefPrzeglLink72.OpisKolumny.eventUpdate_NazwaTresc_operacji += Update_OpisKolumnyTableDefPrzeglLink72;
            tableDefPrzeglLink72.SzerKolumny.eventUpdate_Nr_kolejny += Update_SzerKolumnyTableDefPrzeglLink72;
            eventUpdate_v_6_ += Update_v_6_;
            tableDefPrzeglLink83.OpisKolumny.eventUpdate_NazwaTresc_operacji += Update_OpisKolumnyTableDefPrzeglLink83;
            tableDefPrzeglLink83.SzerKolumny.eventUpdate_Nr_kolejny += Update_SzerKolumnyTableDefPrzeglLink83;
            eventUpdate_v_zamr_ += Update_v_zamr_;
            tableDefPrzeglLink101.OpisKolumny.eventUpdate_NazwaTresc_operacji += Update_OpisKolumnyTableDefPrzeglLink101;
            tableDefPrzeglLink101.SzerKolumny.eventUpdate_Nr_kolejny += Update_SzerKolumnyTableDefPrzeglLink101;
        }

        /// <summary>
        /// Removes exactly the handlers added in RegisterUpdateHandlers. In C#, removing a delegate
        /// that is not currently subscribed does nothing, so calling this twice does not throw.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_P_Baza -= Update_P_Baza;
            P_Ident.eventUpdate_Operator -= Update_P_Ident;
            v_kol_od.eventUpdate_Nr_kolejny -= Update_v_kol_od;
            eventUpdate_v_1_ -= Update_v_1_;
            tableDefPrzeglLink28.OpisKolumny.eventUpdate_NazwaTresc_operacji -= Update_OpisKolumnyTableDefPrzeglLink28;
            tableDefPrzeglLink28.SzerKolumny.eventUpdate_Nr_kolejny -= Update_SzerKolumnyTableDefPrzeglLink28;
            eventUpdate_v_2_ -= Update_v_2_;
            tableDefPrzeglLink39.OpisKolumny.eventUpdate_NazwaTresc_operacji -= Update_OpisKolumnyTableDefPrzeglLink39;
            tableDefPrzeglLink39.SzerKolumny.eventUpdate_Nr_kolejny -= Update_SzerKolumnyTableDefPrzeglLink39;
            eventUpdate_v_3_ -= Update_v_3_;
            tableDefPrzeglLink50.OpisKolumny.eventUpdate_NazwaTresc_operacji -= Update_OpisKolumnyTableDefPrzeglLink50;
            tableDefPrzeglLink50.SzerKolumny.eventUpdate_Nr_kolejny -= Update_SzerKolumnyTableDefPrzeglLink50;
            eventUpdate_v_4_ -= Update_v_4_;
            tableDefPrzeglLink61.OpisKolumny.eventUpdate_NazwaTresc_operacji -= Update_OpisKolumnyTableDefPrzeglLink61;
            tableDefPrzeglLink61.SzerKolumny.eventUpdate_Nr_kolejny -= Update_SzerKolumnyTableDefPrzeglLink61;
            eventUpdate_v_5_ -= Update_v_5_;
            tableDefPrzeglLink72.OpisKolumny.eventUpdate_NazwaTresc_operacji -= Update_OpisKolumnyTableDefPrzeglLink72;
            tableDefPrzeglLink72.SzerKolumny.eventUpdate_Nr_kolejny -= Update_SzerKolumnyTableDefPrzeglLink72;
            eventUpdate_v_6_ -= Update_v_6_;
            tableDefPrzeglLink83.OpisKolumny.eventUpdate_NazwaTresc_operacji -= Update_OpisKolumnyTableDefPrzeglLink83;
            tableDefPrzeglLink83.SzerKolumny.eventUpdate_Nr_kolejny -= Update_SzerKolumnyTableDefPrzeglLink83;
            eventUpdate_v_zamr_ -= Update_v_zamr_;
            tableDefPrzeglLink101.OpisKolumny.eventUpdate_NazwaTresc_operacji -= Update_OpisKolumnyTableDefPrzeglLink101;
            tableDefPrzeglLink101.SzerKolumny.eventUpdate_Nr_kolejny -= Update_SzerKolumnyTableDefPrzeglLink101;
        }

        private void RegisterFields()
        {
            // Builds a new FieldStack over this instance, replacing any earlier one, so every
            // registration below goes into this fresh stack.
            reflect = new FieldStack(this, true);
            // Each direct Register call passes the display name, a type, a getter, a setter that
            // goes through the property, a second setter that writes the field_ backing member
            // directly without the property, and a getter for the matching isDirty_ flag.
            reflect.Register("P Baza", null, typeof(string), delegate { return P_Baza; }, delegate (object val) { P_Baza = (String)val; }, delegate (object val) { field_P_Baza = (String)val; }, delegate { return isDirty_P_Baza; });
            // Fields wrapped in data_ objects register themselves into the same stack under the
            // name given; their dirty flags are cleared in ResetDirty through the wrapped object,
            // for example P_Ident.isDirty_Operator.
            data_P_Ident.Register(reflect, "P Ident");
            reflect.Register("P DEFINICJA", null, typeof(bool), delegate { return P_DEFINICJA; }, delegate (object val) { P_DEFINICJA = (bool)val; }, delegate (object val) { field_P_DEFINICJA = (bool)val; }, delegate { return isDirty_P_DEFINICJA; });
            data_v0_Rok.Register(reflect, "v0-Rok");
            reflect.Register("v-naglowek", null, typeof(string), delegate { return v_naglowek; }, delegate (object val) { v_naglowek = (String)val; }, delegate (object val) { field_v_naglowek = (String)val; }, delegate { return isDirty_v_naglowek; });
            data_v_kol_od.Register(reflect, "v-kol od");
            reflect.Register("v-klucz", null, typeof(int), delegate { return v_klucz; }, delegate (object val) { v_klucz = (int)val; }, delegate (object val) { field_v_klucz = (int)val; }, delegate { return isDirty_v_klucz; });
            reflect.Register("v-modyfikacja", null, typeof(bool), delegate { return v_modyfikacja; }, delegate (object val) { v_modyfikacja = (bool)val; }, delegate (object val) { field_v_modyfikacja = (bool)val; }, delegate { return isDirty_v_modyfikacja; });
            data_v_rok.Register(reflect, "v-rok");
            data_v_mc.Register(reflect, "v-mc");
            data_v_zakl.Register(reflect, "v-zakl");
            data_v_mag.Register(reflect, "v-mag");
            data_v_SyDok.Register(reflect, "v-SyDok");
            data_v_NrDok.Register(reflect, "v-NrDok");
            data_v_Lp_Dow.Register(reflect, "v-Lp Dow");
            data_v_FenviVo.Register(reflect, "v-FenviVo");
            data_v_WyrCen.Register(reflect, "v-WyrCen");
            data_v_DzReal.Register(reflect, "v-DzReal");
            data_v_DzWyst.Register(reflect, "v-DzWyst");
            // Each numbered flag is registered just before the columns of the tableDefPrzeglLink
            // it is paired with in RegisterUpdateHandlers. The spaces inside the name string are
            // part of the registered name, so they must not be changed.
            reflect.Register("v       -1-", null, typeof(bool), delegate { return v_1_; }, delegate (object val) { v_1_ = (bool)val; }, delegate (object val) { field_v_1_ = (bool)val; }, delegate { return isDirty_v_1_; });
            tableDefPrzeglLink28.RegisterBAZA(reflect);
            tableDefPrzeglLink28.RegisterSymbol(reflect);
            tableDefPrzeglLink28.RegisterNrKolumny(reflect);
            tableDefPrzeglLink28.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink28.RegisterPicture(reflect);
            tableDefPrzeglLink28.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink28.RegisterSzerKolumny(reflect);
            reflect.Register("v       -2-", null, typeof(bool), delegate { return v_2_; }, delegate (object val) { v_2_ = (bool)val; }, delegate (object val) { field_v_2_ = (bool)val; }, delegate { return isDirty_v_2_; });
            tableDefPrzeglLink39.RegisterBAZA(reflect);
            tableDefPrzeglLink39.RegisterSymbol(reflect);
            tableDefPrzeglLink39.RegisterNrKolumny(reflect);
            tableDefPrzeglLink39.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink39.RegisterPicture(reflect);
            tableDefPrzeglLink39.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink39.RegisterSzerKolumny(reflect);
            reflect.Register("v       -3-", null, typeof(bool), delegate { return v_3_; }, delegate (object val) { v_3_ = (bool)val; }, delegate (object val) { field_v_3_ = (bool)val; }, delegate { return isDirty_v_3_; });
            tableDefPrzeglLink50.RegisterBAZA(reflect);
            tableDefPrzeglLink50.RegisterSymbol(reflect);
            tableDefPrzeglLink50.RegisterNrKolumny(reflect);
            tableDefPrzeglLink50.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink50.RegisterPicture(reflect);
            tableDefPrzeglLink50.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink50.RegisterSzerKolumny(reflect);
            reflect.Register("v       -4-", null, typeof(bool), delegate { return v_4_; }, delegate (object val) { v_4_ = (bool)val; }, delegate (object val) { field_v_4_ = (bool)val; }, delegate { return isDirty_v_4_; });
            tableDefPrzeglLink61.RegisterBAZA(reflect);
            tableDefPrzeglLink61.RegisterSymbol(reflect);
            tableDefPrzeglLink61.RegisterNrKolumny(reflect);
            tableDefPrzeglLink61.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink61.RegisterPicture(reflect);
            tableDefPrzeglLink61.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink61.RegisterSzerKolumny(reflect);
            reflect.Register("v       -5-", null, typeof(bool), delegate { return v_5_; }, delegate (object val) { v_5_ = (bool)val; }, delegate (object val) { field_v_5_ = (bool)val; }, delegate { return isDirty_v_5_; });
            tableDefPrzeglLink72.RegisterBAZA(reflect);
            tableDefPrzeglLink72.RegisterSymbol(reflect);
            tableDefPrzeglLink72.RegisterNrKolumny(reflect);
            tableDefPrzeglLink72.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink72.RegisterPicture(reflect);
            tableDefPrzeglLink72.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink72.RegisterSzerKolumny(reflect);
            reflect.Register("v       -6-", null, typeof(bool), delegate { return v_6_; }, delegate (object val) { v_6_ = (bool)val; }, delegate (object val) { field_v_6_ = (bool)val; }, delegate { return isDirty_v_6_; });
            tableDefPrzeglLink83.RegisterBAZA(reflect);
            tableDefPrzeglLink83.RegisterSymbol(reflect);
            tableDefPrzeglLink83.RegisterNrKolumny(reflect);
            tableDefPrzeglLink83.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink83.RegisterPicture(reflect);
            tableDefPrzeglLink83.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink83.RegisterSzerKolumny(reflect);
            // tablePrzegladarkiLink93 registers Baza, Symbol, Operator and Opis. RowInitialize
            // later reads its Opis to build the header.
            tablePrzegladarkiLink93.RegisterBaza(reflect);
            tablePrzegladarkiLink93.RegisterSymbol(reflect);
            tablePrzegladarkiLink93.RegisterOperator(reflect);
            tablePrzegladarkiLink93.RegisterOpis(reflect);
            reflect.Register("v       zamr.", null, typeof(bool), delegate { return v_zamr_; }, delegate (object val) { v_zamr_ = (bool)val; }, delegate (object val) { field_v_zamr_ = (bool)val; }, delegate { return isDirty_v_zamr_; });
            // Unlike the six numbered links, link101 registers Czy_zamrozona in place of
            // NrKolumny.
            tableDefPrzeglLink101.RegisterBAZA(reflect);
            tableDefPrzeglLink101.RegisterSymbol(reflect);
            tableDefPrzeglLink101.RegisterCzy_zamrozona(reflect);
            tableDefPrzeglLink101.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink101.RegisterPicture(reflect);
            tableDefPrzeglLink101.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink101.RegisterSzerKolumny(reflect);
            reflect.Register("v-naglowek TXT", null, typeof(string), delegate { return v_naglowek_TXT; }, delegate (object val) { v_naglowek_TXT = (String)val; }, delegate (object val) { field_v_naglowek_TXT = (String)val; }, delegate { return isDirty_v_naglowek_TXT; });
            reflect.Register("v-kreska   Top", null, typeof(string), delegate { return v_kreska_Top; }, delegate (object val) { v_kreska_Top = (String)val; }, delegate (object val) { field_v_kreska_Top = (String)val; }, delegate { return isDirty_v_kreska_Top; });
            reflect.Register("v-kreska   Mid", null, typeof(string), delegate { return v_kreska_Mid; }, delegate (object val) { v_kreska_Mid = (String)val; }, delegate (object val) { field_v_kreska_Mid = (String)val; }, delegate { return isDirty_v_kreska_Mid; });
            reflect.Register("v-kreska   Bottom", null, typeof(string), delegate { return v_kreska_Bottom; }, delegate (object val) { v_kreska_Bottom = (String)val; }, delegate (object val) { field_v_kreska_Bottom = (String)val; }, delegate { return isDirty_v_kreska_Bottom; });
            reflect.Register("v-kreski   I", null, typeof(string), delegate { return v_kreski_I; }, delegate (object val) { v_kreski_I = (String)val; }, delegate (object val) { field_v_kreski_I = (String)val; }, delegate { return isDirty_v_kreski_I; });
            // These are the parameter-table fields; RowInitialize copies Rok.Rok from here into
            // the year filter when that filter is still 0.
            tableParEmatLink117.RegisterRok(reflect);
            tableParEmatLink117.RegisterMiesiac(reflect);
            tableParEmatLink117.RegisterDl1Czl(reflect);
            tableParEmatLink117.RegisterDl2Czl(reflect);
            tableParEmatLink117.RegisterDl3Czl(reflect);
            tableParEmatLink117.RegisterMetodyWyc(reflect);
            tableParEmatLink117.RegisterWyrCenFenteren(reflect);
            // These od/do pairs are the lower and upper bounds of the filter ranges.
            // TaskInitialize sets the upper bounds (and month 1) but leaves the year bounds for
            // RowInitialize.
            data_v_F_Rok_od.Register(reflect, "v-F Rok od");
            data_v_F_Rok_do.Register(reflect, "v-F Rok do");
            data_v_F_Mc_od.Register(reflect, "v-F Mc od");
            data_v_F_Mc_do.Register(reflect, "v-F Mc do");
            data_v_F_Zak_od.Register(reflect, "v-F Zak od");
            data_v_F_Zak_do.Register(reflect, "v-F Zak do");
            data_v_F_Mag_od.Register(reflect, "v-F Mag od");
            data_v_F_Mag_do.Register(reflect, "v-F Mag do");
            data_v_F_SyDok_od.Register(reflect, "v-F SyDok od");
            data_v_F_SyDok_do.Register(reflect, "v-F SyDok do");
            data_v_F_NrDok_od.Register(reflect, "v-F NrDok od");
            data_v_F_NrDok_do.Register(reflect, "v-F NrDok do");
            reflect.Register("v-F Potw", null, typeof(string), delegate { return v_F_Potw; }, delegate (object val) { v_F_Potw = (String)val; }, delegate (object val) { field_v_F_Potw = (String)val; }, delegate { return isDirty_v_F_Potw; });
            reflect.Register("v-F Akc", null, typeof(string), delegate { return v_F_Akc; }, delegate (object val) { v_F_Akc = (String)val; }, delegate (object val) { field_v_F_Akc = (String)val; }, delegate { return isDirty_v_F_Akc; });
            reflect.Register("v-F Przek", null, typeof(string), delegate { return v_F_Przek; }, delegate (object val) { v_F_Przek = (String)val; }, delegate (object val) { field_v_F_Przek = (String)val; }, delegate { return isDirty_v_F_Przek; });
            reflect.Register("v-Asort od", null, typeof(string), delegate { return v_Asort_od; }, delegate (object val) { v_Asort_od = (String)val; }, delegate (object val) { field_v_Asort_od = (String)val; }, delegate { return isDirty_v_Asort_od; });
            reflect.Register("v-Asort do", null, typeof(string), delegate { return v_Asort_do; }, delegate (object val) { v_Asort_do = (String)val; }, delegate (object val) { field_v_Asort_do = (String)val; }, delegate { return isDirty_v_Asort_do; });
        }

        private void ResetDirty()
        {
            // A single chained assignment sets every listed flag to false. Flags of wrapped fields
            // are reached through the wrapped object (v_rok.isDirty_Rok, v_mc.isDirty_Miesiac, and
            // so on). A new field added to RegisterFields also needs its flag added to this chain,
            // or it stays dirty.
            isDirty_P_Baza =
            P_Ident.isDirty_Operator =
            isDirty_P_DEFINICJA =
            v0_Rok.isDirty_Rok =
            isDirty_v_naglowek =
            v_kol_od.isDirty_Nr_kolejny =
            isDirty_v_klucz =
            isDirty_v_modyfikacja =
            v_rok.isDirty_Rok =
            v_mc.isDirty_Miesiac =
            v_zakl.isDirty_SY_zakladu_Z =
            v_mag.isDirty_SY_magazynu_Z =
            v_SyDok.isDirty_SY_dokumentu_Z =
            v_NrDok.isDirty_NR_dokumentu =
            v_Lp_Dow.isDirty_Nr_kolejny =
            v_FenviVo.isDirty_SY_asortymentu_Z =
            v_WyrCen.isDirty_wyroznik_ceny_Z =
            v_DzReal.isDirty_Data =
            v_DzWyst.isDirty_Data =
            isDirty_v_1_ =
            isDirty_v_2_ =
            isDirty_v_3_ =
            isDirty_v_4_ =
            isDirty_v_5_ =
            isDirty_v_6_ =
            isDirty_v_zamr_ =
            isDirty_v_naglowek_TXT =
            isDirty_v_kreska_Top =
            isDirty_v_kreska_Mid =
            isDirty_v_kreska_Bottom =
            isDirty_v_kreski_I =
            v_F_Rok_od.isDirty_Rok =
            v_F_Rok_do.isDirty_Rok =
            v_F_Mc_od.isDirty_Miesiac =
            v_F_Mc_do.isDirty_Miesiac =
            v_F_Zak_od.isDirty_SY_zakladu_Z =
            v_F_Zak_do.isDirty_SY_zakladu_Z =
            v_F_Mag_od.isDirty_SY_magazynu_Z =
            v_F_Mag_do.isDirty_SY_magazynu_Z =
            v_F_SyDok_od.isDirty_SY_dokumentu_Z =
            v_F_SyDok_do.isDirty_SY_dokumentu_Z =
            v_F_NrDok_od.isDirty_NR_dokumentu =
            v_F_NrDok_do.isDirty_NR_dokumentu =
            isDirty_v_F_Potw =
            isDirty_v_F_Akc =
            isDirty_v_F_Przek =
            isDirty_v_Asort_od =
            isDirty_v_Asort_do = false;
            // Each of the nine linked tables clears its own flags; the flags of their columns are
            // not in the chain above.
            tableDefPrzeglLink28.ResetDirty();
            tableDefPrzeglLink39.ResetDirty();
            tableDefPrzeglLink50.ResetDirty();
            tableDefPrzeglLink61.ResetDirty();
            tableDefPrzeglLink72.ResetDirty();
            tableDefPrzeglLink83.ResetDirty();
            tablePrzegladarkiLink93.ResetDirty();
            tableDefPrzeglLink101.ResetDirty();
            tableParEmatLink117.ResetDirty();
        }


        /// <summary>
        /// Creates a new instance bound to the given parent control on every call; no instance is
        /// reused.
        /// </summary>
        public static Tran_PRZEG Provide(object parentControl)
        {
            return new Tran_PRZEG(parentControl);
        }

        private void TaskInitialize()
        {
            // The value is trimmed before comparing, so a base made only of spaces also counts as
            // empty and becomes "TRAN".
            if (Strings.StrEquals(Strings.STrim(P_Baza), ""))
            {
                P_Baza = "TRAN";
            }

            // The same trimmed check applies to the operator. Only when it is blank is it set to
            // the upper-cased name from Users.User(0), and only then is Zapisz_def_ created and
            // run.
            if (Strings.StrEquals(Strings.STrim(P_Ident.Operator), ""))
            {
                P_Ident.Operator = Users.User(0).ToUpper();
                TaskZapisz_def_ = Zapisz_def_.Provide(this);
                TaskZapisz_def_.Run();
            }

            // Generuj_kolumny runs on every initialization and after the base and operator
            // defaults above have been applied.
            TaskGeneruj_kolumny = Generuj_kolumny.Provide(this);
            TaskGeneruj_kolumny.Run();
            // The header first takes the form "BASE: OPERATOR", for example "TRAN: ABC".
            v_naglowek = Strings.STrim(P_Baza) + ": " + Strings.STrim(P_Ident.Operator);
            // The header is centred in 80 columns by prefixing (80 − trimmed length) / 2 spaces,
            // with the result cast to int. For "TRAN: ABC" (9 characters): (80 − 9) / 2 = 35.5,
            // which becomes 35 spaces.
            v_naglowek = Strings.Repeat(" ", (int)Numbers.div(80 - Strings.SLength(Strings.STrim(v_naglowek)), 2)) + Strings.STrim(v_naglowek);
            // Column numbering and the key both start at 1.
            v_kol_od.Nr_kolejny = 1;
            v_klucz = 1;
            // These lines open the filter ranges as wide as the code allows: month 1 to 12, plant
            // up to 999, store up to 99, document symbol up to "zzz", document number up to
            // 999999. The lower bounds other than month are not set here and keep whatever value
            // they already hold.
            v_F_Mc_od.Miesiac = 1;
            v_F_Mc_do.Miesiac = 12;
            v_F_Zak_do.SY_zakladu_Z = 999;
            v_F_Mag_do.SY_magazynu_Z = 99;
            v_F_SyDok_do.SY_dokumentu_Z = "zzz";
            v_F_NrDok_do.NR_dokumentu = 999999;
            // All three status filters start with the same value "W".
            v_F_Potw = "W";
            v_F_Akc = "W";
            v_F_Przek = "W";
            // The upper assortment bound is 25 'z' characters, so it sorts after any assortment
            // code made of lowercase letters of that length or shorter.
            v_Asort_do = Strings.Repeat("z", 25);
        }

        private void RowInitialize()
        {
            // The year range is filled from the parameter table only while the upper year is still
            // 0. Once a year has been set, later rows leave it unchanged, and both bounds receive
            // the same year.
            if (v_F_Rok_do.Rok == 0)
            {
                v_F_Rok_od.Rok = tableParEmatLink117.Rok.Rok;
                v_F_Rok_do.Rok = tableParEmatLink117.Rok.Rok;
            }

            // On each row the header is replaced by the browser's description and centred with the
            // same 80-column rule used in TaskInitialize.
            v_naglowek = tablePrzegladarkiLink93.Opis;
            v_naglowek = Strings.Repeat(" ", (int)Numbers.div(80 - Strings.SLength(Strings.STrim(v_naglowek)), 2)) + Strings.STrim(v_naglowek);
            // The modification flag is cleared at the start of every row.
            v_modyfikacja = false;
            // With the document-browsing right, any Bowse task from a previous row is terminated
            // before a new one is created and run. This ensures that the earlier task is not left
            // running alongside the new one.
            if (Users.HasRight(Const.AccessRights.EM_PRZGDOK))
            {
                if (TaskBowse != null)
                {
                    TaskBowse.Terminate();
                }
                TaskBowse = Bowse.Provide(this);
                TaskBowse.Run();
            }

            // HasRight is evaluated again here. As long as its answer does not change between the
            // two calls, exactly one of the two branches runs for each row.
            if (!Users.HasRight(Const.AccessRights.EM_PRZGDOK))
            {
                // The message component is obtained from the class repository through its
                // interface and is passed the text "Brak uprawnienia do przeglądania dokumentów"
                // ("No permission to browse documents").
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnienia do przeglądania dokumentów");
            }
        }
        /// <summary>
        /// Has an empty body, so the row-content stage changes no state in this class.
        /// </summary>
        private void RowContent()
        {
        }
    }
}
