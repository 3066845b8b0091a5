/*
 * Builds and maintains the field registry of the Wydruk print form. RegisterFields creates a
 * FieldStack bound to the form and fills it in a fixed sequence with three kinds of entry: entries
 * from five table objects, many data_* holder objects under quoted names, and scalar members
 * registered through getter, setter, backing-field setter and dirty-check lambdas. ResetDirty
 * clears the scalar dirty flags that those lambdas read and the flags on value and quantity
 * holders. It then asks each of the five tables to clear its own. Provide is the static entry
 * point that constructs a new form for a given Drukuj2 parent.
 */
using System.Windows.Forms;

using LannoDex;

// ReSharper disable once CheckNamespace
namespace EMat.Zestaw_jalbetow_OLD {
    public partial class Wydruk : Form {
        /// <summary>
        /// Must run before anything reads or writes through reflect, because every later line adds
        /// to the stack created here. Calling it a second time assigns a fresh FieldStack to
        /// reflect and fills that one. Entries made earlier stay on the previous object.
        /// </summary>
        private void RegisterFields() {
            // Binds the new stack to this form instance. Every registration below goes through
            // this same reflect, so it has to be assigned before the first Register call.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Table-level registrations take only the stack and no name string. The data_* holders
            // below are different: they are handed their registration name explicitly.
            tableFenrarix.RegisterSyZak(reflect);
            tableFenrarix.RegisterSyMag(reflect);
            tableFenrarix.RegisterFenviVo(reflect);
            tableFenrarix.RegisterWyrCen(reflect);
            tableFenrarix.RegisterSyGrup(reflect);
            tableFenrarix.RegisterNaMat(reflect);
            tableFenrarix.RegisterCenaEw(reflect);
            tableFenrarix.RegisterCenaMx(reflect);
            // Holder registrations are interleaved with the tableFenrarix calls here. The first
            // price holder goes in after CenaMx and the second after CenaUm_Fabr, so the stack
            // receives them in exactly this sequence.
            data_v_Cena_na_wydruk.Register(reflect, "v-Cena na wydruk");
            tableFenrarix.RegisterCenaUm_Fabr(reflect);
            data_v_cena_2_na_wydruk.Register(reflect, "v-cena 2 na wydruk");
            tableFenrarix.RegisterIBORRUB(reflect);
            tableFenrarix.RegisterWBORRUB(reflect);
            tableFenrarix.RegisterIBORR(reflect);
            tableFenrarix.RegisterWBORR(reflect);
            // Four numbered series follow: IPrz, IRoz, WPrz and WRoz. Each runs 01 through 12
            // without gaps, 48 calls in all. Adding a number to a series needs a matching Register
            // method on the table class, or this line will not compile.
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
            // The other four tables register from here. Several member names repeat across tables
            // (SyZak, SyMag, SyGrup, FenviVo, WyrCen), and each is registered once per table
            // object that carries it.
            tableFenterenLink64.RegisterFenviVo(reflect);
            tableFenterenLink64.RegisterWyrCen(reflect);
            tableFenterenLink64.RegisterRoAs(reflect);
            tableFenterenLink64.RegisterJemi1(reflect);
            tableFenterenLink64.RegisterJemi2(reflect);
            tableFenterenLink64.RegisterJeMiW(reflect);
            tableFenterenLink64.RegisterPrzel2(reflect);
            tableSGrupLink74.RegisterSyGrup(reflect);
            tableSGrupLink74.RegisterNaGrup(reflect);
            tableSMagLink79.RegisterSyZak(reflect);
            tableSMagLink79.RegisterSyMag(reflect);
            tableSMagLink79.RegisterNaMag(reflect);
            tableSZaklLink85.RegisterSyZak(reflect);
            tableSZaklLink85.RegisterNaZak(reflect);
            // The holders from here to "v RoWydIL" form a grid. Each of the nine stems Aso, Cz3,
            // Cz2, Cz1, Grp, Mag, Zak, Str and Wyd gets a BO, Pr and Ro entry, first with the WA
            // suffix (27 holders), then the same 27 with IL. The quoted name is the member name
            // without data_ and with underscores as spaces, e.g. data_v_BOAsoWA becomes "v
            // BOAsoWA".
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
            // Scalars are registered directly. Each call passes the name, a null second argument,
            // the CLR type, and a getter. It also passes a setter that assigns v_il_poz, a second
            // setter that writes field_v_il_poz without going through v_il_poz, and a dirty check
            // reading isDirty_v_il_poz. The (int) cast unboxes, so a boxed long throws
            // InvalidCastException and a null val throws NullReferenceException.
            reflect.Register("v il poz", null, typeof(int), () => v_il_poz, val => v_il_poz = (int)val, val => field_v_il_poz = (int)val, () => isDirty_v_il_poz);
            // The quoted name "v L.p." keeps the dot that the identifier v_L_p_ turns into an
            // underscore. Here the registration string cannot be derived mechanically from the
            // member name.
            reflect.Register("v L.p.", null, typeof(int), () => v_L_p_, val => v_L_p_ = (int)val, val => field_v_L_p_ = (int)val, () => isDirty_v_L_p_);
            // The Pom holders sit between scalar registrations and follow the same BO, Pr, Ro then
            // WA, IL pattern, six in all.
            data_v_BOPomWA.Register(reflect, "v BOPomWA");
            data_v_PrPomWA.Register(reflect, "v PrPomWA");
            data_v_RoPomWA.Register(reflect, "v RoPomWA");
            data_v_BOPomIL.Register(reflect, "v BOPomIL");
            data_v_PrPomIL.Register(reflect, "v PrPomIL");
            data_v_RoPomIL.Register(reflect, "v RoPomIL");
            // Bool scalars unbox with (bool), so only a boxed bool is accepted. Any other boxed
            // type or a null val throws, just as with the int scalars.
            reflect.Register("vs ILO", null, typeof(bool), () => vs_ILO, val => vs_ILO = (bool)val, val => field_vs_ILO = (bool)val, () => isDirty_vs_ILO);
            reflect.Register("v Dl", null, typeof(int), () => v_Dl, val => v_Dl = (int)val, val => field_v_Dl = (int)val, () => isDirty_v_Dl);
            // String casts behave differently from the value-type casts above. A null val passes
            // through and stores null, while a non-string object throws InvalidCastException.
            reflect.Register("vs Asort", null, typeof(string), () => vs_Asort, val => vs_Asort = (string)val, val => field_vs_Asort = (string)val, () => isDirty_vs_Asort);
            reflect.Register("vs Czl2", null, typeof(string), () => vs_Czl2, val => vs_Czl2 = (string)val, val => field_vs_Czl2 = (string)val, () => isDirty_vs_Czl2);
            reflect.Register("vs Czl1", null, typeof(string), () => vs_Czl1, val => vs_Czl1 = (string)val, val => field_vs_Czl1 = (string)val, () => isDirty_vs_Czl1);
            data_vs_Grupa.Register(reflect, "vs Grupa");
            data_vs_Mag.Register(reflect, "vs Mag");
            data_vs_Zak.Register(reflect, "vs Zak");
            // The remaining scalars follow the same lambda pattern. vs_Poziom is the only int
            // among them; the rest are bool.
            reflect.Register("vs pocz str", null, typeof(bool), () => vs_pocz_str, val => vs_pocz_str = (bool)val, val => field_vs_pocz_str = (bool)val, () => isDirty_vs_pocz_str);
            reflect.Register("vs Poziom", null, typeof(int), () => vs_Poziom, val => vs_Poziom = (int)val, val => field_vs_Poziom = (int)val, () => isDirty_vs_Poziom);
            reflect.Register("vs Maska Ok", null, typeof(bool), () => vs_Maska_Ok, val => vs_Maska_Ok = (bool)val, val => field_vs_Maska_Ok = (bool)val, () => isDirty_vs_Maska_Ok);
            reflect.Register("vs Obr OK", null, typeof(bool), () => vs_Obr_OK, val => vs_Obr_OK = (bool)val, val => field_vs_Obr_OK = (bool)val, () => isDirty_vs_Obr_OK);
            reflect.Register("vs Sta OK", null, typeof(bool), () => vs_Sta_OK, val => vs_Sta_OK = (bool)val, val => field_vs_Sta_OK = (bool)val, () => isDirty_vs_Sta_OK);
            reflect.Register("vs jest Tran", null, typeof(bool), () => vs_jest_Tran, val => vs_jest_Tran = (bool)val, val => field_vs_jest_Tran = (bool)val, () => isDirty_vs_jest_Tran);
            // The second grid carries a " 2" suffix and covers only the stems Aso, Cz3, Cz2, Cz1
            // and Wyd, with BO, Pr and Ro per stem. It has 15 WA holders followed by 15 IL holders
            // and no Grp, Mag, Zak or Str members.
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
        /// After this runs, each scalar dirty-check lambda handed to reflect.Register returns false
        /// until its isDirty_ field is set again, because those lambdas read the very fields
        /// cleared here. Holder flags are written directly on their members; table flags are left
        /// to the tables.
        /// </summary>
        private void ResetDirty() {
            // The two price holders keep their flag in isDirty_Cena rather than in the wartosc or
            // ilosc flags used by the other holders.
            v_Cena_na_wydruk.isDirty_Cena = false;
            v_cena_2_na_wydruk.isDirty_Cena = false;
            // Value holders clear isDirty_wartosc and quantity holders clear isDirty_ilosc. A
            // holder whose flag should be cleared needs its own line in this method; otherwise
            // this method leaves that flag unchanged.
            OpeningAssortmentValue.isDirty_wartosc = false;
            InflowAssortmentValue.isDirty_wartosc = false;
            OutflowAssortmentValue.isDirty_wartosc = false;
            OpeningLevel3Value.isDirty_wartosc = false;
            InflowLevel3Value.isDirty_wartosc = false;
            OutflowLevel3Value.isDirty_wartosc = false;
            OpeningLevel2Value.isDirty_wartosc = false;
            InflowLevel2Value.isDirty_wartosc = false;
            OutflowLevel2Value.isDirty_wartosc = false;
            OpeningLevel1Value.isDirty_wartosc = false;
            InflowLevel1Value.isDirty_wartosc = false;
            OutflowLevel1Value.isDirty_wartosc = false;
            OpeningGroupValue.isDirty_wartosc = false;
            InflowGroupValue.isDirty_wartosc = false;
            OutflowGroupValue.isDirty_wartosc = false;
            OpeningWarehouseValue.isDirty_wartosc = false;
            InflowWarehouseValue.isDirty_wartosc = false;
            OutflowWarehouseValue.isDirty_wartosc = false;
            OpeningPlantValue.isDirty_wartosc = false;
            InflowPlantValue.isDirty_wartosc = false;
            OutflowPlantValue.isDirty_wartosc = false;
            v_BOStrWA.isDirty_wartosc = false;
            v_PrStrWA.isDirty_wartosc = false;
            v_RoStrWA.isDirty_wartosc = false;
            OpeningIssueValue.isDirty_wartosc = false;
            InflowIssueValue.isDirty_wartosc = false;
            OutflowIssueValue.isDirty_wartosc = false;
            OpeningAssortmentQuantity.isDirty_ilosc = false;
            InflowAssortmentQuantity.isDirty_ilosc = false;
            OutflowAssortmentQuantity.isDirty_ilosc = false;
            OpeningLevel3Quantity.isDirty_ilosc = false;
            InflowLevel3Quantity.isDirty_ilosc = false;
            OutflowLevel3Quantity.isDirty_ilosc = false;
            OpeningLevel2Quantity.isDirty_ilosc = false;
            InflowLevel2Quantity.isDirty_ilosc = false;
            OutflowLevel2Quantity.isDirty_ilosc = false;
            OpeningLevel1Quantity.isDirty_ilosc = false;
            InflowLevel1Quantity.isDirty_ilosc = false;
            OutflowLevel1Quantity.isDirty_ilosc = false;
            OpeningGroupQuantity.isDirty_ilosc = false;
            InflowGroupQuantity.isDirty_ilosc = false;
            OutflowGroupQuantity.isDirty_ilosc = false;
            OpeningWarehouseQuantity.isDirty_ilosc = false;
            InflowWarehouseQuantity.isDirty_ilosc = false;
            OutflowWarehouseQuantity.isDirty_ilosc = false;
            OpeningPlantQuantity.isDirty_ilosc = false;
            v_PrZakIL.isDirty_ilosc = false;
            v_RoZakIL.isDirty_ilosc = false;
            v_BOStrIL.isDirty_ilosc = false;
            v_PrStrIL.isDirty_ilosc = false;
            v_RoStrIL.isDirty_ilosc = false;
            v_BOWydIL.isDirty_ilosc = false;
            v_PrWydIL.isDirty_ilosc = false;
            v_RoWydIL.isDirty_ilosc = false;
            // All thirteen scalars registered above read flags cleared in this method: these two
            // and the eleven starting with isDirty_vs_ILO. A new scalar registration needs a
            // matching line here for its dirty check to return false after a reset.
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
            // These three holders use flags named after their own member instead of the shared
            // wartosc or ilosc names, so they need individual handling whenever the flag layout
            // changes.
            vs_Grupa.isDirty_SY_GR_asortymentu_Z = false;
            vs_Mag.isDirty_SY_magazynu_Z = false;
            vs_Zak.isDirty_SY_zakladu_Z = false;
            isDirty_vs_pocz_str = false;
            isDirty_vs_Poziom = false;
            isDirty_vs_Maska_Ok = false;
            isDirty_vs_Obr_OK = false;
            isDirty_vs_Sta_OK = false;
            isDirty_vs_jest_Tran = false;
            AltAssortmentOpeningValue.isDirty_wartosc = false;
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
            // Table-held flags are not touched directly. Each of the five tables that registered
            // entries in RegisterFields is asked to clear its own, after the form's own flags have
            // been cleared.
            tableFenrarix.ResetDirty();
            tableFenterenLink64.ResetDirty();
            tableSGrupLink74.ResetDirty();
            tableSMagLink79.ResetDirty();
            tableSZaklLink85.ResetDirty();
        }
        /// <summary>
        /// Static factory that returns a newly constructed form on every call. It passes the
        /// Drukuj2 parent straight to the constructor and caches or reuses no instance.
        /// </summary>
        public static Wydruk Provide(Drukuj2 parentControl) {
            return new Wydruk(parentControl);
        }
    }
}
