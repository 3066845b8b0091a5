/*
 * Registration part of the partial Wydruk form: it exposes every column of the two tables and
 * every form-level value under a text name on one FieldStack, and clears their change flags.
 * RegisterFields builds a new stack in reflect and adds entries in a fixed order: tableFenrarix
 * columns with two price holders mixed in, then the working table's columns, then the form's own
 * holders and scalar values. ResetDirty clears the form-level flags that the registered
 * dirty-check delegates report, then hands each table its own reset. Provide is a static factory
 * that builds a form for a given Drukuj parent.
 */
using KMPRuntime.Lang;
using LannoDex;


namespace EMat.Zestaw_obr_i_stan_SQL_PR
{
    public partial class Wydruk : System.Windows.Forms.Form
    {
        /// <summary>
        /// Entries are added in the order of the calls below, so moving a line changes where that
        /// name sits on the stack. Calling this method again replaces reflect with a new stack and
        /// registers everything onto it from the start.
        /// </summary>
        private void RegisterFields()
        {
            // The form passes itself as the owner of the stack; the second argument is passed as
            // false and is left as it stands.
            reflect = new FieldStack(this, false);
            // Columns of tableFenrarix: identifiers, prices, opening balances, then the twelve monthly
            // columns of each series in turn.
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
            tableFenrarix.RegisterSyGrup(reflect);
            tableFenrarix.RegisterNaMat(reflect);
            tableFenrarix.RegisterCenaEw(reflect);
            tableFenrarix.RegisterCenaMx(reflect);
            // Form-level price holder registered between two tableFenrarix columns. Its name is
            // the string argument, not the field name: here "v-" with a hyphen, where most later
            // holder names use "v " with a space. ResetDirty clears its isDirty_Cena flag through
            // v_Cena_na_wydruk.
            data_v_Cena_na_wydruk.Register(reflect, "v-Cena na wydruk");
            tableFenrarix.RegisterCenaUm_Fabr(reflect);
            // Second price holder, also named with a hyphen after "v"; its flag is likewise
            // isDirty_Cena, cleared through v_cena_2_na_wydruk.
            data_v_cena_2_na_wydruk.Register(reflect, "v-cena 2 na wydruk");
            tableFenrarix.RegisterIBORRUB(reflect);
            tableFenrarix.RegisterWBORRUB(reflect);
            tableFenrarix.RegisterIBORR(reflect);
            tableFenrarix.RegisterWBORR(reflect);
            // Four numbered series follow, IPrz, IRoz, WPrz and WRoz, each from 01 to 12, so this
            // line through WRoz12 makes 4 × 12 = 48 registrations in that order.
            tableFenrarix.RegisterIPrz01(reflect);
            tableFenrarix.RegisterIPrz02(reflect);
            tableFenrarix.RegisterIPrz03(reflect);
            tableFenrarix.RegisterIPrz04(reflect);
            tableFenrarix.RegisterIPrz05(reflect);
            tableFenrarix.RegisterIPrz06(reflect);
            tableFenrarix.RegisterIPrz07(reflect);
            tableFenrarix.RegisterIPrz08(reflect);
            tableFenrarix.RegisterIPrz09(reflect);
            tableFenrarix.RegisterIPrz10(reflect);
            tableFenrarix.RegisterIPrz11(reflect);
            tableFenrarix.RegisterIPrz12(reflect);
            tableFenrarix.RegisterIRoz01(reflect);
            tableFenrarix.RegisterIRoz02(reflect);
            tableFenrarix.RegisterIRoz03(reflect);
            tableFenrarix.RegisterIRoz04(reflect);
            tableFenrarix.RegisterIRoz05(reflect);
            tableFenrarix.RegisterIRoz06(reflect);
            tableFenrarix.RegisterIRoz07(reflect);
            tableFenrarix.RegisterIRoz08(reflect);
            tableFenrarix.RegisterIRoz09(reflect);
            tableFenrarix.RegisterIRoz10(reflect);
            tableFenrarix.RegisterIRoz11(reflect);
            tableFenrarix.RegisterIRoz12(reflect);
            tableFenrarix.RegisterWPrz01(reflect);
            tableFenrarix.RegisterWPrz02(reflect);
            tableFenrarix.RegisterWPrz03(reflect);
            tableFenrarix.RegisterWPrz04(reflect);
            tableFenrarix.RegisterWPrz05(reflect);
            tableFenrarix.RegisterWPrz06(reflect);
            tableFenrarix.RegisterWPrz07(reflect);
            tableFenrarix.RegisterWPrz08(reflect);
            tableFenrarix.RegisterWPrz09(reflect);
            tableFenrarix.RegisterWPrz10(reflect);
            tableFenrarix.RegisterWPrz11(reflect);
            tableFenrarix.RegisterWPrz12(reflect);
            tableFenrarix.RegisterWRoz01(reflect);
            tableFenrarix.RegisterWRoz02(reflect);
            tableFenrarix.RegisterWRoz03(reflect);
            tableFenrarix.RegisterWRoz04(reflect);
            tableFenrarix.RegisterWRoz05(reflect);
            tableFenrarix.RegisterWRoz06(reflect);
            tableFenrarix.RegisterWRoz07(reflect);
            tableFenrarix.RegisterWRoz08(reflect);
            tableFenrarix.RegisterWRoz09(reflect);
            tableFenrarix.RegisterWRoz10(reflect);
            tableFenrarix.RegisterWRoz11(reflect);
            tableFenrarix.RegisterWRoz12(reflect);
            // Columns of the working table, registered after all of tableFenrarix. Several names here,
            // such as SyZak, SyMag, FenviVo and WyrCen, are the same as column names in tableFenrarix,
            // and both sets are registered on the same stack.
            tableROB_ZestawObrIStanowSQLLink64.RegisterSyZak(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterSyMag(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterFenviVo(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterWyrCen(reflect);
            // From RoAs on, the names registered for this table do not appear in the tableFenrarix
            // list above.
            tableROB_ZestawObrIStanowSQLLink64.RegisterRoAs(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterJemi1(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterJemi2(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterJeMiW(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterPrzel2(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterNaGrup(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterNaMag(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterNaZak(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterPrWA(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterPrIL(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterRoWA(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterRoIL(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterBoWA(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterBoIL(reflect);
            tableROB_ZestawObrIStanowSQLLink64.RegisterCzySaRekTran(reflect);
            // Form-level holders, first the WA set: nine groups (Aso, Cz3, Cz2, Cz1, Grp, Mag,
            // Zak, Str, Wyd), each with a BO, Pr and Ro holder, giving 9 × 3 = 27 entries through
            // "v RoWydWA". Each WA holder's change flag is isDirty_wartosc, which ResetDirty
            // clears.
            data_v_BOAsoWA.Register(reflect, "v BOAsoWA");
            data_v_PrAsoWA.Register(reflect, "v PrAsoWA");
            data_v_RoAsoWA.Register(reflect, "v RoAsoWA");
            data_v_BOCz3WA.Register(reflect, "v BOCz3WA");
            data_v_PrCz3WA.Register(reflect, "v PrCz3WA");
            data_v_RoCz3WA.Register(reflect, "v RoCz3WA");
            data_v_BOCz2WA.Register(reflect, "v BOCz2WA");
            data_v_PrCz2WA.Register(reflect, "v PrCz2WA");
            data_v_RoCz2WA.Register(reflect, "v RoCz2WA");
            data_v_BOCz1WA.Register(reflect, "v BOCz1WA");
            data_v_PrCz1WA.Register(reflect, "v PrCz1WA");
            data_v_RoCz1WA.Register(reflect, "v RoCz1WA");
            data_v_BOGrpWA.Register(reflect, "v BOGrpWA");
            data_v_PrGrpWA.Register(reflect, "v PrGrpWA");
            data_v_RoGrpWA.Register(reflect, "v RoGrpWA");
            data_v_BOMagWA.Register(reflect, "v BOMagWA");
            data_v_PrMagWA.Register(reflect, "v PrMagWA");
            data_v_RoMagWA.Register(reflect, "v RoMagWA");
            data_v_BOZakWA.Register(reflect, "v BOZakWA");
            data_v_PrZakWA.Register(reflect, "v PrZakWA");
            data_v_RoZakWA.Register(reflect, "v RoZakWA");
            data_v_BOStrWA.Register(reflect, "v BOStrWA");
            data_v_PrStrWA.Register(reflect, "v PrStrWA");
            data_v_RoStrWA.Register(reflect, "v RoStrWA");
            data_v_BOWydWA.Register(reflect, "v BOWydWA");
            data_v_PrWydWA.Register(reflect, "v PrWydWA");
            data_v_RoWydWA.Register(reflect, "v RoWydWA");
            // The IL set repeats the same nine groups and the BO, Pr, Ro order, another 27
            // entries; IL holders carry isDirty_ilosc instead of isDirty_wartosc.
            data_v_BOAsoIL.Register(reflect, "v BOAsoIL");
            data_v_PrAsoIL.Register(reflect, "v PrAsoIL");
            data_v_RoAsoIL.Register(reflect, "v RoAsoIL");
            data_v_BOCz3IL.Register(reflect, "v BOCz3IL");
            data_v_PrCz3IL.Register(reflect, "v PrCz3IL");
            data_v_RoCz3IL.Register(reflect, "v RoCz3IL");
            data_v_BOCz2IL.Register(reflect, "v BOCz2IL");
            data_v_PrCz2IL.Register(reflect, "v PrCz2IL");
            data_v_RoCz2IL.Register(reflect, "v RoCz2IL");
            data_v_BOCz1IL.Register(reflect, "v BOCz1IL");
            data_v_PrCz1IL.Register(reflect, "v PrCz1IL");
            data_v_RoCz1IL.Register(reflect, "v RoCz1IL");
            data_v_BOGrpIL.Register(reflect, "v BOGrpIL");
            data_v_PrGrpIL.Register(reflect, "v PrGrpIL");
            data_v_RoGrpIL.Register(reflect, "v RoGrpIL");
            data_v_BOMagIL.Register(reflect, "v BOMagIL");
            data_v_PrMagIL.Register(reflect, "v PrMagIL");
            data_v_RoMagIL.Register(reflect, "v RoMagIL");
            data_v_BOZakIL.Register(reflect, "v BOZakIL");
            data_v_PrZakIL.Register(reflect, "v PrZakIL");
            data_v_RoZakIL.Register(reflect, "v RoZakIL");
            data_v_BOStrIL.Register(reflect, "v BOStrIL");
            data_v_PrStrIL.Register(reflect, "v PrStrIL");
            data_v_RoStrIL.Register(reflect, "v RoStrIL");
            data_v_BOWydIL.Register(reflect, "v BOWydIL");
            data_v_PrWydIL.Register(reflect, "v PrWydIL");
            data_v_RoWydIL.Register(reflect, "v RoWydIL");
            // Plain form values are registered directly with a name, a null second argument, the
            // value type, a getter, a setter that assigns through v_il_poz, a second setter that
            // writes field_v_il_poz directly, and a check that returns isDirty_v_il_poz. The
            // (int)val casts unbox, so a boxed value of another type, such as a long, throws
            // InvalidCastException, and a null val throws NullReferenceException.
            reflect.Register("v il poz", null, typeof(int), delegate { return v_il_poz; }, delegate(object val) { v_il_poz = (int)val; }, delegate(object val) { field_v_il_poz = (int)val; }, delegate { return isDirty_v_il_poz; });
            // The registered name "v L.p." contains dots and a space where the member name v_L_p_
            // has underscores, so lookups must use this string exactly.
            reflect.Register("v L.p.", null, typeof(int), delegate { return v_L_p_; }, delegate(object val) { v_L_p_ = (int)val; }, delegate(object val) { field_v_L_p_ = (int)val; }, delegate { return isDirty_v_L_p_; });
            // The Pom holders, three WA then three IL, are registered after the two scalar values
            // rather than with the other groups above.
            data_v_BOPomWA.Register(reflect, "v BOPomWA");
            data_v_PrPomWA.Register(reflect, "v PrPomWA");
            data_v_RoPomWA.Register(reflect, "v RoPomWA");
            data_v_BOPomIL.Register(reflect, "v BOPomIL");
            data_v_PrPomIL.Register(reflect, "v PrPomIL");
            data_v_RoPomIL.Register(reflect, "v RoPomIL");
            // Bool values follow the same delegate pattern; (bool)val fails on null or on any
            // value that is not a boxed bool.
            reflect.Register("vs ILO", null, typeof(bool), delegate { return vs_ILO; }, delegate(object val) { vs_ILO = (bool)val; }, delegate(object val) { field_vs_ILO = (bool)val; }, delegate { return isDirty_vs_ILO; });
            reflect.Register("v Dl", null, typeof(int), delegate { return v_Dl; }, delegate(object val) { v_Dl = (int)val; }, delegate(object val) { field_v_Dl = (int)val; }, delegate { return isDirty_v_Dl; });
            // String values accept null through (string)val, so these entries can be set to null;
            // a non-string value throws InvalidCastException.
            reflect.Register("vs Asort", null, typeof(string), delegate { return vs_Asort; }, delegate(object val) { vs_Asort = (string)val; }, delegate(object val) { field_vs_Asort = (string)val; }, delegate { return isDirty_vs_Asort; });
            reflect.Register("vs Czl2", null, typeof(string), delegate { return vs_Czl2; }, delegate(object val) { vs_Czl2 = (string)val; }, delegate(object val) { field_vs_Czl2 = (string)val; }, delegate { return isDirty_vs_Czl2; });
            reflect.Register("vs Czl1", null, typeof(string), delegate { return vs_Czl1; }, delegate(object val) { vs_Czl1 = (string)val; }, delegate(object val) { field_vs_Czl1 = (string)val; }, delegate { return isDirty_vs_Czl1; });
            // These three holders each carry their own flag name, isDirty_SY_GR_asortymentu_Z,
            // isDirty_SY_magazynu_Z and isDirty_SY_zakladu_Z, which ResetDirty clears through
            // vs_Grupa, vs_Mag and vs_Zak.
            data_vs_Grupa.Register(reflect, "vs Grupa");
            data_vs_Mag.Register(reflect, "vs Mag");
            data_vs_Zak.Register(reflect, "vs Zak");
            reflect.Register("vs pocz str", null, typeof(bool), delegate { return vs_pocz_str; }, delegate(object val) { vs_pocz_str = (bool)val; }, delegate(object val) { field_vs_pocz_str = (bool)val; }, delegate { return isDirty_vs_pocz_str; });
            reflect.Register("vs Poziom", null, typeof(int), delegate { return vs_Poziom; }, delegate(object val) { vs_Poziom = (int)val; }, delegate(object val) { field_vs_Poziom = (int)val; }, delegate { return isDirty_vs_Poziom; });
            reflect.Register("vs Maska Ok", null, typeof(bool), delegate { return vs_Maska_Ok; }, delegate(object val) { vs_Maska_Ok = (bool)val; }, delegate(object val) { field_vs_Maska_Ok = (bool)val; }, delegate { return isDirty_vs_Maska_Ok; });
            reflect.Register("vs Obr OK", null, typeof(bool), delegate { return vs_Obr_OK; }, delegate(object val) { vs_Obr_OK = (bool)val; }, delegate(object val) { field_vs_Obr_OK = (bool)val; }, delegate { return isDirty_vs_Obr_OK; });
            reflect.Register("vs Sta OK", null, typeof(bool), delegate { return vs_Sta_OK; }, delegate(object val) { vs_Sta_OK = (bool)val; }, delegate(object val) { field_vs_Sta_OK = (bool)val; }, delegate { return isDirty_vs_Sta_OK; });
            reflect.Register("vs jest Tran", null, typeof(bool), delegate { return vs_jest_Tran; }, delegate(object val) { vs_jest_Tran = (bool)val; }, delegate(object val) { field_vs_jest_Tran = (bool)val; }, delegate { return isDirty_vs_jest_Tran; });
            // The second series, with names ending in " 2", covers only the Aso, Cz3, Cz2, Cz1 and
            // Wyd groups, with no Grp, Mag, Zak, Str or Pom, so it holds 5 groups × 3 holders × 2
            // sets = 30 entries, WA first, then IL.
            data_v_BOAsoWA_2.Register(reflect, "v BOAsoWA 2");
            data_v_PrAsoWA_2.Register(reflect, "v PrAsoWA 2");
            data_v_RoAsoWA_2.Register(reflect, "v RoAsoWA 2");
            data_v_BOCz3WA_2.Register(reflect, "v BOCz3WA 2");
            data_v_PrCz3WA_2.Register(reflect, "v PrCz3WA 2");
            data_v_RoCz3WA_2.Register(reflect, "v RoCz3WA 2");
            data_v_BOCz2WA_2.Register(reflect, "v BOCz2WA 2");
            data_v_PrCz2WA_2.Register(reflect, "v PrCz2WA 2");
            data_v_RoCz2WA_2.Register(reflect, "v RoCz2WA 2");
            data_v_BOCz1WA_2.Register(reflect, "v BOCz1WA 2");
            data_v_PrCz1WA_2.Register(reflect, "v PrCz1WA 2");
            data_v_RoCz1WA_2.Register(reflect, "v RoCz1WA 2");
            data_v_BOWydWA_2.Register(reflect, "v BOWydWA 2");
            data_v_PrWydWA_2.Register(reflect, "v PrWydWA 2");
            data_v_RoWydWA_2.Register(reflect, "v RoWydWA 2");
            data_v_BOAsoIL_2.Register(reflect, "v BOAsoIL 2");
            data_v_PrAsoIL_2.Register(reflect, "v PrAsoIL 2");
            data_v_RoAsoIL_2.Register(reflect, "v RoAsoIL 2");
            data_v_BOCz3IL_2.Register(reflect, "v BOCz3IL 2");
            data_v_PrCz3IL_2.Register(reflect, "v PrCz3IL 2");
            data_v_RoCz3IL_2.Register(reflect, "v RoCz3IL 2");
            data_v_BOCz2IL_2.Register(reflect, "v BOCz2IL 2");
            data_v_PrCz2IL_2.Register(reflect, "v PrCz2IL 2");
            data_v_RoCz2IL_2.Register(reflect, "v RoCz2IL 2");
            data_v_BOCz1IL_2.Register(reflect, "v BOCz1IL 2");
            data_v_PrCz1IL_2.Register(reflect, "v PrCz1IL 2");
            data_v_RoCz1IL_2.Register(reflect, "v RoCz1IL 2");
            data_v_BOWydIL_2.Register(reflect, "v BOWydIL 2");
            data_v_PrWydIL_2.Register(reflect, "v PrWydIL 2");
            data_v_RoWydIL_2.Register(reflect, "v RoWydIL 2");
        }

        /// <summary>
        /// Sets every form-level change flag to false, in the same order as the form-level entries
        /// in RegisterFields; each registered holder or scalar has a matching line here. A value
        /// registered above without a line here would keep its flag set after this method returns.
        /// </summary>
        private void ResetDirty()
        {
            // The price holders use isDirty_Cena, unlike the WA and IL holders below.
            v_Cena_na_wydruk.isDirty_Cena = false;
            v_cena_2_na_wydruk.isDirty_Cena = false;
            // WA holders clear isDirty_wartosc; the nine groups with BO, Pr and Ro make 27 lines.
            v_BOAsoWA.isDirty_wartosc = false;
            v_PrAsoWA.isDirty_wartosc = false;
            v_RoAsoWA.isDirty_wartosc = false;
            v_BOCz3WA.isDirty_wartosc = false;
            v_PrCz3WA.isDirty_wartosc = false;
            v_RoCz3WA.isDirty_wartosc = false;
            v_BOCz2WA.isDirty_wartosc = false;
            v_PrCz2WA.isDirty_wartosc = false;
            v_RoCz2WA.isDirty_wartosc = false;
            v_BOCz1WA.isDirty_wartosc = false;
            v_PrCz1WA.isDirty_wartosc = false;
            v_RoCz1WA.isDirty_wartosc = false;
            v_BOGrpWA.isDirty_wartosc = false;
            v_PrGrpWA.isDirty_wartosc = false;
            v_RoGrpWA.isDirty_wartosc = false;
            v_BOMagWA.isDirty_wartosc = false;
            v_PrMagWA.isDirty_wartosc = false;
            v_RoMagWA.isDirty_wartosc = false;
            v_BOZakWA.isDirty_wartosc = false;
            v_PrZakWA.isDirty_wartosc = false;
            v_RoZakWA.isDirty_wartosc = false;
            v_BOStrWA.isDirty_wartosc = false;
            v_PrStrWA.isDirty_wartosc = false;
            v_RoStrWA.isDirty_wartosc = false;
            v_BOWydWA.isDirty_wartosc = false;
            v_PrWydWA.isDirty_wartosc = false;
            v_RoWydWA.isDirty_wartosc = false;
            // IL holders clear isDirty_ilosc, again 27 lines in the same group order as the WA
            // block.
            v_BOAsoIL.isDirty_ilosc = false;
            v_PrAsoIL.isDirty_ilosc = false;
            v_RoAsoIL.isDirty_ilosc = false;
            v_BOCz3IL.isDirty_ilosc = false;
            v_PrCz3IL.isDirty_ilosc = false;
            v_RoCz3IL.isDirty_ilosc = false;
            v_BOCz2IL.isDirty_ilosc = false;
            v_PrCz2IL.isDirty_ilosc = false;
            v_RoCz2IL.isDirty_ilosc = false;
            v_BOCz1IL.isDirty_ilosc = false;
            v_PrCz1IL.isDirty_ilosc = false;
            v_RoCz1IL.isDirty_ilosc = false;
            v_BOGrpIL.isDirty_ilosc = false;
            v_PrGrpIL.isDirty_ilosc = false;
            v_RoGrpIL.isDirty_ilosc = false;
            v_BOMagIL.isDirty_ilosc = false;
            v_PrMagIL.isDirty_ilosc = false;
            v_RoMagIL.isDirty_ilosc = false;
            v_BOZakIL.isDirty_ilosc = false;
            v_PrZakIL.isDirty_ilosc = false;
            v_RoZakIL.isDirty_ilosc = false;
            v_BOStrIL.isDirty_ilosc = false;
            v_PrStrIL.isDirty_ilosc = false;
            v_RoStrIL.isDirty_ilosc = false;
            v_BOWydIL.isDirty_ilosc = false;
            v_PrWydIL.isDirty_ilosc = false;
            v_RoWydIL.isDirty_ilosc = false;
            // Scalar values keep their flags as fields of the form itself, the same fields that
            // their registered dirty-check delegates return.
            isDirty_v_il_poz = false;
            isDirty_v_L_p_ = false;
            v_BOPomWA.isDirty_wartosc = false;
            v_PrPomWA.isDirty_wartosc = false;
            v_RoPomWA.isDirty_wartosc = false;
            v_BOPomIL.isDirty_ilosc = false;
            v_PrPomIL.isDirty_ilosc = false;
            v_RoPomIL.isDirty_ilosc = false;
            isDirty_vs_ILO = false;
            isDirty_v_Dl = false;
            isDirty_vs_Asort = false;
            isDirty_vs_Czl2 = false;
            isDirty_vs_Czl1 = false;
            // Each of these three holders has its own flag name rather than a shared one.
            vs_Grupa.isDirty_SY_GR_asortymentu_Z = false;
            vs_Mag.isDirty_SY_magazynu_Z = false;
            vs_Zak.isDirty_SY_zakladu_Z = false;
            isDirty_vs_pocz_str = false;
            isDirty_vs_Poziom = false;
            isDirty_vs_Maska_Ok = false;
            isDirty_vs_Obr_OK = false;
            isDirty_vs_Sta_OK = false;
            isDirty_vs_jest_Tran = false;
            // The " 2" series: 15 WA lines then 15 IL lines, matching the 30 registrations at the
            // end of RegisterFields.
            v_BOAsoWA_2.isDirty_wartosc = false;
            v_PrAsoWA_2.isDirty_wartosc = false;
            v_RoAsoWA_2.isDirty_wartosc = false;
            v_BOCz3WA_2.isDirty_wartosc = false;
            v_PrCz3WA_2.isDirty_wartosc = false;
            v_RoCz3WA_2.isDirty_wartosc = false;
            v_BOCz2WA_2.isDirty_wartosc = false;
            v_PrCz2WA_2.isDirty_wartosc = false;
            v_RoCz2WA_2.isDirty_wartosc = false;
            v_BOCz1WA_2.isDirty_wartosc = false;
            v_PrCz1WA_2.isDirty_wartosc = false;
            v_RoCz1WA_2.isDirty_wartosc = false;
            v_BOWydWA_2.isDirty_wartosc = false;
            v_PrWydWA_2.isDirty_wartosc = false;
            v_RoWydWA_2.isDirty_wartosc = false;
            v_BOAsoIL_2.isDirty_ilosc = false;
            v_PrAsoIL_2.isDirty_ilosc = false;
            v_RoAsoIL_2.isDirty_ilosc = false;
            v_BOCz3IL_2.isDirty_ilosc = false;
            v_PrCz3IL_2.isDirty_ilosc = false;
            v_RoCz3IL_2.isDirty_ilosc = false;
            v_BOCz2IL_2.isDirty_ilosc = false;
            v_PrCz2IL_2.isDirty_ilosc = false;
            v_RoCz2IL_2.isDirty_ilosc = false;
            v_BOCz1IL_2.isDirty_ilosc = false;
            v_PrCz1IL_2.isDirty_ilosc = false;
            v_RoCz1IL_2.isDirty_ilosc = false;
            v_BOWydIL_2.isDirty_ilosc = false;
            v_PrWydIL_2.isDirty_ilosc = false;
            v_RoWydIL_2.isDirty_ilosc = false;
            // The tables clear their own columns, so none of the column flags registered through
            // tableFenrarix or tableROB_ZestawObrIStanowSQLLink64 are listed above.
            tableFenrarix.ResetDirty();
            // The working table is reset after tableFenrarix, matching the order in which their
            // columns were registered.
            tableROB_ZestawObrIStanowSQLLink64.ResetDirty();
        }

        /// <summary>
        /// Returns a new Wydruk on each call, built with the given parentControl; no instance is
        /// kept or reused here.
        /// </summary>
        public static Wydruk Provide(Drukuj parentControl)
        {
            return new Wydruk(parentControl);
        }
    }
}
