/*
 * Builds a name-based field registry for a printout form and clears its change tracking.
 * RegisterFields creates a new KMPRuntime.Lang.FieldStack over the form and stores it in the
 * shared reflect field. It then passes that stack to two table objects, to many data holders under
 * quoted names, and to direct accessor registrations for thirteen form properties. ResetDirty
 * separately clears the isDirty flags on the form's own members, then asks both tables to reset
 * theirs. Provide is a static factory that builds a form for a Drukuj2 control.
 */
namespace EMat.Zestaw_obr_i_stan_N
{
using LannoDex;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

/// <summary>
/// Klasa <c>PrintoutForm</c> reprezentuje formularz wydruku zestawienia obrotów i stanów.
/// </summary>
public partial class PrintoutForm : Form
{
    /// <summary>
    /// RegisterFields tworzy stos pól formularza i rejestruje w nim pola tabel oraz zmienne wydruku.
    /// </summary>
    private void RegisterFields() {
        // A fresh FieldStack is created on every call and replaces whatever reflect held, so after
        // a second call only the new stack has entries. It has to be assigned before every line
        // below, since all of them pass reflect on.
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        // tableFenrarix makes 61 Register calls in this method: the eight starting here,
        // CenaUm_Fabr, the four BORR entries, and four runs of twelve numbered 01 to 12 (IPrz,
        // IRoz, WPrz, WRoz).
        tableFenrarix.RegisterSyZak(reflect);
        tableFenrarix.RegisterSyMag(reflect);
        tableFenrarix.RegisterFenviVo(reflect);
        tableFenrarix.RegisterWyrCen(reflect);
        tableFenrarix.RegisterSyGrup(reflect);
        tableFenrarix.RegisterNaMat(reflect);
        tableFenrarix.RegisterCenaEw(reflect);
        tableFenrarix.RegisterCenaMx(reflect);
        // Two data holders are registered in between the table's price entries. Each receives the
        // stack and a quoted name passed verbatim, and the two names differ in case and
        // punctuation ("v-Cena" against "v-cena 2"), so they are kept exactly as written.
        data_v_Cena_na_wydruk.Register(reflect, "v-Cena na wydruk");
        tableFenrarix.RegisterCenaUm_Fabr(reflect);
        data_v_cena_2_na_wydruk.Register(reflect, "v-cena 2 na wydruk");
        tableFenrarix.RegisterIBORRUB(reflect);
        tableFenrarix.RegisterWBORRUB(reflect);
        tableFenrarix.RegisterIBORR(reflect);
        tableFenrarix.RegisterWBORR(reflect);
        // Each numbered column has its own Register method on the table and is called one line at
        // a time, with no loop. The set of numbers is therefore fixed by those methods and not
        // computed here.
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
        // This table registers SyZak, SyMag, FenviVo and WyrCen just as tableFenrarix does, so each
        // of these columns gets an entry from both tables.
        tableROB_ZestawObrIStanowSQLLink64.RegisterSyZak(reflect);
        tableROB_ZestawObrIStanowSQLLink64.RegisterSyMag(reflect);
        tableROB_ZestawObrIStanowSQLLink64.RegisterFenviVo(reflect);
        tableROB_ZestawObrIStanowSQLLink64.RegisterWyrCen(reflect);
        // After the four columns shared with tableFenrarix, this table registers fifteen columns
        // of its own, making 19 calls on tableROB_ZestawObrIStanowSQLLink64 in total.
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
        // The next 54 holders follow one grid: nine groups (Aso, Cz3, Cz2, Cz1, Grp, Mag, Zak,
        // Str, Wyd), each with BO, Pr and Ro, first with the WA suffix and then the same 27 with
        // IL. Each quoted name is the field name without the data_ prefix and with underscores as
        // spaces; for example, data_v_PrMagWA goes in as "v PrMagWA".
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
        // The IL half starts here and mirrors the WA half above entry for entry, so the 27 + 27
        // shape holds only while a group added to one half also appears in the other.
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
        // Form properties without a holder are registered directly with a name, null, the CLR type
        // and four lambdas. The lambdas are a getter over the property, a setter through the
        // property, a setter that writes the backing field straight and skips the property setter,
        // and a reader of the matching isDirty flag; here "v il poz" maps to QuantityPosition and
        // field_v_il_poz.
        reflect.Register("v il poz", null, typeof(System.Int32),
                         () => this.QuantityPosition,
                         val => this.QuantityPosition = (System.Int32) val,
                         val => this.field_v_il_poz = (System.Int32) val,
                         () => this.isDirty_v_il_poz);
        // The name "v L.p." keeps its dots, while the field names turn them into underscores
        // (field_v_L_p_, isDirty_v_L_p_). The (System.Int32) casts unbox an object, so a boxed
        // long passed as val throws InvalidCastException and a null throws NullReferenceException;
        // neither is converted.
        reflect.Register("v L.p.", null, typeof(System.Int32),
                         () => this.OrdinalNumber,
                         val => this.OrdinalNumber = (System.Int32) val,
                         val => this.field_v_L_p_ = (System.Int32) val,
                         () => this.isDirty_v_L_p_);
        // The six Pom holders cover BO, Pr and Ro for WA and then IL, the same trio pattern as the
        // nine groups above. They are registered separately, after the two Int32 entries.
        data_v_BOPomWA.Register(reflect, "v BOPomWA");
        data_v_PrPomWA.Register(reflect, "v PrPomWA");
        data_v_RoPomWA.Register(reflect, "v RoPomWA");
        data_v_BOPomIL.Register(reflect, "v BOPomIL");
        data_v_PrPomIL.Register(reflect, "v PrPomIL");
        data_v_RoPomIL.Register(reflect, "v RoPomIL");
        // Boolean entries unbox the same way as the Int32 ones, and because bool is a value type,
        // a null val passed to either setter here throws too.
        reflect.Register("vs ILO", null, typeof(System.Boolean),
                         () => this.IsQuantityOpen,
                         val => this.IsQuantityOpen = (System.Boolean) val,
                         val => this.field_vs_ILO = (System.Boolean) val,
                         () => this.isDirty_vs_ILO);
        // "v Dl" binds the form's Length property. Like the other Int32 entries, its third lambda
        // writes field_v_Dl without going through Length's setter.
        reflect.Register("v Dl", null, typeof(System.Int32),
                         () => this.Length,
                         val => this.Length = (System.Int32) val,
                         val => this.field_v_Dl = (System.Int32) val,
                         () => this.isDirty_v_Dl);
        // String entries behave differently: casting null to System.String succeeds, so both
        // setters accept null and store it. vs Asort uses a property of the same name, while the
        // next two bind renamed properties (PartTwo for "vs Czl2", FirstPartCode for "vs Czl1"),
        // so only the quoted string carries the original name.
        reflect.Register("vs Asort", null, typeof(System.String),
                         () => this.vs_Asort,
                         val => this.vs_Asort = (System.String) val,
                         val => this.field_vs_Asort = (System.String) val,
                         () => this.isDirty_vs_Asort);
        reflect.Register("vs Czl2", null, typeof(System.String),
                         () => this.PartTwo,
                         val => this.PartTwo = (System.String) val,
                         val => this.field_vs_Czl2 = (System.String) val,
                         () => this.isDirty_vs_Czl2);
        reflect.Register("vs Czl1", null, typeof(System.String),
                         () => this.FirstPartCode,
                         val => this.FirstPartCode = (System.String) val,
                         val => this.field_vs_Czl1 = (System.String) val,
                         () => this.isDirty_vs_Czl1);
        // These three selections go through holders, not direct lambdas, so their dirty state is
        // not among the form-level isDirty flags read by the lambdas in this method.
        data_vs_Grupa.Register(reflect, "vs Grupa");
        data_vs_Mag.Register(reflect, "vs Mag");
        data_vs_Zak.Register(reflect, "vs Zak");
        // Five Boolean entries and one Int32 entry (vs Poziom) follow, each with its own field_
        // backing field and isDirty flag. vs Obr OK and vs Sta OK bind IsProcessingOk and
        // IsStateOk.
        reflect.Register("vs pocz str", null, typeof(System.Boolean),
                         () => this.vs_pocz_str,
                         val => this.vs_pocz_str = (System.Boolean) val,
                         val => this.field_vs_pocz_str = (System.Boolean) val,
                         () => this.isDirty_vs_pocz_str);
        reflect.Register("vs Poziom", null, typeof(System.Int32),
                         () => this.vs_Poziom,
                         val => this.vs_Poziom = (System.Int32) val,
                         val => this.field_vs_Poziom = (System.Int32) val,
                         () => this.isDirty_vs_Poziom);
        reflect.Register("vs Maska Ok", null, typeof(System.Boolean),
                         () => this.vs_Maska_Ok,
                         val => this.vs_Maska_Ok = (System.Boolean) val,
                         val => this.field_vs_Maska_Ok = (System.Boolean) val,
                         () => this.isDirty_vs_Maska_Ok);
        reflect.Register("vs Obr OK", null, typeof(System.Boolean),
                         () => this.IsProcessingOk,
                         val => this.IsProcessingOk = (System.Boolean) val,
                         val => this.field_vs_Obr_OK = (System.Boolean) val,
                         () => this.isDirty_vs_Obr_OK);
        reflect.Register("vs Sta OK", null, typeof(System.Boolean),
                         () => this.IsStateOk,
                         val => this.IsStateOk = (System.Boolean) val,
                         val => this.field_vs_Sta_OK = (System.Boolean) val,
                         () => this.isDirty_vs_Sta_OK);
        reflect.Register("vs jest Tran", null, typeof(System.Boolean),
                         () => this.vs_jest_Tran,
                         val => this.vs_jest_Tran = (System.Boolean) val,
                         val => this.field_vs_jest_Tran = (System.Boolean) val,
                         () => this.isDirty_vs_jest_Tran);
        // The 30 holders whose names end in " 2" cover only five of the nine groups (Aso, Cz3,
        // Cz2, Cz1, Wyd), with BO, Pr and Ro for WA first and then IL, giving 5 × 3 × 2 = 30. Grp,
        // Mag, Zak and Str have no second set.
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
        // This is the IL half of the second set, with the same five groups in the same order as
        // the WA half just above.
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
    /// ResetDirty czyści znaczniki zmian wszystkich pól formularza i tabel.
    /// </summary>
    private void ResetDirty() {
        // Flags are cleared directly on the form's members, and the flag name depends on the
        // member: price holders carry isDirty_Cena, value holders isDirty_wartosc and quantity
        // holders isDirty_ilosc.
        v_Cena_na_wydruk.isDirty_Cena = false;
        v_cena_2_na_wydruk.isDirty_Cena = false;
        AssortmentBalanceValue.isDirty_wartosc = false;
        AssortmentReceiptValue.isDirty_wartosc = false;
        AssortmentIssueValue.isDirty_wartosc = false;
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
        WarehouseBalanceValue.isDirty_wartosc = false;
        WarehouseReceiptValue.isDirty_wartosc = false;
        WarehouseIssueValue.isDirty_wartosc = false;
        PlantBalanceValue.isDirty_wartosc = false;
        PlantReceiptValue.isDirty_wartosc = false;
        PlantIssueValue.isDirty_wartosc = false;
        v_BOStrWA.isDirty_wartosc = false;
        v_PrStrWA.isDirty_wartosc = false;
        v_RoStrWA.isDirty_wartosc = false;
        v_BOWydWA.isDirty_wartosc = false;
        v_PrWydWA.isDirty_wartosc = false;
        v_RoWydWA.isDirty_wartosc = false;
        // Quantity flags are cleared after all the value flags, starting again from the assortment
        // group.
        AssortmentBalanceQuantity.isDirty_ilosc = false;
        AssortmentReceiptQuantity.isDirty_ilosc = false;
        AssortmentIssueQuantity.isDirty_ilosc = false;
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
        WarehouseBalanceQuantity.isDirty_ilosc = false;
        WarehouseReceiptQuantity.isDirty_ilosc = false;
        WarehouseIssueQuantity.isDirty_ilosc = false;
        PlantBalanceQuantity.isDirty_ilosc = false;
        PlantReceiptQuantity.isDirty_ilosc = false;
        PlantIssueQuantity.isDirty_ilosc = false;
        v_BOStrIL.isDirty_ilosc = false;
        v_PrStrIL.isDirty_ilosc = false;
        v_RoStrIL.isDirty_ilosc = false;
        OpeningReleaseQuantity.isDirty_ilosc = false;
        ReceiptReleaseQuantity.isDirty_ilosc = false;
        IssueReleaseQuantity.isDirty_ilosc = false;
        // Thirteen form-level flags are cleared across this method, and they are exactly the ones
        // read by the dirty-check lambdas in RegisterFields. After this call, those lambdas report
        // false.
        isDirty_v_il_poz = false;
        isDirty_v_L_p_ = false;
        OpeningMeasureValue.isDirty_wartosc = false;
        ReceiptMeasureValue.isDirty_wartosc = false;
        IssueMeasureValue.isDirty_wartosc = false;
        OpeningMeasureQuantity.isDirty_ilosc = false;
        ReceiptMeasureQuantity.isDirty_ilosc = false;
        IssueMeasureQuantity.isDirty_ilosc = false;
        isDirty_vs_ILO = false;
        isDirty_v_Dl = false;
        isDirty_vs_Asort = false;
        isDirty_vs_Czl2 = false;
        isDirty_vs_Czl1 = false;
        // The group, warehouse and plant selections each carry a flag with its own name
        // (SY_GR_asortymentu_Z, SY_magazynu_Z, SY_zakladu_Z), not the shared wartosc or ilosc
        // names.
        vs_Grupa.isDirty_SY_GR_asortymentu_Z = false;
        Warehouse.isDirty_SY_magazynu_Z = false;
        Plant.isDirty_SY_zakladu_Z = false;
        isDirty_vs_pocz_str = false;
        isDirty_vs_Poziom = false;
        isDirty_vs_Maska_Ok = false;
        isDirty_vs_Obr_OK = false;
        isDirty_vs_Sta_OK = false;
        isDirty_vs_jest_Tran = false;
        // The Alt members account for 30 flags: five groups (Assortment, PartThree, PartTwo,
        // PartOne, Release) × Opening, Receipt and Issue × value and then quantity.
        OpeningAssortmentValueAlt.isDirty_wartosc = false;
        ReceiptAssortmentValueAlt.isDirty_wartosc = false;
        IssueAssortmentValueAlt.isDirty_wartosc = false;
        OpeningPartThreeValueAlt.isDirty_wartosc = false;
        ReceiptPartThreeValueAlt.isDirty_wartosc = false;
        IssuePartThreeValueAlt.isDirty_wartosc = false;
        OpeningPartTwoValueAlt.isDirty_wartosc = false;
        ReceiptPartTwoValueAlt.isDirty_wartosc = false;
        IssuePartTwoValueAlt.isDirty_wartosc = false;
        OpeningPartOneValueAlt.isDirty_wartosc = false;
        ReceiptPartOneValueAlt.isDirty_wartosc = false;
        IssuePartOneValueAlt.isDirty_wartosc = false;
        OpeningReleaseValueAlt.isDirty_wartosc = false;
        ReceiptReleaseValueAlt.isDirty_wartosc = false;
        IssueReleaseValueAlt.isDirty_wartosc = false;
        OpeningAssortmentQuantityAlt.isDirty_ilosc = false;
        ReceiptAssortmentQuantityAlt.isDirty_ilosc = false;
        IssueAssortmentQuantityAlt.isDirty_ilosc = false;
        OpeningPartThreeQuantityAlt.isDirty_ilosc = false;
        ReceiptPartThreeQuantityAlt.isDirty_ilosc = false;
        IssuePartThreeQuantityAlt.isDirty_ilosc = false;
        OpeningPartTwoQuantityAlt.isDirty_ilosc = false;
        ReceiptPartTwoQuantityAlt.isDirty_ilosc = false;
        IssuePartTwoQuantityAlt.isDirty_ilosc = false;
        OpeningPartOneQuantityAlt.isDirty_ilosc = false;
        ReceiptPartOneQuantityAlt.isDirty_ilosc = false;
        IssuePartOneQuantityAlt.isDirty_ilosc = false;
        OpeningReleaseQuantityAlt.isDirty_ilosc = false;
        ReceiptReleaseQuantityAlt.isDirty_ilosc = false;
        IssueReleaseQuantityAlt.isDirty_ilosc = false;
        // Table flags are cleared last by delegating to each table's own ResetDirty, since the
        // form does not clear table columns one by one. Both calls are needed for a full reset.
        tableFenrarix.ResetDirty();
        tableROB_ZestawObrIStanowSQLLink64.ResetDirty();
    }

    /// <summary>
    /// Tworzy nowy formularz wydruku dla podanej kontrolki nadrzędnej.
    /// </summary>
    public static PrintoutForm Provide(Drukuj2 parentControl)
    {
        // Each call builds a new form with no caching and passes parentControl unchanged to the
        // constructor. Provide itself does not check parentControl for null.
        return new PrintoutForm(parentControl);
    }

}
}
