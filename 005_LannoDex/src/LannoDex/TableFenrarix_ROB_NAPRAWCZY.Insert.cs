/*
 * Builds one parameterised SQL INSERT for a single row of this table and binds every column from
 * the instance member of the same name. Most members are wrappers, so the code reads one inner
 * field from each: `ilosc`, `wartosc`, `Cena` and so on. Text, date and boolean values first go
 * through `Storage` converters. The statement ends with `SELECT SCOPE_IDENTITY()`, so the same
 * batch also returns the key generated by the insert. All parameters are registered first, then
 * `InitSource` is called, then `UpdateIdentity`.
 */
namespace LannoDex
{
    public partial class TableFenrarix_ROB_NAPRAWCZY : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Takes no arguments and reads every value from the current instance. It is virtual, so a
        /// derived class can replace the whole insert.
        /// </summary>
        public virtual void Insert()
        {
            // Only the table name is concatenated into the SQL; each value is a named `@`
            // parameter. Every `@Name` here must match an `AddKnown` name below. Adding or
            // removing a column therefore means editing the column list, the `VALUES` list and the
            // bindings together. `SCOPE_IDENTITY()` returns the identity produced in the current
            // scope, so identities created by triggers are not returned.
            var engine = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (SyZak, SyMag, FenviVo, WyrCen, SyGrup, NaMat, Sklad, CenaEw, CenaUm_Fabr, CenaMx, DzOtw, DzPrz, DzRoz, DzZak, IBORRUB, WBORRUB, IBORR, IBZOO, WBORR, WBZOO, IPrz01, IPrz02, IPrz03, IPrz04, IPrz05, IPrz06, IPrz07, IPrz08, IPrz09, IPrz10, IPrz11, IPrz12, IRoz01, IRoz02, IRoz03, IRoz04, IRoz05, IRoz06, IRoz07, IRoz08, IRoz09, IRoz10, IRoz11, IRoz12, WPrz01, WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WOdch, IxvaRaP, IxvaRaR, Rezerwa, Stan_minimalny, Stan_maksymalny, Bylaoper, KRST, DSP, CenaSp1, CenaSp2, CenaSp3, Opis, Log1, Log2, Log3) VALUES (@SyZak, @SyMag, @FenviVo, @WyrCen, @SyGrup, @NaMat, @Sklad, @CenaEw, @CenaUm_Fabr, @CenaMx, @DzOtw, @DzPrz, @DzRoz, @DzZak, @IBORRUB, @WBORRUB, @IBORR, @IBZOO, @WBORR, @WBZOO, @IPrz01, @IPrz02, @IPrz03, @IPrz04, @IPrz05, @IPrz06, @IPrz07, @IPrz08, @IPrz09, @IPrz10, @IPrz11, @IPrz12, @IRoz01, @IRoz02, @IRoz03, @IRoz04, @IRoz05, @IRoz06, @IRoz07, @IRoz08, @IRoz09, @IRoz10, @IRoz11, @IRoz12, @WPrz01, @WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, @WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, @WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WOdch, @IxvaRaP, @IxvaRaR, @Rezerwa, @Stan_minimalny, @Stan_maksymalny, @Bylaoper, @KRST, @DSP, @CenaSp1, @CenaSp2, @CenaSp3, @Opis, @Log1, @Log2, @Log3); SELECT SCOPE_IDENTITY();");
            // The value is cast to `System.Object` to fit the `AddKnown` signature. Numeric key
            // members are bound by their inner field, with no conversion.
            engine.AddKnown("SyZak", (System.Object)(SyZak.SY_zakladu_Z));
            engine.AddKnown("SyMag", (System.Object)(SyMag.SY_magazynu_Z));
            // Text columns pass through `StringToDbString` before binding, rather than being bound
            // as raw strings.
            engine.AddKnown("FenviVo", (System.Object)(KMPRuntime.Database.Storage.StringToDbString(FenviVo.SY_asortymentu_Z)));
            engine.AddKnown("WyrCen", (System.Object)(WyrCen.wyroznik_ceny_Z));
            engine.AddKnown("SyGrup", (System.Object)(KMPRuntime.Database.Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z)));
            engine.AddKnown("NaMat", (System.Object)(KMPRuntime.Database.Storage.StringToDbString(NaMat.NZ_asortymentu)));
            engine.AddKnown("Sklad", (System.Object)(KMPRuntime.Database.Storage.StringToDbString(Sklad.NR_katalog_asortym)));
            // The price columns here and `CenaSp1` to `CenaSp3` further down all bind the
            // wrapper's `Cena` field.
            engine.AddKnown("CenaEw", (System.Object)(CenaEw.Cena));
            engine.AddKnown("CenaUm_Fabr", (System.Object)(CenaUm_Fabr.Cena));
            engine.AddKnown("CenaMx", (System.Object)(CenaMx.Cena));
            // All four date columns use the same format string. Changing it for only one column
            // would store that date in a different form from the other three.
            engine.AddKnown("DzOtw", (System.Object)(KMPRuntime.Database.Storage.DateToDbString(DzOtw, "YYYY/MM/DDZ")));
            engine.AddKnown("DzPrz", (System.Object)(KMPRuntime.Database.Storage.DateToDbString(DzPrz, "YYYY/MM/DDZ")));
            engine.AddKnown("DzRoz", (System.Object)(KMPRuntime.Database.Storage.DateToDbString(DzRoz, "YYYY/MM/DDZ")));
            engine.AddKnown("DzZak", (System.Object)(KMPRuntime.Database.Storage.DateToDbString(DzZak, "YYYY/MM/DDZ")));
            // Columns starting with `I` bind the wrapper's `ilosc` field and columns starting with
            // `W` bind `wartosc`. Keep this pairing when adding columns; for example, `IBORRUB`
            // and `WBORRUB` read different fields.
            engine.AddKnown("IBORRUB", (System.Object)(IBORRUB.ilosc));
            engine.AddKnown("WBORRUB", (System.Object)(WBORRUB.wartosc));
            engine.AddKnown("IBORR", (System.Object)(IBORR.ilosc));
            engine.AddKnown("IBZOO", (System.Object)(IBZOO.ilosc));
            engine.AddKnown("WBORR", (System.Object)(WBORR.wartosc));
            engine.AddKnown("WBZOO", (System.Object)(WBZOO.wartosc));
            // The `IPrz`, `IRoz`, `WPrz` and `WRoz` groups each have twelve members, suffixed `01`
            // to `12`. Each one binds to the parameter with the same suffix.
            engine.AddKnown("IPrz01", (System.Object)(IPrz01.ilosc));
            engine.AddKnown("IPrz02", (System.Object)(IPrz02.ilosc));
            engine.AddKnown("IPrz03", (System.Object)(IPrz03.ilosc));
            engine.AddKnown("IPrz04", (System.Object)(IPrz04.ilosc));
            engine.AddKnown("IPrz05", (System.Object)(IPrz05.ilosc));
            engine.AddKnown("IPrz06", (System.Object)(IPrz06.ilosc));
            engine.AddKnown("IPrz07", (System.Object)(IPrz07.ilosc));
            engine.AddKnown("IPrz08", (System.Object)(IPrz08.ilosc));
            engine.AddKnown("IPrz09", (System.Object)(IPrz09.ilosc));
            engine.AddKnown("IPrz10", (System.Object)(IPrz10.ilosc));
            engine.AddKnown("IPrz11", (System.Object)(IPrz11.ilosc));
            engine.AddKnown("IPrz12", (System.Object)(IPrz12.ilosc));
            engine.AddKnown("IRoz01", (System.Object)(IRoz01.ilosc));
            engine.AddKnown("IRoz02", (System.Object)(IRoz02.ilosc));
            engine.AddKnown("IRoz03", (System.Object)(IRoz03.ilosc));
            engine.AddKnown("IRoz04", (System.Object)(IRoz04.ilosc));
            engine.AddKnown("IRoz05", (System.Object)(IRoz05.ilosc));
            engine.AddKnown("IRoz06", (System.Object)(IRoz06.ilosc));
            engine.AddKnown("IRoz07", (System.Object)(IRoz07.ilosc));
            engine.AddKnown("IRoz08", (System.Object)(IRoz08.ilosc));
            engine.AddKnown("IRoz09", (System.Object)(IRoz09.ilosc));
            engine.AddKnown("IRoz10", (System.Object)(IRoz10.ilosc));
            engine.AddKnown("IRoz11", (System.Object)(IRoz11.ilosc));
            engine.AddKnown("IRoz12", (System.Object)(IRoz12.ilosc));
            engine.AddKnown("WPrz01", (System.Object)(WPrz01.wartosc));
            engine.AddKnown("WPrz02", (System.Object)(WPrz02.wartosc));
            engine.AddKnown("WPrz03", (System.Object)(WPrz03.wartosc));
            engine.AddKnown("WPrz04", (System.Object)(WPrz04.wartosc));
            engine.AddKnown("WPrz05", (System.Object)(WPrz05.wartosc));
            engine.AddKnown("WPrz06", (System.Object)(WPrz06.wartosc));
            engine.AddKnown("WPrz07", (System.Object)(WPrz07.wartosc));
            engine.AddKnown("WPrz08", (System.Object)(WPrz08.wartosc));
            engine.AddKnown("WPrz09", (System.Object)(WPrz09.wartosc));
            engine.AddKnown("WPrz10", (System.Object)(WPrz10.wartosc));
            engine.AddKnown("WPrz11", (System.Object)(WPrz11.wartosc));
            engine.AddKnown("WPrz12", (System.Object)(WPrz12.wartosc));
            engine.AddKnown("WRoz01", (System.Object)(WRoz01.wartosc));
            engine.AddKnown("WRoz02", (System.Object)(WRoz02.wartosc));
            engine.AddKnown("WRoz03", (System.Object)(WRoz03.wartosc));
            engine.AddKnown("WRoz04", (System.Object)(WRoz04.wartosc));
            engine.AddKnown("WRoz05", (System.Object)(WRoz05.wartosc));
            engine.AddKnown("WRoz06", (System.Object)(WRoz06.wartosc));
            engine.AddKnown("WRoz07", (System.Object)(WRoz07.wartosc));
            engine.AddKnown("WRoz08", (System.Object)(WRoz08.wartosc));
            engine.AddKnown("WRoz09", (System.Object)(WRoz09.wartosc));
            engine.AddKnown("WRoz10", (System.Object)(WRoz10.wartosc));
            engine.AddKnown("WRoz11", (System.Object)(WRoz11.wartosc));
            engine.AddKnown("WRoz12", (System.Object)(WRoz12.wartosc));
            // `WOdch` follows the `W` rule, and `IxvaRaP` and `IxvaRaR` follow the `I` rule.
            engine.AddKnown("WOdch", (System.Object)(WOdch.wartosc));
            engine.AddKnown("IxvaRaP", (System.Object)(IxvaRaP.ilosc));
            engine.AddKnown("IxvaRaR", (System.Object)(IxvaRaR.ilosc));
            // `Rezerwa` and the two stock-level columns have no `I` prefix but still bind `ilosc`.
            engine.AddKnown("Rezerwa", (System.Object)(Rezerwa.ilosc));
            engine.AddKnown("Stan_minimalny", (System.Object)(Stan_minimalny.ilosc));
            engine.AddKnown("Stan_maksymalny", (System.Object)(Stan_maksymalny.ilosc));
            // Boolean columns read the wrapper's `Tak_Nie_P` value and convert it with
            // `BooleanToDbBit`.
            engine.AddKnown("Bylaoper", (System.Object)(KMPRuntime.Database.Storage.BooleanToDbBit(Bylaoper.Tak_Nie_P)));
            // `KRST` is the only value bound exactly as the member itself, with no inner field and
            // no converter.
            engine.AddKnown("KRST", (System.Object)(KRST));
            // `DSP` and `Opis` are plain string members. They are converted directly, without
            // unwrapping an inner field.
            engine.AddKnown("DSP", (System.Object)(KMPRuntime.Database.Storage.StringToDbString(DSP)));
            engine.AddKnown("CenaSp1", (System.Object)(CenaSp1.Cena));
            engine.AddKnown("CenaSp2", (System.Object)(CenaSp2.Cena));
            engine.AddKnown("CenaSp3", (System.Object)(CenaSp3.Cena));
            engine.AddKnown("Opis", (System.Object)(KMPRuntime.Database.Storage.StringToDbString(Opis)));
            // `Log1` to `Log3` use the same boolean conversion as `Bylaoper`.
            engine.AddKnown("Log1", (System.Object)(KMPRuntime.Database.Storage.BooleanToDbBit(Log1.Tak_Nie_P)));
            engine.AddKnown("Log2", (System.Object)(KMPRuntime.Database.Storage.BooleanToDbBit(Log2.Tak_Nie_P)));
            engine.AddKnown("Log3", (System.Object)(KMPRuntime.Database.Storage.BooleanToDbBit(Log3.Tak_Nie_P)));
            // Called only after the last parameter has been added, so every `@` name in the
            // statement already has a value at this point.
            engine.InitSource();
            // Reached only if `InitSource` returns normally; an exception from it skips this step.
            this.UpdateIdentity();
        }
    }
}
