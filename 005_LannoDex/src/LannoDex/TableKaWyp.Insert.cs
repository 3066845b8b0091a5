/*
 * Writes the object's current field values as one new row of a SQL table, then calls
 * UpdateIdentity. Insert builds a parameterized INSERT statement for the table named by
 * SQLSafeSourceName in the database named by databaseName. It binds one value per placeholder
 * through DataEngine.AddKnown, unwrapping each property's inner member and converting strings,
 * dates and booleans through Storage. Only after all values are bound does it call InitSource, and
 * only after that UpdateIdentity. The statement ends with SELECT SCOPE_IDENTITY(), which in SQL
 * Server returns the identity value generated by this insert in the current scope.
 */
using KMPRuntime.Database;

namespace LannoDex
{
    public partial class TableKaWyp : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Declared virtual, so a derived class can replace the whole insert. The base version
        /// needs no arguments because it reads every value from the instance's own properties.
        /// </summary>
        virtual public void Insert()
        {
            // The column list and the VALUES list hold the same names in the same order, and each
            // @name needs a matching AddKnown call below. Adding, removing or renaming a column
            // means changing all three places. The table name is joined into the text rather than
            // bound, because SQL parameters cannot stand for identifiers.
            var SQLConnection = new KMPRuntime.Database.DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (SyZak, SyStan, SyMOd, FenviVo, WyrCen, SyGrup, NaMat, Sklad, CenaEw, CenaUm, CenaMx, DzOtw, DzPrz, DzRoz, DzZak, IBORRUB, WBORRUB, IBORR, IBZOO, WBORR, WBZOO, IPrz01, IPrz02, IPrz03, IPrz04, IPrz05, IPrz06, IPrz07, IPrz08, IPrz09, IPrz10, IPrz11, IPrz12, IRoz01, IRoz02, IRoz03, IRoz04, IRoz05, IRoz06, IRoz07, IRoz08, IRoz09, IRoz10, IRoz11, IRoz12, WPrz01, WPrz02, WPrz03, WPrz04, WPrz05, WPrz06, WPrz07, WPrz08, WPrz09, WPrz10, WPrz11, WPrz12, WRoz01, WRoz02, WRoz03, WRoz04, WRoz05, WRoz06, WRoz07, WRoz08, WRoz09, WRoz10, WRoz11, WRoz12, WOdch, IxvaRaP, IxvaRaR, Rezerwa, Stan_minimalny, Stan_maksymalny, KRST, DSP, Num1, Num2, Num3, Opis, Log1, Log2, Log3) VALUES (@SyZak, @SyStan, @SyMOd, @FenviVo, @WyrCen, @SyGrup, @NaMat, @Sklad, @CenaEw, @CenaUm, @CenaMx, @DzOtw, @DzPrz, @DzRoz, @DzZak, @IBORRUB, @WBORRUB, @IBORR, @IBZOO, @WBORR, @WBZOO, @IPrz01, @IPrz02, @IPrz03, @IPrz04, @IPrz05, @IPrz06, @IPrz07, @IPrz08, @IPrz09, @IPrz10, @IPrz11, @IPrz12, @IRoz01, @IRoz02, @IRoz03, @IRoz04, @IRoz05, @IRoz06, @IRoz07, @IRoz08, @IRoz09, @IRoz10, @IRoz11, @IRoz12, @WPrz01, @WPrz02, @WPrz03, @WPrz04, @WPrz05, @WPrz06, @WPrz07, @WPrz08, @WPrz09, @WPrz10, @WPrz11, @WPrz12, @WRoz01, @WRoz02, @WRoz03, @WRoz04, @WRoz05, @WRoz06, @WRoz07, @WRoz08, @WRoz09, @WRoz10, @WRoz11, @WRoz12, @WOdch, @IxvaRaP, @IxvaRaR, @Rezerwa, @Stan_minimalny, @Stan_maksymalny, @KRST, @DSP, @Num1, @Num2, @Num3, @Opis, @Log1, @Log2, @Log3); SELECT SCOPE_IDENTITY();");

            // Each parameter name matches its placeholder without the @ sign. Most properties are
            // wrappers, and only their inner member is bound.
            SQLConnection.AddKnown("SyZak", SyZak.SY_zakladu_Z);
            // SyStan and SyMOd both bind Konto_anal_ cast to long.
            SQLConnection.AddKnown("SyStan", (long)SyStan.Konto_anal_);
            SQLConnection.AddKnown("SyMOd", (long)SyMOd.Konto_anal_);
            // String values pass through Storage.StringToDbString before binding. The same call is
            // used for SyGrup, NaMat, Sklad, DSP and Opis.
            SQLConnection.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            SQLConnection.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
            SQLConnection.AddKnown("SyGrup", Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
            SQLConnection.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu));
            SQLConnection.AddKnown("Sklad", Storage.StringToDbString(Sklad.NR_katalog_asortym));
            // The price columns and Num1 to Num3 bind the Cena member.
            SQLConnection.AddKnown("CenaEw", CenaEw.Cena);
            SQLConnection.AddKnown("CenaUm", CenaUm.Cena);
            SQLConnection.AddKnown("CenaMx", CenaMx.Cena);
            // All four date columns are converted to text with the same format pattern
            // "YYYY/MM/DDZ". A change to the format should be made on all four lines.
            SQLConnection.AddKnown("DzOtw", Storage.DateToDbString(DzOtw, "YYYY/MM/DDZ"));
            SQLConnection.AddKnown("DzPrz", Storage.DateToDbString(DzPrz, "YYYY/MM/DDZ"));
            SQLConnection.AddKnown("DzRoz", Storage.DateToDbString(DzRoz, "YYYY/MM/DDZ"));
            SQLConnection.AddKnown("DzZak", Storage.DateToDbString(DzZak, "YYYY/MM/DDZ"));
            // The I-prefixed columns bind the ilosc member, and the W-prefixed columns bind the
            // wartosc member.
            SQLConnection.AddKnown("IBORRUB", IBORRUB.ilosc);
            SQLConnection.AddKnown("WBORRUB", WBORRUB.wartosc);
            SQLConnection.AddKnown("IBORR", IBORR.ilosc);
            SQLConnection.AddKnown("IBZOO", IBZOO.ilosc);
            SQLConnection.AddKnown("WBORR", WBORR.wartosc);
            SQLConnection.AddKnown("WBZOO", WBZOO.wartosc);
            // There are twelve numbered columns in each of the IPrz, IRoz, WPrz and WRoz groups,
            // bound here in the same order as the column list.
            SQLConnection.AddKnown("IPrz01", IPrz01.ilosc);
            SQLConnection.AddKnown("IPrz02", IPrz02.ilosc);
            SQLConnection.AddKnown("IPrz03", IPrz03.ilosc);
            SQLConnection.AddKnown("IPrz04", IPrz04.ilosc);
            SQLConnection.AddKnown("IPrz05", IPrz05.ilosc);
            SQLConnection.AddKnown("IPrz06", IPrz06.ilosc);
            SQLConnection.AddKnown("IPrz07", IPrz07.ilosc);
            SQLConnection.AddKnown("IPrz08", IPrz08.ilosc);
            SQLConnection.AddKnown("IPrz09", IPrz09.ilosc);
            SQLConnection.AddKnown("IPrz10", IPrz10.ilosc);
            SQLConnection.AddKnown("IPrz11", IPrz11.ilosc);
            SQLConnection.AddKnown("IPrz12", IPrz12.ilosc);
            SQLConnection.AddKnown("IRoz01", IRoz01.ilosc);
            SQLConnection.AddKnown("IRoz02", IRoz02.ilosc);
            SQLConnection.AddKnown("IRoz03", IRoz03.ilosc);
            SQLConnection.AddKnown("IRoz04", IRoz04.ilosc);
            SQLConnection.AddKnown("IRoz05", IRoz05.ilosc);
            SQLConnection.AddKnown("IRoz06", IRoz06.ilosc);
            SQLConnection.AddKnown("IRoz07", IRoz07.ilosc);
            SQLConnection.AddKnown("IRoz08", IRoz08.ilosc);
            SQLConnection.AddKnown("IRoz09", IRoz09.ilosc);
            SQLConnection.AddKnown("IRoz10", IRoz10.ilosc);
            SQLConnection.AddKnown("IRoz11", IRoz11.ilosc);
            SQLConnection.AddKnown("IRoz12", IRoz12.ilosc);
            SQLConnection.AddKnown("WPrz01", WPrz01.wartosc);
            SQLConnection.AddKnown("WPrz02", WPrz02.wartosc);
            SQLConnection.AddKnown("WPrz03", WPrz03.wartosc);
            SQLConnection.AddKnown("WPrz04", WPrz04.wartosc);
            SQLConnection.AddKnown("WPrz05", WPrz05.wartosc);
            SQLConnection.AddKnown("WPrz06", WPrz06.wartosc);
            SQLConnection.AddKnown("WPrz07", WPrz07.wartosc);
            SQLConnection.AddKnown("WPrz08", WPrz08.wartosc);
            SQLConnection.AddKnown("WPrz09", WPrz09.wartosc);
            SQLConnection.AddKnown("WPrz10", WPrz10.wartosc);
            SQLConnection.AddKnown("WPrz11", WPrz11.wartosc);
            SQLConnection.AddKnown("WPrz12", WPrz12.wartosc);
            SQLConnection.AddKnown("WRoz01", WRoz01.wartosc);
            SQLConnection.AddKnown("WRoz02", WRoz02.wartosc);
            SQLConnection.AddKnown("WRoz03", WRoz03.wartosc);
            SQLConnection.AddKnown("WRoz04", WRoz04.wartosc);
            SQLConnection.AddKnown("WRoz05", WRoz05.wartosc);
            SQLConnection.AddKnown("WRoz06", WRoz06.wartosc);
            SQLConnection.AddKnown("WRoz07", WRoz07.wartosc);
            SQLConnection.AddKnown("WRoz08", WRoz08.wartosc);
            SQLConnection.AddKnown("WRoz09", WRoz09.wartosc);
            SQLConnection.AddKnown("WRoz10", WRoz10.wartosc);
            SQLConnection.AddKnown("WRoz11", WRoz11.wartosc);
            SQLConnection.AddKnown("WRoz12", WRoz12.wartosc);
            SQLConnection.AddKnown("WOdch", WOdch.wartosc);
            // The remaining quantity columns, including Stan_minimalny and Stan_maksymalny, also
            // bind the ilosc member.
            SQLConnection.AddKnown("IxvaRaP", IxvaRaP.ilosc);
            SQLConnection.AddKnown("IxvaRaR", IxvaRaR.ilosc);
            SQLConnection.AddKnown("Rezerwa", Rezerwa.ilosc);
            SQLConnection.AddKnown("Stan_minimalny", Stan_minimalny.ilosc);
            SQLConnection.AddKnown("Stan_maksymalny", Stan_maksymalny.ilosc);
            // KRST is the only value bound as it stands, with no wrapper member and no Storage
            // conversion.
            SQLConnection.AddKnown("KRST", KRST);
            SQLConnection.AddKnown("DSP", Storage.StringToDbString(DSP));
            SQLConnection.AddKnown("Num1", Num1.Cena);
            SQLConnection.AddKnown("Num2", Num2.Cena);
            SQLConnection.AddKnown("Num3", Num3.Cena);
            SQLConnection.AddKnown("Opis", Storage.StringToDbString(Opis));
            // The three boolean columns bind Tak_Nie_P converted by Storage.BooleanToDbBit.
            SQLConnection.AddKnown("Log1", Storage.BooleanToDbBit(Log1.Tak_Nie_P));
            SQLConnection.AddKnown("Log2", Storage.BooleanToDbBit(Log2.Tak_Nie_P));
            SQLConnection.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P));
            
            // This call comes only after every placeholder has been given a value.
            SQLConnection.InitSource();

            // Called after InitSource, so it follows the statement whose trailing SCOPE_IDENTITY
            // query returns the new row's identity.
            UpdateIdentity();
        }
    }
}
