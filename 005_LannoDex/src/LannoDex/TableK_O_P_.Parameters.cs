/*
 * Converts values between table columns and the TableK_O_P_ members, in both directions. The Read
 * methods take one DataRowView, look up a single column by a literal name, then unbox or convert
 * that cell and store the result in the matching member. The Prepare methods go the other way,
 * turning a CLR value into the object handed to the database. Each column has a typed overload
 * that does the conversion. Its object overload returns null for null, and otherwise casts or
 * normalises the value before calling the typed overload. Dates travel as ints through
 * Storage.DateToDbInt and Storage.DbIntToDate, flags through Storage.BooleanToDbBit, text through
 * Storage.StringToDbString, and whole numbers as int or long.
 */
using System;
using System.Data;
using KMPRuntime.Database;
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNameQualifier
namespace LannoDex
{
    public partial class TableK_O_P_ : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Loads one date from the current row. The column name is the member name without
        /// underscores, so a schema rename has to be matched in this literal. The converted value
        /// is written into the Data member of Data_uprawn_emerre rather than replacing that object.
        /// </summary>
        public virtual void ReadData_uprawn_emerre(System.Data.DataRowView dataRowView)
        {
            // The (int) cast is an unboxing, so the cell must hold a boxed Int32. A DBNull cell,
            // or a value stored as long or short, throws InvalidCastException before
            // Storage.DbIntToDate is reached.
            Data_uprawn_emerre.Data = Storage.DbIntToDate((int)dataRowView[@"Datauprawnemerre"]);
        }

        /// <summary>
        /// Same int-to-date read as ReadData_uprawn_emerre, for the DatazalozKOP column.
        /// PrepareData_zaloz_KOP further down turns a DateTime back into the int form with
        /// Storage.DateToDbInt.
        /// </summary>
        public virtual void ReadData_zaloz_KOP(System.Data.DataRowView dataRowView)
        {
            Data_zaloz_KOP.Data = Storage.DbIntToDate((int)dataRowView[@"DatazalozKOP"]);
        }

        /// <summary>
        /// Reads the Obroty column into the Obroty member of the Obroty object. Unboxing with
        /// (decimal) accepts only a boxed Decimal, so a double, an int or a DBNull cell throws
        /// InvalidCastException. No rounding happens here.
        /// </summary>
        public virtual void ReadObroty(System.Data.DataRowView dataRowView)
        {
            Obroty.Obroty = (decimal)dataRowView[@"Obroty"];
        }

        /// <summary>
        /// Obroty_1 to Obroty_4 repeat ReadObroty. Unlike the date columns, these column names keep
        /// their underscore and match the member names exactly.
        /// </summary>
        public virtual void ReadObroty_1(System.Data.DataRowView dataRowView)
        {
            Obroty_1.Obroty = (decimal)dataRowView[@"Obroty_1"];
        }

        public virtual void ReadObroty_2(System.Data.DataRowView dataRowView)
        {
            Obroty_2.Obroty = (decimal)dataRowView[@"Obroty_2"];
        }

        public virtual void ReadObroty_3(System.Data.DataRowView dataRowView)
        {
            Obroty_3.Obroty = (decimal)dataRowView[@"Obroty_3"];
        }

        public virtual void ReadObroty_4(System.Data.DataRowView dataRowView)
        {
            Obroty_4.Obroty = (decimal)dataRowView[@"Obroty_4"];
        }

        public virtual void ReadStan_ostatniej_umowy(System.Data.DataRowView dataRowView)
        {
            // No cast is done here. The raw cell object, which may be DBNull, goes straight to
            // Storage.DbStringToString, so how an empty or missing value turns into a string is
            // decided there and not in this method.
            Stan_ostatniej_umowy = Storage.DbStringToString(dataRowView[@"Stanostatniejumowy"]);
        }

        /// <summary>
        /// Empty_Name_8 through Empty_Name_16 read columns named exactly like their members, each
        /// through the same Storage.DbStringToString call as ReadStan_ostatniej_umowy.
        /// </summary>
        public virtual void ReadEmpty_Name_8(System.Data.DataRowView dataRowView)
        {
            Empty_Name_8 = Storage.DbStringToString(dataRowView[@"Empty_Name_8"]);
        }

        public virtual void ReadEmpty_Name_9(System.Data.DataRowView dataRowView)
        {
            Empty_Name_9 = Storage.DbStringToString(dataRowView[@"Empty_Name_9"]);
        }

        public virtual void ReadEmpty_Name_10(System.Data.DataRowView dataRowView)
        {
            Empty_Name_10 = Storage.DbStringToString(dataRowView[@"Empty_Name_10"]);
        }

        public virtual void ReadEmpty_Name_11(System.Data.DataRowView dataRowView)
        {
            Empty_Name_11 = Storage.DbStringToString(dataRowView[@"Empty_Name_11"]);
        }

        public virtual void ReadEmpty_Name_12(System.Data.DataRowView dataRowView)
        {
            Empty_Name_12 = Storage.DbStringToString(dataRowView[@"Empty_Name_12"]);
        }

        public virtual void ReadEmpty_Name_13(System.Data.DataRowView dataRowView)
        {
            Empty_Name_13 = Storage.DbStringToString(dataRowView[@"Empty_Name_13"]);
        }

        public virtual void ReadEmpty_Name_14(System.Data.DataRowView dataRowView)
        {
            Empty_Name_14 = Storage.DbStringToString(dataRowView[@"Empty_Name_14"]);
        }

        public virtual void ReadEmpty_Name_15(System.Data.DataRowView dataRowView)
        {
            Empty_Name_15 = Storage.DbStringToString(dataRowView[@"Empty_Name_15"]);
        }

        public virtual void ReadEmpty_Name_16(System.Data.DataRowView dataRowView)
        {
            Empty_Name_16 = Storage.DbStringToString(dataRowView[@"Empty_Name_16"]);
        }

        /// <summary>
        /// The column name OperatorzalozKOP drops the member's underscores, as the date columns do.
        /// </summary>
        public virtual void ReadOperator_zaloz_KOP(System.Data.DataRowView dataRowView)
        {
            Operator_zaloz_KOP = Storage.DbStringToString(dataRowView[@"OperatorzalozKOP"]);
        }

        /// <summary>
        /// Empty_Name_17 to Empty_Name_20 follow the same string read. Empty_Name_3 to Empty_Name_7
        /// are prepared below as bits, so the numbered Empty_Name series does not share one column
        /// type.
        /// </summary>
        public virtual void ReadEmpty_Name_17(System.Data.DataRowView dataRowView)
        {
            Empty_Name_17 = Storage.DbStringToString(dataRowView[@"Empty_Name_17"]);
        }

        public virtual void ReadEmpty_Name_18(System.Data.DataRowView dataRowView)
        {
            Empty_Name_18 = Storage.DbStringToString(dataRowView[@"Empty_Name_18"]);
        }

        public virtual void ReadEmpty_Name_19(System.Data.DataRowView dataRowView)
        {
            Empty_Name_19 = Storage.DbStringToString(dataRowView[@"Empty_Name_19"]);
        }

        public virtual void ReadEmpty_Name_20(System.Data.DataRowView dataRowView)
        {
            Empty_Name_20 = Storage.DbStringToString(dataRowView[@"Empty_Name_20"]);
        }

        /// <summary>
        /// The member E_mail maps to the column Email; the literal, not the member name, decides
        /// which cell is read.
        /// </summary>
        public virtual void ReadE_mail(System.Data.DataRowView dataRowView)
        {
            E_mail = Storage.DbStringToString(dataRowView[@"Email"]);
        }

        /// <summary>
        /// Reads NazwaoperzalozKOP, again with the underscores of the member name removed.
        /// </summary>
        public virtual void ReadNazwa_oper_zaloz_KOP(System.Data.DataRowView dataRowView)
        {
            Nazwa_oper_zaloz_KOP = Storage.DbStringToString(dataRowView[@"NazwaoperzalozKOP"]);
        }

        /// <summary>
        /// Each Read method touches only its own member and reads only its own column, so calling
        /// them in any order gives the same result.
        /// </summary>
        public virtual void ReadEmpty_Name_21(System.Data.DataRowView dataRowView)
        {
            Empty_Name_21 = Storage.DbStringToString(dataRowView[@"Empty_Name_21"]);
        }

        public virtual void ReadEmpty_Name_22(System.Data.DataRowView dataRowView)
        {
            Empty_Name_22 = Storage.DbStringToString(dataRowView[@"Empty_Name_22"]);
        }

        public virtual void ReadEmpty_Name_23(System.Data.DataRowView dataRowView)
        {
            Empty_Name_23 = Storage.DbStringToString(dataRowView[@"Empty_Name_23"]);
        }

        /// <summary>
        /// Turns a decimal into the boxed Int32 sent to the database. The explicit conversion
        /// truncates toward zero, so 42.9m becomes 42 and -42.9m becomes -42. Any value outside the
        /// Int32 range throws OverflowException instead of wrapping.
        /// </summary>
        public virtual object PrepareNr_ewidencyjny_prac_(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// Entry point for untyped values. A null input returns null itself, not DBNull.Value. Any
        /// other value goes through Storage.NumberToDecimal and then the decimal overload, so a
        /// derived class that overrides only the decimal overload changes both paths.
        /// </summary>
        public virtual object PrepareNr_ewidencyjny_prac_(object val)
        {
            if (val == null)
            {
                return null;
            }

            // The argument is decimal, so overload resolution picks the decimal method and this
            // call does not recurse.
            return PrepareNr_ewidencyjny_prac_(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// A caller whose argument is statically typed string reaches this overload directly, even
        /// when the string is null. That skips the null shortcut of the object overload, and
        /// Storage.StringToDbString receives the null.
        /// </summary>
        public virtual object PrepareNazwisko(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Returns null for null. Otherwise the (string) cast requires an actual string, so an int
        /// or a char array throws InvalidCastException rather than being formatted with ToString.
        /// </summary>
        public virtual object PrepareNazwisko(object val)
        {
            if (val == null)
            {
                return null;
            }

            // The cast gives the argument the static type string, so the string overload is chosen
            // and no recursion occurs.
            return PrepareNazwisko((string)val);
        }

        /// <summary>
        /// PrepareImie_pierwsze and the string Prepare pairs that follow use the same two-step
        /// shape as PrepareNazwisko. The typed overload calls Storage.StringToDbString, and the
        /// object overload filters null and casts.
        /// </summary>
        public virtual object PrepareImie_pierwsze(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareImie_pierwsze(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareImie_pierwsze((string)val);
        }

        public virtual object PrepareImie_drugie(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareImie_drugie(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareImie_drugie((string)val);
        }

        public virtual object PrepareImie_ojca(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareImie_ojca(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareImie_ojca((string)val);
        }

        public virtual object PrepareImie_matki(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareImie_matki(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareImie_matki((string)val);
        }

        /// <summary>
        /// Every Prepare pair calls only its own typed overload, never another column's method, so
        /// overriding one column's conversion leaves every other column as it was.
        /// </summary>
        public virtual object PrepareNazwisko_rodowe(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwisko_rodowe(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareNazwisko_rodowe((string)val);
        }

        public virtual object PrepareNazwisko_rodow_matki(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwisko_rodow_matki(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareNazwisko_rodow_matki((string)val);
        }

        /// <summary>
        /// Dates are sent as ints through Storage.DateToDbInt, the same int form that the Read
        /// methods in this file turn back into dates with Storage.DbIntToDate.
        /// </summary>
        public virtual object PrepareData_urodzenia(System.DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_urodzenia(object val)
        {
            if (val == null)
            {
                return null;
            }

            // The cast unboxes, so only a boxed DateTime passes; a date held as a string or as
            // DateTimeOffset throws InvalidCastException. A DateTime? with a value boxes to a
            // plain DateTime and works. An empty DateTime? boxes to null and is returned as null
            // above.
            return PrepareData_urodzenia((System.DateTime)val);
        }

        public virtual object PrepareMiejsce_urodzenia(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareMiejsce_urodzenia(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareMiejsce_urodzenia((string)val);
        }

        public virtual object PreparePlec(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePlec(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PreparePlec((string)val);
        }

        /// <summary>
        /// Adres_staly_data is the only date in the Adres_staly group; the remaining Adres_staly
        /// members, down to Adres_staly_powiat, are all strings.
        /// </summary>
        public virtual object PrepareAdres_staly_data(System.DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareAdres_staly_data(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_staly_data((System.DateTime)val);
        }

        public virtual object PrepareAdres_staly_kraj(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_staly_kraj(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_staly_kraj((string)val);
        }

        /// <summary>
        /// This member name ends in an underscore, while its counterpart in the Adres_tymcz group,
        /// PrepareAdres_tymcz_wojew, does not, so the two groups are not name-for-name symmetric.
        /// </summary>
        public virtual object PrepareAdres_staly_wojew_(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_staly_wojew_(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_staly_wojew_((string)val);
        }

        public virtual object PrepareAdres_staly_kod_pocz(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_staly_kod_pocz(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_staly_kod_pocz((string)val);
        }

        public virtual object PrepareAdres_staly_poczta(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_staly_poczta(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_staly_poczta((string)val);
        }

        public virtual object PrepareAdres_staly_miasto(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_staly_miasto(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_staly_miasto((string)val);
        }

        public virtual object PrepareAdres_staly_ulica(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_staly_ulica(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_staly_ulica((string)val);
        }

        public virtual object PrepareAdres_staly_nr_domu(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_staly_nr_domu(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_staly_nr_domu((string)val);
        }

        public virtual object PrepareAdres_staly_nr_miesz(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_staly_nr_miesz(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_staly_nr_miesz((string)val);
        }

        public virtual object PrepareAdres_staly_gmina(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_staly_gmina(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_staly_gmina((string)val);
        }

        public virtual object PrepareAdres_staly_powiat(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_staly_powiat(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_staly_powiat((string)val);
        }

        /// <summary>
        /// The Adres_tymcz group mirrors Adres_staly: one date first, then string members through
        /// Adres_tymcz_powiat, each converted on its own.
        /// </summary>
        public virtual object PrepareAdres_tymcz_data(System.DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareAdres_tymcz_data(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_tymcz_data((System.DateTime)val);
        }

        public virtual object PrepareAdres_tymcz_kraj(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_tymcz_kraj(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_tymcz_kraj((string)val);
        }

        public virtual object PrepareAdres_tymcz_wojew(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_tymcz_wojew(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_tymcz_wojew((string)val);
        }

        public virtual object PrepareAdres_tymcz_kod_pocz(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_tymcz_kod_pocz(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_tymcz_kod_pocz((string)val);
        }

        public virtual object PrepareAdres_tymcz_poczta(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_tymcz_poczta(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_tymcz_poczta((string)val);
        }

        public virtual object PrepareAdres_tymcz_miasto(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_tymcz_miasto(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_tymcz_miasto((string)val);
        }

        public virtual object PrepareAdres_tymcz_ulica(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_tymcz_ulica(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_tymcz_ulica((string)val);
        }

        public virtual object PrepareAdres_tymcz_nr_domu(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_tymcz_nr_domu(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_tymcz_nr_domu((string)val);
        }

        public virtual object PrepareAdres_tymcz_nr_miesz(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_tymcz_nr_miesz(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_tymcz_nr_miesz((string)val);
        }

        public virtual object PrepareAdres_tymcz_gmina(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_tymcz_gmina(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_tymcz_gmina((string)val);
        }

        public virtual object PrepareAdres_tymcz_powiat(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAdres_tymcz_powiat(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareAdres_tymcz_powiat((string)val);
        }

        /// <summary>
        /// Telefon goes through the string conversion, so it is passed as text, not as a number.
        /// </summary>
        public virtual object PrepareTelefon(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareTelefon(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareTelefon((string)val);
        }

        /// <summary>
        /// NIP is a string column, whereas PESEL below is numeric. Passing a boxed number to
        /// PrepareNIP(object) fails its (string) cast with InvalidCastException.
        /// </summary>
        public virtual object PrepareNIP(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNIP(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareNIP((string)val);
        }

        /// <summary>
        /// Unlike the int columns, this one is converted to long. The explicit conversion still
        /// truncates toward zero, so 1234.99m becomes 1234L. It accepts magnitudes up to
        /// 9,223,372,036,854,775,807 before throwing OverflowException.
        /// </summary>
        public virtual object PreparePESEL(decimal val)
        {
            return (long)val;
        }

        /// <summary>
        /// Null stays null; other values are first normalised with Storage.NumberToDecimal, so the
        /// long conversion always starts from a decimal.
        /// </summary>
        public virtual object PreparePESEL(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PreparePESEL(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareUrzad_Skarbowy(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareUrzad_Skarbowy(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareUrzad_Skarbowy((string)val);
        }

        public virtual object PrepareNr_dowodu_osobistego(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNr_dowodu_osobistego(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareNr_dowodu_osobistego((string)val);
        }

        public virtual object PrepareOrgan_wydajacy_DO(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareOrgan_wydajacy_DO(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareOrgan_wydajacy_DO((string)val);
        }

        /// <summary>
        /// Data_wydania_DO, like every other date here, is converted on its own; nothing in this
        /// method compares it with related dates.
        /// </summary>
        public virtual object PrepareData_wydania_DO(System.DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_wydania_DO(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareData_wydania_DO((System.DateTime)val);
        }

        public virtual object PrepareMiejsce_wydania(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareMiejsce_wydania(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareMiejsce_wydania((string)val);
        }

        /// <summary>
        /// Paszport is prepared as text; its two dates, Data_wydania_PASZP and Data_waznosci_PASZP,
        /// have separate Prepare pairs further down.
        /// </summary>
        public virtual object PreparePaszport(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePaszport(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PreparePaszport((string)val);
        }

        public virtual object PrepareNarodowosc(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNarodowosc(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareNarodowosc((string)val);
        }

        public virtual object PrepareObywatelstwo(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareObywatelstwo(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareObywatelstwo((string)val);
        }

        public virtual object PrepareStan_cywilny(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareStan_cywilny(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareStan_cywilny((string)val);
        }

        public virtual object PreparePoziom_wyksztalcenia(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PreparePoziom_wyksztalcenia(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PreparePoziom_wyksztalcenia((string)val);
        }

        public virtual object PrepareTytul_naukowy(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareTytul_naukowy(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareTytul_naukowy((string)val);
        }

        public virtual object PrepareZawod_wyuczony(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareZawod_wyuczony(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareZawod_wyuczony((string)val);
        }

        public virtual object PrepareZawod_wykonywany(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareZawod_wykonywany(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareZawod_wykonywany((string)val);
        }

        public virtual object PrepareNazwa_szkoly(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwa_szkoly(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareNazwa_szkoly((string)val);
        }

        /// <summary>
        /// Rok_ukonczenia uses the same Int32 truncation as PrepareNr_ewidencyjny_prac_, so 1999.6m
        /// becomes 1999, and a value beyond the Int32 range throws OverflowException.
        /// </summary>
        public virtual object PrepareRok_ukonczenia(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareRok_ukonczenia(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareRok_ukonczenia(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNr_swiadectwa(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNr_swiadectwa(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareNr_swiadectwa((string)val);
        }

        public virtual object PrepareEmerytRencista(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmerytRencista(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmerytRencista((string)val);
        }

        /// <summary>
        /// Konto_osob_BANK and Konto_osob_RACH are two separate string columns, each prepared
        /// independently.
        /// </summary>
        public virtual object PrepareKonto_osob_BANK(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKonto_osob_BANK(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareKonto_osob_BANK((string)val);
        }

        public virtual object PrepareKonto_osob_RACH(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKonto_osob_RACH(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareKonto_osob_RACH((string)val);
        }

        public virtual object PrepareGrupa_inwalidzka(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareGrupa_inwalidzka(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareGrupa_inwalidzka((string)val);
        }

        public virtual object PrepareGrupa_ubezp_w_ZUS(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareGrupa_ubezp_w_ZUS(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareGrupa_ubezp_w_ZUS((string)val);
        }

        /// <summary>
        /// Flags go through Storage.BooleanToDbBit. A statically typed bool argument selects this
        /// overload directly.
        /// </summary>
        public virtual object PrepareCzlonek_spoldzielni(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareCzlonek_spoldzielni(object val)
        {
            if (val == null)
            {
                return null;
            }

            // Unboxing to bool requires a boxed Boolean, so 1, 0 or the string "true" throw
            // InvalidCastException here. A bool? with a value works, because it boxes to a plain
            // bool.
            return PrepareCzlonek_spoldzielni((bool)val);
        }

        public virtual object PrepareNumer_akt(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNumer_akt(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareNumer_akt((string)val);
        }

        /// <summary>
        /// Numer_archiwalny uses the long conversion like PESEL, not the int one, so values above
        /// 2,147,483,647 are accepted. Fractions are still truncated toward zero.
        /// </summary>
        public virtual object PrepareNumer_archiwalny(decimal val)
        {
            return (long)val;
        }

        public virtual object PrepareNumer_archiwalny(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareNumer_archiwalny(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareSTATUS_kartoteki(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSTATUS_kartoteki(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareSTATUS_kartoteki((string)val);
        }

        /// <summary>
        /// Data_zawiesz_OD and Data_zawiesz_DO are converted independently, so neither method
        /// rejects an OD date later than the DO date.
        /// </summary>
        public virtual object PrepareData_zawiesz_OD(System.DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_zawiesz_OD(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareData_zawiesz_OD((System.DateTime)val);
        }

        public virtual object PrepareData_zawiesz_DO(System.DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_zawiesz_DO(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareData_zawiesz_DO((System.DateTime)val);
        }

        public virtual object PrepareData_deklaracji_ZUS(System.DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_deklaracji_ZUS(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareData_deklaracji_ZUS((System.DateTime)val);
        }

        /// <summary>
        /// PrepareBlokadaZusNrDow takes a DateTime and uses the same date-to-int path as the other
        /// dates.
        /// </summary>
        public virtual object PrepareBlokadaZusNrDow(System.DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareBlokadaZusNrDow(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareBlokadaZusNrDow((System.DateTime)val);
        }

        /// <summary>
        /// Kadrowiec and Rachmistrz are plain string columns, prepared the same way as the other
        /// text fields.
        /// </summary>
        public virtual object PrepareKadrowiec(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKadrowiec(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareKadrowiec((string)val);
        }

        public virtual object PrepareRachmistrz(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareRachmistrz(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareRachmistrz((string)val);
        }

        /// <summary>
        /// Karta_pobytu is a bit column like Czlonek_spoldzielni, and its object overload has the
        /// same boxed-bool requirement.
        /// </summary>
        public virtual object PrepareKarta_pobytu(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareKarta_pobytu(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareKarta_pobytu((bool)val);
        }

        public virtual object PrepareKasa_chorych(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKasa_chorych(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareKasa_chorych((string)val);
        }

        public virtual object PrepareKod_zawieszenia(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKod_zawieszenia(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareKod_zawieszenia((string)val);
        }

        /// <summary>
        /// Empty_Name, Empty_Name_1 and Empty_Name_2 are strings, while Empty_Name_3 to
        /// Empty_Name_7 below are bools. A value of the wrong kind fails the cast in the object
        /// overload.
        /// </summary>
        public virtual object PrepareEmpty_Name(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name((string)val);
        }

        public virtual object PrepareEmpty_Name_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_1(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_1((string)val);
        }

        public virtual object PrepareEmpty_Name_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareEmpty_Name_2(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_2((string)val);
        }

        /// <summary>
        /// First of the bool-typed Empty_Name members; each of them passes through
        /// Storage.BooleanToDbBit.
        /// </summary>
        public virtual object PrepareEmpty_Name_3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareEmpty_Name_3(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_3((bool)val);
        }

        public virtual object PrepareEmpty_Name_4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareEmpty_Name_4(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_4((bool)val);
        }

        public virtual object PrepareEmpty_Name_5(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareEmpty_Name_5(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_5((bool)val);
        }

        public virtual object PrepareEmpty_Name_6(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareEmpty_Name_6(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_6((bool)val);
        }

        public virtual object PrepareEmpty_Name_7(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareEmpty_Name_7(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareEmpty_Name_7((bool)val);
        }

        /// <summary>
        /// This date and the dates through Data_zaloz_KOP below all share Storage.DateToDbInt and
        /// the unboxing rule of their object overloads.
        /// </summary>
        public virtual object PrepareData_um_z_kasa_chor(System.DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_um_z_kasa_chor(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareData_um_z_kasa_chor((System.DateTime)val);
        }

        /// <summary>
        /// Data_wydania_PASZP and Data_waznosci_PASZP are independent date conversions; neither
        /// checks the other.
        /// </summary>
        public virtual object PrepareData_wydania_PASZP(System.DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_wydania_PASZP(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareData_wydania_PASZP((System.DateTime)val);
        }

        public virtual object PrepareData_waznosci_PASZP(System.DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_waznosci_PASZP(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareData_waznosci_PASZP((System.DateTime)val);
        }

        /// <summary>
        /// Write-side counterpart of ReadData_uprawn_emerre. A DateTime goes out as an int via
        /// Storage.DateToDbInt and is read back through Storage.DbIntToDate.
        /// </summary>
        public virtual object PrepareData_uprawn_emerre(System.DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_uprawn_emerre(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareData_uprawn_emerre((System.DateTime)val);
        }

        /// <summary>
        /// Counterpart of ReadData_zaloz_KOP, using the same int date form.
        /// </summary>
        public virtual object PrepareData_zaloz_KOP(System.DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_zaloz_KOP(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareData_zaloz_KOP((System.DateTime)val);
        }

        /// <summary>
        /// Returns the decimal unchanged and boxed, so no truncation happens: 12.345m is sent as
        /// 12.345m, unlike the int and long columns. This matches ReadObroty, which unboxes the
        /// column as a decimal.
        /// </summary>
        public virtual object PrepareObroty(decimal val)
		{
            return val;
        }

        public virtual object PrepareObroty(object val)
        {
            if (val == null)
            {
                return null;
            }

            // Whatever numeric value arrives is first turned into a decimal by
            // Storage.NumberToDecimal; the typed overload then passes it through as it is.
            return PrepareObroty(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Obroty_1 to Obroty_4 use the same pass-through as PrepareObroty, with one typed method
        /// per column.
        /// </summary>
        public virtual object PrepareObroty_1(decimal val)
		{
            return val;
        }

        public virtual object PrepareObroty_1(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareObroty_1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareObroty_2(decimal val)
		{
            return val;
        }

        public virtual object PrepareObroty_2(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareObroty_2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareObroty_3(decimal val)
		{
            return val;
        }

        public virtual object PrepareObroty_3(object val)
        {
            if (val == null)
            {
                return null;
            }

            return PrepareObroty_3(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Typed pass-through for Obroty_4; a caller that already holds a decimal reaches it
        /// directly and gets the boxed decimal back.
        /// </summary>
        public virtual object PrepareObroty_4(decimal val)
		{
            return val;
        }
    }
}
