/*
 * Inserts one row into the Dostawy (brutto) table from this object's current property values,
 * using a single parameterized SQL INSERT followed by SELECT SCOPE_IDENTITY(). Each column gets a
 * named parameter taken from the matching property. Lookup-style properties are first reduced to
 * one key or value field, and strings, booleans and the timestamp pass through Storage conversion
 * helpers. The statement is sent through InitSource, and UpdateIdentity is called only afterwards.
 */
namespace LannoDex
{
    using KMPRuntime.Database;
    /// <summary>
    /// Class which represents the Dostawy (brutto) table 
    /// of the EMat database.
    /// </summary>
    public partial class TableDostawyBrutto: ISqlTable
    {
        public virtual void Insert()
        {
            // Only the table name is concatenated into the SQL; every value travels as an
            // @parameter. The column list and the VALUES list must keep the same count and order.
            // In SQL Server, the trailing SELECT SCOPE_IDENTITY() returns the identity value
            // generated by this insert within the same scope.
            DataEngine data = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Dostawca, RokZam, NrZam, OperBran, Fenvivo, NrFakturyDost, NrFakturyNasz, NrPZ, RokPZ, McPZ, DataWystFa, Ilosc, CenaNettoPLN, WartoscNettoPLN, SyZakMagazyn, SyMagazyn, OperMag, Akceptacja, OdbiorBHP, NrProtBHP, DataProtBHP, DataZaplaty, DataZapisu, Datastring, log, log_1, Blokada, OperBlok, Nrdokumentu, Nrdokumentu_1, GrKth, GrKthEmat, DostawcaEmat, WartoscBruttoPLN, CenaBruttoPLN, SumaVatPLN, SumaInneOplatyPLN, SyWaluty, WartoscBruttoWaluta, CenaBruttoWaluta, WartoscNettoWaluta, CenaNettoWaluta, KursWaluty, A1, A2, A3, A4, A5, A51, A52, A53, A54, A55, K1, K2, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, Operator, DataCzas) VALUES (@Dostawca, @RokZam, @NrZam, @OperBran, @Fenvivo, @NrFakturyDost, @NrFakturyNasz, @NrPZ, @RokPZ, @McPZ, @DataWystFa, @Ilosc, @CenaNettoPLN, @WartoscNettoPLN, @SyZakMagazyn, @SyMagazyn, @OperMag, @Akceptacja, @OdbiorBHP, @NrProtBHP, @DataProtBHP, @DataZaplaty, @DataZapisu, @Datastring, @log, @log_1, @Blokada, @OperBlok, @Nrdokumentu, @Nrdokumentu_1, @GrKth, @GrKthEmat, @DostawcaEmat, @WartoscBruttoPLN, @CenaBruttoPLN, @SumaVatPLN, @SumaInneOplatyPLN, @SyWaluty, @WartoscBruttoWaluta, @CenaBruttoWaluta, @WartoscNettoWaluta, @CenaNettoWaluta, @KursWaluty, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @A53, @A54, @A55, @K1, @K2, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @Operator, @DataCzas); " + " SELECT SCOPE_IDENTITY();");

            // Reference-typed properties such as Dostawca and RokZam are dereferenced to one
            // field, so a null property throws a NullReferenceException here, before any database
            // call is made.
            data.AddKnown("Dostawca", Dostawca.Konto_anal_);
            data.AddKnown("RokZam", RokZam.Rok);
            data.AddKnown("NrZam", NrZam);
            // Every text column passes through Storage.StringToDbString rather than being bound as
            // the raw string.
            data.AddKnown("OperBran", Storage.StringToDbString(OperBran.Operator));
            data.AddKnown("Fenvivo", Storage.StringToDbString(Fenvivo.SY_asortymentu_Z));
            data.AddKnown("NrFakturyDost", Storage.StringToDbString(NrFakturyDost.Nr_dokumentu_1));
            data.AddKnown("NrFakturyNasz", Storage.StringToDbString(NrFakturyNasz));
            data.AddKnown("NrPZ", NrPZ.NR_dokumentu);
            data.AddKnown("RokPZ", RokPZ.Rok);
            data.AddKnown("McPZ", McPZ.Miesiac);
            data.AddKnown("DataWystFa", Storage.StringToDbString(DataWystFa));
            // Ilosc, NrZam, NrProtBHP and KursWaluty are bound exactly as they stand, with no
            // conversion.
            data.AddKnown("Ilosc", Ilosc);
            // Amount properties are wrapper objects, and only their wartosc value is bound.
            data.AddKnown("CenaNettoPLN", CenaNettoPLN.wartosc);
            data.AddKnown("WartoscNettoPLN", WartoscNettoPLN.wartosc);
            data.AddKnown("SyZakMagazyn", SyZakMagazyn.SY_zakladu_Z);
            data.AddKnown("SyMagazyn", SyMagazyn.SY_magazynu_Z);
            data.AddKnown("OperMag", Storage.StringToDbString(OperMag.Operator));
            // Booleans are converted with Storage.BooleanToDbBit to match bit columns.
            data.AddKnown("Akceptacja", Storage.BooleanToDbBit(Akceptacja));
            data.AddKnown("OdbiorBHP", Storage.BooleanToDbBit(OdbiorBHP));
            data.AddKnown("NrProtBHP", NrProtBHP);
            data.AddKnown("DataProtBHP", Storage.StringToDbString(DataProtBHP));
            data.AddKnown("DataZaplaty", Storage.StringToDbString(DataZaplaty));
            data.AddKnown("DataZapisu", Storage.StringToDbString(DataZapisu));
            // The parameter name Datastring differs from the property it reads, Data_string; the
            // binding depends on the SQL placeholder, not the property name.
            data.AddKnown("Datastring", Storage.StringToDbString(Data_string));
            data.AddKnown("log", Storage.BooleanToDbBit(log));
            data.AddKnown("log_1", Storage.BooleanToDbBit(log_1));
            data.AddKnown("Blokada", Storage.BooleanToDbBit(Blokada));
            data.AddKnown("OperBlok", Storage.StringToDbString(OperBlok));
            // Both document-number columns read the same field, Nr_dokumentu_1, but from two
            // different properties (Nr_dokumentu and Nr_dokumentu_1).
            data.AddKnown("Nrdokumentu", Storage.StringToDbString(Nr_dokumentu.Nr_dokumentu_1));
            data.AddKnown("Nrdokumentu_1", Storage.StringToDbString(Nr_dokumentu_1.Nr_dokumentu_1));
            data.AddKnown("GrKth", Storage.StringToDbString(GrKth));
            data.AddKnown("GrKthEmat", Storage.StringToDbString(GrKthEmat));
            data.AddKnown("DostawcaEmat", DostawcaEmat.Konto_anal_);
            data.AddKnown("WartoscBruttoPLN", WartoscBruttoPLN.wartosc);
            data.AddKnown("CenaBruttoPLN", CenaBruttoPLN.wartosc);
            data.AddKnown("SumaVatPLN", SumaVatPLN.wartosc);
            data.AddKnown("SumaInneOplatyPLN", SumaInneOplatyPLN.wartosc);
            data.AddKnown("SyWaluty", Storage.StringToDbString(SyWaluty));
            data.AddKnown("WartoscBruttoWaluta", WartoscBruttoWaluta.wartosc);
            data.AddKnown("CenaBruttoWaluta", CenaBruttoWaluta.wartosc);
            data.AddKnown("WartoscNettoWaluta", WartoscNettoWaluta.wartosc);
            data.AddKnown("CenaNettoWaluta", CenaNettoWaluta.wartosc);
            data.AddKnown("KursWaluty", KursWaluty);
            data.AddKnown("A1", Storage.StringToDbString(A1));
            data.AddKnown("A2", Storage.StringToDbString(A2));
            data.AddKnown("A3", Storage.StringToDbString(A3));
            data.AddKnown("A4", Storage.StringToDbString(A4));
            data.AddKnown("A5", Storage.StringToDbString(A5));
            // Properties A5_1 through A5_5 bind to the placeholders @A51 through @A55, which have
            // no underscore.
            data.AddKnown("A51", Storage.StringToDbString(A5_1));
            data.AddKnown("A52", Storage.StringToDbString(A5_2));
            data.AddKnown("A53", Storage.StringToDbString(A5_3));
            data.AddKnown("A54", Storage.StringToDbString(A5_4));
            data.AddKnown("A55", Storage.StringToDbString(A5_5));
            data.AddKnown("K1", Storage.StringToDbString(K1));
            data.AddKnown("K2", Storage.StringToDbString(K2));
            // L1 to L5 are unwrapped through Tak_Nie_P before the bit conversion.
            data.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
            data.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
            data.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
            data.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
            data.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
            data.AddKnown("D1", Storage.StringToDbString(D1));
            data.AddKnown("D2", Storage.StringToDbString(D2));
            data.AddKnown("D3", Storage.StringToDbString(D3));
            data.AddKnown("D4", Storage.StringToDbString(D4));
            data.AddKnown("D5", Storage.StringToDbString(D5));
            // N1 to N5 follow the amount pattern and bind their wartosc value.
            data.AddKnown("N1", N1.wartosc);
            data.AddKnown("N2", N2.wartosc);
            data.AddKnown("N3", N3.wartosc);
            data.AddKnown("N4", N4.wartosc);
            data.AddKnown("N5", N5.wartosc);
            // The operator column stores the Operator field of the Operator property, converted
            // like the other strings.
            data.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
            // DataCzas is the only value bound through Storage.DateToDbDate; the other date-named
            // columns, such as DataWystFa and DataZaplaty, are bound as strings.
            data.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas.Data));

            // Every parameter must be added before InitSource is called. UpdateIdentity follows
            // it, so it runs only after the INSERT has been handed to the engine.
            data.InitSource();
            UpdateIdentity();

        }

    }
}
