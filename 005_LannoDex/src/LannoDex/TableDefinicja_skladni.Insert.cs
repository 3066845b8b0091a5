/*
 * Writes the current object as one new row of its table and keeps the identity value the database
 * creates for it. A single parameterized INSERT names 121 columns: four header columns, then nine
 * groups of thirteen columns each. The statement ends with SELECT SCOPE_IDENTITY(). Each
 * placeholder is then bound from a member of this object through Storage conversions. After that
 * the command source is initialised and the identity is read back into the identity field. The
 * column list, the VALUES list and the AddKnown calls must stay in step: adding or renaming a
 * column means editing all three.
 */
using KMPRuntime.Database;

namespace LannoDex
{
    public partial class TableDefinicja_skladni : ISqlTable
    {
        /// <summary>
        /// Virtual, so a derived table class can replace the whole insert. The identity field is
        /// assigned only at the end, after every parameter has been bound and InitSource has been
        /// called.
        /// </summary>
        public virtual void Insert()
        {
            // Only SQLSafeSourceName is concatenated into the text; every value travels as an @
            // parameter whose name equals its column name. SCOPE_IDENTITY() returns the identity
            // created in the same scope, so it is read from this statement's own insert rather
            // than from other sessions' inserts.
            DataEngine sql = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (BazaPole, Kluczobszaru, Maxdlpola, Iloscczlonow, _1Dlugosc, _1Funkcjawypelniaj, _1Kluczfunkcji, _1Odznaku, _1Znakrozdzielajacy, _1Nazwaczlonu, _1Picture, Czydefkontrolna, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, _2Dlugosc, _2Funkcjawypelniaj, _2Kluczfunkcji, _2Odznaku, _2Znakrozdzielajacy, _2Nazwaczlonu, _2Picture, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, _3Dlugosc, _3Funkcjawypelniaj, _3Kluczfunkcji, _3Odznaku, _3Znakrozdzielajacy, _3Nazwaczlonu, _3Picture, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, _4Dlugosc, _4Funkcjawypelniaj, _4Kluczfunkcji, _4Odznaku, _4Znakrozdzielajacy, _4Nazwaczlonu, _4Picture, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, _5Dlugosc, _5Funkcjawypelniaj, _5Kluczfunkcji, _5Odznaku, _5Znakrozdzielajacy, _5Nazwaczlonu, _5Picture, Empty_Name_23, Empty_Name_24, Empty_Name_25, Empty_Name_26, Empty_Name_27, Empty_Name_28, _6Dlugosc, _6Funkcjawypelniaj, _6Kluczfunkcji, _6Odznaku, _6Znakrozdzielajacy, _6Nazwaczlonu, _6Picture, Empty_Name_29, Empty_Name_30, Empty_Name_31, Empty_Name_32, Empty_Name_33, Empty_Name_34, _7Dlugosc, _7Funkcjawypelniaj, _7Kluczfunkcji, _7Odznaku, _7Znakrozdzielajacy, _7Nazwaczlonu, _7Picture, Empty_Name_35, Empty_Name_36, Empty_Name_37, Empty_Name_38, Empty_Name_39, Empty_Name_40, _8Dlugosc, _8Funkcjawypelniaj, _8Kluczfunkcji, _8Odznaku, _8Znakrozdzielajacy, _8Nazwaczlonu, _8Picture, Empty_Name_41, Empty_Name_42, Empty_Name_43, Empty_Name_44, Empty_Name_45, Empty_Name_46, _9Dlugosc, _9Funkcjawypelniaj, _9Kluczfunkcji, _9Odznaku, _9Znakrozdzielajacy, _9Nazwaczlonu, _9Picture, Empty_Name_47, Empty_Name_48, Empty_Name_49, Empty_Name_50, Empty_Name_51, Empty_Name_52) VALUES (@BazaPole, @Kluczobszaru, @Maxdlpola, @Iloscczlonow, @_1Dlugosc, @_1Funkcjawypelniaj, @_1Kluczfunkcji, @_1Odznaku, @_1Znakrozdzielajacy, @_1Nazwaczlonu, @_1Picture, @Czydefkontrolna, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @_2Dlugosc, @_2Funkcjawypelniaj, @_2Kluczfunkcji, @_2Odznaku, @_2Znakrozdzielajacy, @_2Nazwaczlonu, @_2Picture, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @_3Dlugosc, @_3Funkcjawypelniaj, @_3Kluczfunkcji, @_3Odznaku, @_3Znakrozdzielajacy, @_3Nazwaczlonu, @_3Picture, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @_4Dlugosc, @_4Funkcjawypelniaj, @_4Kluczfunkcji, @_4Odznaku, @_4Znakrozdzielajacy, @_4Nazwaczlonu, @_4Picture, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @_5Dlugosc, @_5Funkcjawypelniaj, @_5Kluczfunkcji, @_5Odznaku, @_5Znakrozdzielajacy, @_5Nazwaczlonu, @_5Picture, @Empty_Name_23, @Empty_Name_24, @Empty_Name_25, @Empty_Name_26, @Empty_Name_27, @Empty_Name_28, @_6Dlugosc, @_6Funkcjawypelniaj, @_6Kluczfunkcji, @_6Odznaku, @_6Znakrozdzielajacy, @_6Nazwaczlonu, @_6Picture, @Empty_Name_29, @Empty_Name_30, @Empty_Name_31, @Empty_Name_32, @Empty_Name_33, @Empty_Name_34, @_7Dlugosc, @_7Funkcjawypelniaj, @_7Kluczfunkcji, @_7Odznaku, @_7Znakrozdzielajacy, @_7Nazwaczlonu, @_7Picture, @Empty_Name_35, @Empty_Name_36, @Empty_Name_37, @Empty_Name_38, @Empty_Name_39, @Empty_Name_40, @_8Dlugosc, @_8Funkcjawypelniaj, @_8Kluczfunkcji, @_8Odznaku, @_8Znakrozdzielajacy, @_8Nazwaczlonu, @_8Picture, @Empty_Name_41, @Empty_Name_42, @Empty_Name_43, @Empty_Name_44, @Empty_Name_45, @Empty_Name_46, @_9Dlugosc, @_9Funkcjawypelniaj, @_9Kluczfunkcji, @_9Odznaku, @_9Znakrozdzielajacy, @_9Nazwaczlonu, @_9Picture, @Empty_Name_47, @Empty_Name_48, @Empty_Name_49, @Empty_Name_50, @Empty_Name_51, @Empty_Name_52); SELECT SCOPE_IDENTITY();");

            // Parameter names follow the column names, not the C# member names. For example,
            // member Klucz_obszaru binds to "Kluczobszaru", so renaming a member does not change
            // the SQL side. Text members go through StringToDbString.
            sql.AddKnown("BazaPole", Storage.StringToDbString(this.BazaPole));
            sql.AddKnown("Kluczobszaru", Storage.StringToDbString(this.Klucz_obszaru));
            // Max_dl_pola, Ilosc_czlonow and every _N_Dlugosc and _N_Od_znaku are passed to
            // AddKnown as they are, without any Storage conversion.
            sql.AddKnown("Maxdlpola", Max_dl_pola);

            sql.AddKnown("Iloscczlonow", Ilosc_czlonow);

            // The first of nine groups. In each group the seven columns _NDlugosc through
            // _NPicture map to the members _N_Dlugosc through _N_Picture of the same digit.
            sql.AddKnown("_1Dlugosc", _1_Dlugosc);
            sql.AddKnown("_1Funkcjawypelniaj", Storage.StringToDbString(this._1_Funkcja_wypelniaj_));
            sql.AddKnown("_1Kluczfunkcji", Storage.StringToDbString(this._1_Klucz_funkcji));
            sql.AddKnown("_1Odznaku", _1_Od_znaku);
            sql.AddKnown("_1Znakrozdzielajacy", Storage.StringToDbString(this._1_Znak_rozdzielajacy));
            sql.AddKnown("_1Nazwaczlonu", Storage.StringToDbString(this._1_Nazwa_czlonu));
            sql.AddKnown("_1Picture", Storage.StringToDbString(this._1_Picture));
            // The first of each group's six trailing columns is converted with BooleanToDbBit from
            // the Tak_Nie_P member of the object it names. In group 1 that column is
            // Czydefkontrolna; in groups 2 to 9 it is an Empty_Name_ column.
            sql.AddKnown("Czydefkontrolna", Storage.BooleanToDbBit(this.Czy_def_kontrolna_.Tak_Nie_P));
            // The other five trailing columns are strings. In group 1 their names break the
            // numbering pattern: unsuffixed Empty_Name, then Empty_Name_1 to Empty_Name_4.
            sql.AddKnown("Empty_Name", Storage.StringToDbString(this.Empty_Name));
            sql.AddKnown("Empty_Name_1", Storage.StringToDbString(this.Empty_Name_1));
            sql.AddKnown("Empty_Name_2", Storage.StringToDbString(this.Empty_Name_2));
            sql.AddKnown("Empty_Name_3", Storage.StringToDbString(this.Empty_Name_3));
            sql.AddKnown("Empty_Name_4", Storage.StringToDbString(this.Empty_Name_4));

            // From group 2 on, group N's six trailing columns are Empty_Name_(6N-7) through
            // Empty_Name_(6N-2). For example, N=2 gives 5 to 10, as bound below.
            sql.AddKnown("_2Dlugosc", _2_Dlugosc);
            sql.AddKnown("_2Funkcjawypelniaj", Storage.StringToDbString(this._2_Funkcja_wypelniaj_));
            sql.AddKnown("_2Kluczfunkcji", Storage.StringToDbString(this._2_Klucz_funkcji));
            sql.AddKnown("_2Odznaku", _2_Od_znaku);
            sql.AddKnown("_2Znakrozdzielajacy", Storage.StringToDbString(this._2_Znak_rozdzielajacy));
            sql.AddKnown("_2Nazwaczlonu", Storage.StringToDbString(this._2_Nazwa_czlonu));
            sql.AddKnown("_2Picture", Storage.StringToDbString(this._2_Picture));
            // This is the bit column of group 2. It is the first trailing column, so its index is
            // 6×2−7 = 5.
            sql.AddKnown("Empty_Name_5", Storage.BooleanToDbBit(this.Empty_Name_5.Tak_Nie_P));
            sql.AddKnown("Empty_Name_6", Storage.StringToDbString(this.Empty_Name_6));
            sql.AddKnown("Empty_Name_7", Storage.StringToDbString(this.Empty_Name_7));
            sql.AddKnown("Empty_Name_8", Storage.StringToDbString(this.Empty_Name_8));
            sql.AddKnown("Empty_Name_9", Storage.StringToDbString(this.Empty_Name_9));
            sql.AddKnown("Empty_Name_10", Storage.StringToDbString(this.Empty_Name_10));

            // For group 3 the formula gives trailing columns 11 through 16. Column 11 takes the
            // bit conversion and 12 to 16 are strings.
            sql.AddKnown("_3Dlugosc", _3_Dlugosc);
            sql.AddKnown("_3Funkcjawypelniaj", Storage.StringToDbString(this._3_Funkcja_wypelniaj_));
            sql.AddKnown("_3Kluczfunkcji", Storage.StringToDbString(this._3_Klucz_funkcji));
            sql.AddKnown("_3Odznaku", _3_Od_znaku);
            sql.AddKnown("_3Znakrozdzielajacy", Storage.StringToDbString(this._3_Znak_rozdzielajacy));
            sql.AddKnown("_3Nazwaczlonu", Storage.StringToDbString(this._3_Nazwa_czlonu));
            sql.AddKnown("_3Picture", Storage.StringToDbString(this._3_Picture));
            // Conversion is chosen by position: the lowest trailing index of a group is always the
            // Tak_Nie_P bit.
            sql.AddKnown("Empty_Name_11", Storage.BooleanToDbBit(this.Empty_Name_11.Tak_Nie_P));
            sql.AddKnown("Empty_Name_12", Storage.StringToDbString(this.Empty_Name_12));
            sql.AddKnown("Empty_Name_13", Storage.StringToDbString(this.Empty_Name_13));
            sql.AddKnown("Empty_Name_14", Storage.StringToDbString(this.Empty_Name_14));
            sql.AddKnown("Empty_Name_15", Storage.StringToDbString(this.Empty_Name_15));
            sql.AddKnown("Empty_Name_16", Storage.StringToDbString(this.Empty_Name_16));

            // For group 4, trailing columns run 17 through 22.
            sql.AddKnown("_4Dlugosc", _4_Dlugosc);
            sql.AddKnown("_4Funkcjawypelniaj", Storage.StringToDbString(this._4_Funkcja_wypelniaj_));
            sql.AddKnown("_4Kluczfunkcji", Storage.StringToDbString(this._4_Klucz_funkcji));
            sql.AddKnown("_4Odznaku", _4_Od_znaku);
            sql.AddKnown("_4Znakrozdzielajacy", Storage.StringToDbString(this._4_Znak_rozdzielajacy));
            sql.AddKnown("_4Nazwaczlonu", Storage.StringToDbString(this._4_Nazwa_czlonu));
            sql.AddKnown("_4Picture", Storage.StringToDbString(this._4_Picture));
            sql.AddKnown("Empty_Name_17", Storage.BooleanToDbBit(this.Empty_Name_17.Tak_Nie_P));
            sql.AddKnown("Empty_Name_18", Storage.StringToDbString(this.Empty_Name_18));
            sql.AddKnown("Empty_Name_19", Storage.StringToDbString(this.Empty_Name_19));
            sql.AddKnown("Empty_Name_20", Storage.StringToDbString(this.Empty_Name_20));
            sql.AddKnown("Empty_Name_21", Storage.StringToDbString(this.Empty_Name_21));
            sql.AddKnown("Empty_Name_22", Storage.StringToDbString(this.Empty_Name_22));

            // For group 5, trailing columns run 23 through 28. The pattern holds through group 9,
            // whose columns are 47 through 52.
            sql.AddKnown("_5Dlugosc", _5_Dlugosc);
            sql.AddKnown("_5Funkcjawypelniaj", Storage.StringToDbString(this._5_Funkcja_wypelniaj_));
            sql.AddKnown("_5Kluczfunkcji", Storage.StringToDbString(this._5_Klucz_funkcji));
            sql.AddKnown("_5Odznaku", _5_Od_znaku);
            sql.AddKnown("_5Znakrozdzielajacy", Storage.StringToDbString(this._5_Znak_rozdzielajacy));
            sql.AddKnown("_5Nazwaczlonu", Storage.StringToDbString(this._5_Nazwa_czlonu));
            sql.AddKnown("_5Picture", Storage.StringToDbString(this._5_Picture));
            sql.AddKnown("Empty_Name_23", Storage.BooleanToDbBit(this.Empty_Name_23.Tak_Nie_P));
            sql.AddKnown("Empty_Name_24", Storage.StringToDbString(this.Empty_Name_24));
            sql.AddKnown("Empty_Name_25", Storage.StringToDbString(this.Empty_Name_25));
            sql.AddKnown("Empty_Name_26", Storage.StringToDbString(this.Empty_Name_26));
            sql.AddKnown("Empty_Name_27", Storage.StringToDbString(this.Empty_Name_27));
            sql.AddKnown("Empty_Name_28", Storage.StringToDbString(this.Empty_Name_28));

            // Group 6 binds _6 members and Empty_Name_29 to Empty_Name_34.
            sql.AddKnown("_6Dlugosc", _6_Dlugosc);
            sql.AddKnown("_6Funkcjawypelniaj", Storage.StringToDbString(this._6_Funkcja_wypelniaj_));
            sql.AddKnown("_6Kluczfunkcji", Storage.StringToDbString(this._6_Klucz_funkcji));
            sql.AddKnown("_6Odznaku", _6_Od_znaku);
            sql.AddKnown("_6Znakrozdzielajacy", Storage.StringToDbString(this._6_Znak_rozdzielajacy));
            sql.AddKnown("_6Nazwaczlonu", Storage.StringToDbString(this._6_Nazwa_czlonu));
            sql.AddKnown("_6Picture", Storage.StringToDbString(this._6_Picture));
            sql.AddKnown("Empty_Name_29", Storage.BooleanToDbBit(this.Empty_Name_29.Tak_Nie_P));
            sql.AddKnown("Empty_Name_30", Storage.StringToDbString(this.Empty_Name_30));
            sql.AddKnown("Empty_Name_31", Storage.StringToDbString(this.Empty_Name_31));
            sql.AddKnown("Empty_Name_32", Storage.StringToDbString(this.Empty_Name_32));
            sql.AddKnown("Empty_Name_33", Storage.StringToDbString(this.Empty_Name_33));
            sql.AddKnown("Empty_Name_34", Storage.StringToDbString(this.Empty_Name_34));

            // Group 7 binds _7 members and Empty_Name_35 to Empty_Name_40.
            sql.AddKnown("_7Dlugosc", _7_Dlugosc);
            sql.AddKnown("_7Funkcjawypelniaj", Storage.StringToDbString(this._7_Funkcja_wypelniaj_));
            sql.AddKnown("_7Kluczfunkcji", Storage.StringToDbString(this._7_Klucz_funkcji));
            sql.AddKnown("_7Odznaku", _7_Od_znaku);
            sql.AddKnown("_7Znakrozdzielajacy", Storage.StringToDbString(this._7_Znak_rozdzielajacy));
            sql.AddKnown("_7Nazwaczlonu", Storage.StringToDbString(this._7_Nazwa_czlonu));
            sql.AddKnown("_7Picture", Storage.StringToDbString(this._7_Picture));
            sql.AddKnown("Empty_Name_35", Storage.BooleanToDbBit(this.Empty_Name_35.Tak_Nie_P));
            sql.AddKnown("Empty_Name_36", Storage.StringToDbString(this.Empty_Name_36));
            sql.AddKnown("Empty_Name_37", Storage.StringToDbString(this.Empty_Name_37));
            sql.AddKnown("Empty_Name_38", Storage.StringToDbString(this.Empty_Name_38));
            sql.AddKnown("Empty_Name_39", Storage.StringToDbString(this.Empty_Name_39));
            sql.AddKnown("Empty_Name_40", Storage.StringToDbString(this.Empty_Name_40));

            // Group 8 binds _8 members and Empty_Name_41 to Empty_Name_46.
            sql.AddKnown("_8Dlugosc", _8_Dlugosc);
            sql.AddKnown("_8Funkcjawypelniaj", Storage.StringToDbString(this._8_Funkcja_wypelniaj_));
            sql.AddKnown("_8Kluczfunkcji", Storage.StringToDbString(this._8_Klucz_funkcji));
            sql.AddKnown("_8Odznaku", _8_Od_znaku);
            sql.AddKnown("_8Znakrozdzielajacy", Storage.StringToDbString(this._8_Znak_rozdzielajacy));
            sql.AddKnown("_8Nazwaczlonu", Storage.StringToDbString(this._8_Nazwa_czlonu));
            sql.AddKnown("_8Picture", Storage.StringToDbString(this._8_Picture));
            sql.AddKnown("Empty_Name_41", Storage.BooleanToDbBit(this.Empty_Name_41.Tak_Nie_P));
            sql.AddKnown("Empty_Name_42", Storage.StringToDbString(this.Empty_Name_42));
            sql.AddKnown("Empty_Name_43", Storage.StringToDbString(this.Empty_Name_43));
            sql.AddKnown("Empty_Name_44", Storage.StringToDbString(this.Empty_Name_44));
            sql.AddKnown("Empty_Name_45", Storage.StringToDbString(this.Empty_Name_45));
            sql.AddKnown("Empty_Name_46", Storage.StringToDbString(this.Empty_Name_46));

            // Group 9 is the last group; after it the parameter count matches the 121
            // placeholders.
            sql.AddKnown("_9Dlugosc", _9_Dlugosc);
            sql.AddKnown("_9Funkcjawypelniaj", Storage.StringToDbString(this._9_Funkcja_wypelniaj_));
            sql.AddKnown("_9Kluczfunkcji", Storage.StringToDbString(this._9_Klucz_funkcji));
            sql.AddKnown("_9Odznaku", _9_Od_znaku);
            sql.AddKnown("_9Znakrozdzielajacy", Storage.StringToDbString(this._9_Znak_rozdzielajacy));
            sql.AddKnown("_9Nazwaczlonu", Storage.StringToDbString(this._9_Nazwa_czlonu));
            sql.AddKnown("_9Picture", Storage.StringToDbString(this._9_Picture));
            // The last bit column: 6×9−7 = 47.
            sql.AddKnown("Empty_Name_47", Storage.BooleanToDbBit(this.Empty_Name_47.Tak_Nie_P));
            sql.AddKnown("Empty_Name_48", Storage.StringToDbString(this.Empty_Name_48));
            sql.AddKnown("Empty_Name_49", Storage.StringToDbString(this.Empty_Name_49));
            sql.AddKnown("Empty_Name_50", Storage.StringToDbString(this.Empty_Name_50));
            sql.AddKnown("Empty_Name_51", Storage.StringToDbString(this.Empty_Name_51));
            // The last column in both the column list and the VALUES list.
            sql.AddKnown("Empty_Name_52", Storage.StringToDbString(this.Empty_Name_52));

            // Called only after all 121 AddKnown calls, so the command is set up with the full
            // parameter set.
            sql.InitSource();
            // Read after InitSource. The result of the appended SELECT SCOPE_IDENTITY() is stored
            // in identity, which is this object's record of the new row's key.
            this.identity = sql.ReadIdentity();
        }
    }
}
