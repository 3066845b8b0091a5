/*
 * Writes the current row of TableFenrarix into its database table as one parameterized SQL INSERT,
 * then refreshes the row's identity. Insert builds the full statement text once and binds each
 * column value from the class's own fields by parameter name through DataEngine.AddKnown. It then
 * calls InitSource on the engine, and finally UpdateIdentity. Strings, dates and flags pass
 * through Storage conversion helpers first, while quantities, values and prices are bound as they
 * stand. Column names, VALUES placeholders and AddKnown names form three parallel lists that must
 * stay in step.
 */
using KMPRuntime.Database;

namespace LannoDex
{
    public partial class TableFenrarix : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Virtual, so a derived table class can replace the insert; it reads the row's field
        /// values at call time, so they must be set before calling.
        /// </summary>
        public virtual void Insert()
        {
            // The table name comes from SQLSafeSourceName and is joined into the text because SQL
            // parameters can carry only values, not identifiers; everything else goes through
            // @-named parameters. The trailing SELECT SCOPE_IDENTITY() is SQL Server's way of
            // returning the identity value created by this insert in the same scope. Adding or
            // renaming a column means editing the column list, the placeholder list and the
            // AddKnown calls together.
            DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (SyZak, SyMag, FenviVo, WyrCen, SyGrup, NaMat, Sklad, CenaEw, CenaUm_Fabr, CenaMx, DzOtw, DzPrz, DzRoz, DzZak, IBORRUB, WBORRUB, IBORR, IBZOO, WBORR, WBZOO, IPrz01, IPrz02, IPrz03, IPrz04, IPrz05, IPrz06, IPrz07, IPrz08, IPrz09, IPrz10, IPrz11, IPrz12, IRoz01, IRoz02, IRoz03, IRoz04, IRoz05, IRoz06, IRoz07, IRoz08, IRoz09, IRoz10, IRoz11, IRoz12, WPrz01, WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WOdch, IxvaRaP, IxvaRaR, Rezerwa, Stan_minimalny, Stan_maksymalny, Bylaoper, KRST, DSP, CenaSp1, CenaSp2, CenaSp3, Opis, Log1, Log2, Log3) VALUES (@SyZak, @SyMag, @FenviVo, @WyrCen, @SyGrup, @NaMat, @Sklad, @CenaEw, @CenaUm_Fabr, @CenaMx, @DzOtw, @DzPrz, @DzRoz, @DzZak, @IBORRUB, @WBORRUB, @IBORR, @IBZOO, @WBORR, @WBZOO, @IPrz01, @IPrz02, @IPrz03, @IPrz04, @IPrz05, @IPrz06, @IPrz07, @IPrz08, @IPrz09, @IPrz10, @IPrz11, @IPrz12, @IRoz01, @IRoz02, @IRoz03, @IRoz04, @IRoz05, @IRoz06, @IRoz07, @IRoz08, @IRoz09, @IRoz10, @IRoz11, @IRoz12, @WPrz01, @WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, @WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, @WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WOdch, @IxvaRaP, @IxvaRaR, @Rezerwa, @Stan_minimalny, @Stan_maksymalny, @Bylaoper, @KRST, @DSP, @CenaSp1, @CenaSp2, @CenaSp3, @Opis, @Log1, @Log2, @Log3); SELECT SCOPE_IDENTITY();");
            // Key fields are unwrapped from their holder objects to the member the column stores;
            // the first argument must match the placeholder name without the @.
            engine.AddKnown("SyZak", this.SyZak.SY_zakladu_Z);
            engine.AddKnown("SyMag", this.SyMag.SY_magazynu_Z);
            // Text members go through Storage.StringToDbString before binding, unlike the numeric
            // keys around them.
            engine.AddKnown("FenviVo", Storage.StringToDbString(this.FenviVo.SY_asortymentu_Z));
            engine.AddKnown("WyrCen", this.WyrCen.wyroznik_ceny_Z);
            engine.AddKnown("SyGrup", Storage.StringToDbString(this.SyGrup.SY_GR_asortymentu_Z));
            engine.AddKnown("NaMat", Storage.StringToDbString(this.NaMat.NZ_asortymentu));
            engine.AddKnown("Sklad", Storage.StringToDbString(this.Sklad.NR_katalog_asortym));
            // Price columns bind the Cena member as it is, with no conversion.
            engine.AddKnown("CenaEw", this.CenaEw.Cena);
            engine.AddKnown("CenaUm_Fabr", this.CenaUm_Fabr.Cena);
            engine.AddKnown("CenaMx", this.CenaMx.Cena);
            // The four date columns share the format string YYYY/MM/DDZ; changing it for one and
            // not the others would bind them in different forms.
            engine.AddKnown("DzOtw", Storage.DateToDbString(this.DzOtw, "YYYY/MM/DDZ"));
            engine.AddKnown("DzPrz", Storage.DateToDbString(this.DzPrz, "YYYY/MM/DDZ"));
            engine.AddKnown("DzRoz", Storage.DateToDbString(this.DzRoz, "YYYY/MM/DDZ"));
            engine.AddKnown("DzZak", Storage.DateToDbString(this.DzZak, "YYYY/MM/DDZ"));
            engine.AddKnown("IBORRUB", this.IBORRUB.ilosc);
            engine.AddKnown("WBORRUB", this.WBORRUB.wartosc);
            engine.AddKnown("IBORR", this.IBORR.ilosc);
            engine.AddKnown("IBZOO", this.IBZOO.ilosc);
            engine.AddKnown("WBORR", this.WBORR.wartosc);
            engine.AddKnown("WBZOO", this.WBZOO.wartosc);
            // Each series has twelve numbered slots, 01 to 12, bound one by one; IPrz and IRoz
            // carry the ilosc member.
            engine.AddKnown("IPrz01", this.IPrz01.ilosc);
            engine.AddKnown("IPrz02", this.IPrz02.ilosc);
            engine.AddKnown("IPrz03", this.IPrz03.ilosc);
            engine.AddKnown("IPrz04", this.IPrz04.ilosc);
            engine.AddKnown("IPrz05", this.IPrz05.ilosc);
            engine.AddKnown("IPrz06", this.IPrz06.ilosc);
            engine.AddKnown("IPrz07", this.IPrz07.ilosc);
            engine.AddKnown("IPrz08", this.IPrz08.ilosc);
            engine.AddKnown("IPrz09", this.IPrz09.ilosc);
            engine.AddKnown("IPrz10", this.IPrz10.ilosc);
            engine.AddKnown("IPrz11", this.IPrz11.ilosc);
            engine.AddKnown("IPrz12", this.IPrz12.ilosc);
            engine.AddKnown("IRoz01", this.IRoz01.ilosc);
            engine.AddKnown("IRoz02", this.IRoz02.ilosc);
            engine.AddKnown("IRoz03", this.IRoz03.ilosc);
            engine.AddKnown("IRoz04", this.IRoz04.ilosc);
            engine.AddKnown("IRoz05", this.IRoz05.ilosc);
            engine.AddKnown("IRoz06", this.IRoz06.ilosc);
            engine.AddKnown("IRoz07", this.IRoz07.ilosc);
            engine.AddKnown("IRoz08", this.IRoz08.ilosc);
            engine.AddKnown("IRoz09", this.IRoz09.ilosc);
            engine.AddKnown("IRoz10", this.IRoz10.ilosc);
            engine.AddKnown("IRoz11", this.IRoz11.ilosc);
            engine.AddKnown("IRoz12", this.IRoz12.ilosc);
            // The WPrz and WRoz series mirror IPrz and IRoz, but bind the wartosc member.
            engine.AddKnown("WPrz01", this.WPrz01.wartosc);
            engine.AddKnown("WPrz02", this.WPrz02.wartosc);
            engine.AddKnown("WPrz03", this.WPrz03.wartosc);
            engine.AddKnown("WPrz04", this.WPrz04.wartosc);
            engine.AddKnown("WPrz05", this.WPrz05.wartosc);
            engine.AddKnown("WPrz06", this.WPrz06.wartosc);
            engine.AddKnown("WPrz07", this.WPrz07.wartosc);
            engine.AddKnown("WPrz08", this.WPrz08.wartosc);
            engine.AddKnown("WPrz09", this.WPrz09.wartosc);
            engine.AddKnown("WPrz10", this.WPrz10.wartosc);
            engine.AddKnown("WPrz11", this.WPrz11.wartosc);
            engine.AddKnown("WPrz12", this.WPrz12.wartosc);
            engine.AddKnown("WRoz01", this.WRoz01.wartosc);
            engine.AddKnown("WRoz02", this.WRoz02.wartosc);
            engine.AddKnown("WRoz03", this.WRoz03.wartosc);
            engine.AddKnown("WRoz04", this.WRoz04.wartosc);
            engine.AddKnown("WRoz05", this.WRoz05.wartosc);
            engine.AddKnown("WRoz06", this.WRoz06.wartosc);
            engine.AddKnown("WRoz07", this.WRoz07.wartosc);
            engine.AddKnown("WRoz08", this.WRoz08.wartosc);
            engine.AddKnown("WRoz09", this.WRoz09.wartosc);
            engine.AddKnown("WRoz10", this.WRoz10.wartosc);
            engine.AddKnown("WRoz11", this.WRoz11.wartosc);
            engine.AddKnown("WRoz12", this.WRoz12.wartosc);
            engine.AddKnown("WOdch", this.WOdch.wartosc);
            engine.AddKnown("IxvaRaP", this.IxvaRaP.ilosc);
            engine.AddKnown("IxvaRaR", this.IxvaRaR.ilosc);
            engine.AddKnown("Rezerwa", this.Rezerwa.ilosc);
            engine.AddKnown("Stan_minimalny", this.Stan_minimalny.ilosc);
            engine.AddKnown("Stan_maksymalny", this.Stan_maksymalny.ilosc);
            // Flag holders expose Tak_Nie_P, which is converted with Storage.BooleanToDbBit before
            // binding; Log1 to Log3 below follow the same pattern.
            engine.AddKnown("Bylaoper", Storage.BooleanToDbBit(this.Bylaoper.Tak_Nie_P));
            // KRST is bound directly as a plain field, while DSP and Opis are plain strings that
            // still go through StringToDbString.
            engine.AddKnown("KRST", this.KRST);
            engine.AddKnown("DSP", Storage.StringToDbString(this.DSP));
            engine.AddKnown("CenaSp1", this.CenaSp1.Cena);
            engine.AddKnown("CenaSp2", this.CenaSp2.Cena);
            engine.AddKnown("CenaSp3", this.CenaSp3.Cena);
            engine.AddKnown("Opis", Storage.StringToDbString(this.Opis));
            engine.AddKnown("Log1", Storage.BooleanToDbBit(this.Log1.Tak_Nie_P));
            engine.AddKnown("Log2", Storage.BooleanToDbBit(this.Log2.Tak_Nie_P));
            engine.AddKnown("Log3", Storage.BooleanToDbBit(this.Log3.Tak_Nie_P));
            // All bindings are made before InitSource is called, so new AddKnown calls belong
            // above this line with the others.
            engine.InitSource();
            // UpdateIdentity runs only after the engine call, once the statement with its
            // SCOPE_IDENTITY select has been handed to InitSource.
            this.UpdateIdentity();
        }
    }
}
