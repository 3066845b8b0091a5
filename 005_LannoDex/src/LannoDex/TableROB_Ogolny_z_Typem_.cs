/*
 * Moves values between database rows and this table object's properties in both directions, and
 * registers some of those properties with a name-based field registry. The Read methods each look
 * up one named column in a DataRowView and store it in a property or in a member of a nested
 * object. They use Storage helpers for strings, dates, booleans, integers and time, and a plain
 * unboxing cast for the N columns. The Prepare methods go the other way: each column has a typed
 * overload that builds the value sent to the database, and an Object overload that returns null
 * for null and otherwise casts or normalizes the value before calling the typed one. The Register
 * methods give a FieldStack a display name, the group label "ROB Ogolny z Typem", the CLR type and
 * four lambdas: one gets the value, one sets it through the property, one sets its backing field
 * directly and one reports its dirty flag.
 */
using System;
using System.Data;
using System.Data.Common;

using KMPRuntime.Database;

namespace LannoDex
{
    public partial class TableROB_Ogolny_z_Typem : KMPRuntime.Database.ISqlTable
    {
        #region Reading

        /// <summary>
        /// The column key is the property name without its underscores, so Kl_2_3 reads the column
        /// "Kl23". The string here must match a column of the view's table exactly, so a rename on
        /// either side has to be mirrored in this literal.
        /// </summary>
        public virtual void ReadKl_2_3(DataRowView dataRowView)
        {
            // The raw cell object goes to DbStringToString unchanged, so any handling of a
            // database null for this column is left to that helper and is not done here.
            Kl_2_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl23"]);
        }

        /// <summary>
        /// Same mapping rule: property Kl_2_4 is filled from column "Kl24".
        /// </summary>
        public virtual void ReadKl_2_4(DataRowView dataRowView)
        {
            Kl_2_4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl24"]);
        }

        public virtual void ReadKl_2_5(DataRowView dataRowView)
        {
            // Column "Kl25" feeds Kl_2_5; only this one property changes, and the rest of the
            // object is left as it was.
            Kl_2_5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl25"]);
        }

        public virtual void ReadKl_2_6(DataRowView dataRowView)
        {
            Kl_2_6 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl26"]);
        }

        public virtual void ReadKl_2_7(DataRowView dataRowView)
        {
            // Kl_2_7 comes from "Kl27", the last of the Kl_2 group read in this region.
            Kl_2_7 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl27"]);
        }

        /// <summary>
        /// The Kl_3 group follows the same pattern with the leading digit changed, so Kl_3_1 comes
        /// from column "Kl31", not "Kl_3_1".
        /// </summary>
        public virtual void ReadKl_3_1(DataRowView dataRowView)
        {
            Kl_3_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl31"]);
        }

        public virtual void ReadKl_3_2(DataRowView dataRowView)
        {
            Kl_3_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl32"]);
        }

        public virtual void ReadKl_3_3(DataRowView dataRowView)
        {
            Kl_3_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl33"]);
        }

        public virtual void ReadKl_3_4(DataRowView dataRowView)
        {
            Kl_3_4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl34"]);
        }

        public virtual void ReadKl_3_5(DataRowView dataRowView)
        {
            Kl_3_5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl35"]);
        }

        public virtual void ReadKl_3_6(DataRowView dataRowView)
        {
            Kl_3_6 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl36"]);
        }

        public virtual void ReadKl_3_7(DataRowView dataRowView)
        {
            // Kl_3_7 comes from "Kl37" through the same string helper.
            Kl_3_7 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kl37"]);
        }

        /// <summary>
        /// For the A columns the column name and the property name are identical, so "A1" fills A1
        /// with no renaming.
        /// </summary>
        public virtual void ReadA1(DataRowView dataRowView)
        {
            A1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A1"]);
        }

        public virtual void ReadA2(DataRowView dataRowView)
        {
            A2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A2"]);
        }

        public virtual void ReadA3(DataRowView dataRowView)
        {
            A3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A3"]);
        }

        public virtual void ReadA4(DataRowView dataRowView)
        {
            A4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A4"]);
        }

        public virtual void ReadA5(DataRowView dataRowView)
        {
            // A5 is the last of the A columns, again with the column named exactly like the
            // property.
            A5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5"]);
        }

        /// <summary>
        /// Unlike the string, date and boolean readers, the numeric readers use no Storage helper.
        /// The cast unboxes, so the cell must hold a boxed System.Decimal: a DBNull, a boxed double
        /// or a boxed int throws InvalidCastException.
        /// </summary>
        public virtual void ReadN1(DataRowView dataRowView)
        {
            // The value goes into the Obroty member of N1 rather than into N1 itself, so only that
            // member changes.
            N1.Obroty = (decimal)dataRowView["N1"];
        }

        public virtual void ReadN2(DataRowView dataRowView)
        {
            // Same unboxing rule as ReadN1, for column "N2" into N2.Obroty.
            N2.Obroty = (decimal)dataRowView["N2"];
        }

        public virtual void ReadN3(DataRowView dataRowView)
        {
            N3.Obroty = (decimal)dataRowView["N3"];
        }

        public virtual void ReadN4(DataRowView dataRowView)
        {
            // Column "N4" must also hold a boxed decimal; the value lands in N4.Obroty.
            N4.Obroty = (decimal)dataRowView["N4"];
        }

        public virtual void ReadN5(DataRowView dataRowView)
        {
            N5.Obroty = (decimal)dataRowView["N5"];
        }

        public virtual void ReadN6(DataRowView dataRowView)
        {
            // N6 follows the N1 pattern: a direct decimal unboxing into its Obroty member.
            N6.Obroty = (decimal)dataRowView["N6"];
        }

        public virtual void ReadN7(DataRowView dataRowView)
        {
            N7.Obroty = (decimal)dataRowView["N7"];
        }

        public virtual void ReadN8(DataRowView dataRowView)
        {
            N8.Obroty = (decimal)dataRowView["N8"];
        }

        public virtual void ReadN9(DataRowView dataRowView)
        {
            N9.Obroty = (decimal)dataRowView["N9"];
        }

        public virtual void ReadN10(DataRowView dataRowView)
        {
            // N10 is the last numeric column; like the others it accepts only a boxed decimal
            // cell.
            N10.Obroty = (decimal)dataRowView["N10"];
        }

        /// <summary>
        /// Dates go through DbDateToDate, and the result is stored in D1's Data member, not in D1.
        /// </summary>
        public virtual void ReadD1(DataRowView dataRowView)
        {
            D1.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["D1"]);
        }

        public virtual void ReadD2(DataRowView dataRowView)
        {
            // Column "D2" is converted by the same date helper into D2.Data.
            D2.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["D2"]);
        }

        public virtual void ReadD3(DataRowView dataRowView)
        {
            D3.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["D3"]);
        }

        public virtual void ReadD4(DataRowView dataRowView)
        {
            D4.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["D4"]);
        }

        public virtual void ReadD5(DataRowView dataRowView)
        {
            // D5.Data is filled from "D5" in the same way as D1.
            D5.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["D5"]);
        }

        /// <summary>
        /// Boolean columns are converted by DbBoolToBoolean, so the representation of the stored
        /// flag is interpreted by that helper and not by this method.
        /// </summary>
        public virtual void ReadL1(DataRowView dataRowView)
        {
            L1 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L1"]);
        }

        public virtual void ReadL2(DataRowView dataRowView)
        {
            L2 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L2"]);
        }

        public virtual void ReadL3(DataRowView dataRowView)
        {
            // L3 is read from "L3" with the same boolean helper.
            L3 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L3"]);
        }

        public virtual void ReadL4(DataRowView dataRowView)
        {
            L4 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L4"]);
        }

        public virtual void ReadL5(DataRowView dataRowView)
        {
            // L5 is the last of the five boolean columns.
            L5 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L5"]);
        }

        /// <summary>
        /// The Time cell is unboxed to Int64 before DbIntToTime turns it into the property's value.
        /// The column must therefore hold a boxed long: a boxed Int32 or a DBNull throws
        /// InvalidCastException here, before the helper runs. PrepareTime goes the other way
        /// through TimeToDbInt.
        /// </summary>
        public virtual void ReadTime(DataRowView dataRowView)
        {
            Time = KMPRuntime.Database.Storage.DbIntToTime((System.Int64)dataRowView["Time"]);
        }

        public virtual void ReadSynt(DataRowView dataRowView)
        {
            // The integer from column "Synt" is stored in the Konto_synt_ member of Synt, so the
            // member name differs from both the column and the property.
            Synt.Konto_synt_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Synt"]);
        }

        public virtual void ReadSubs(DataRowView dataRowView)
        {
            // Column "Subs" fills Subs.Konto_subs_ through DbIntegerToInt.
            Subs.Konto_subs_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Subs"]);
        }

        public virtual void ReadAnal(DataRowView dataRowView)
        {
            // Column "Anal" fills Anal.Konto_anal_; PrepareAnal writes this column back as an int.
            Anal.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Anal"]);
        }

        public virtual void ReadTpPola(DataRowView dataRowView)
        {
            // TpPola and GRZ are plain string columns whose names match their properties.
            TpPola = KMPRuntime.Database.Storage.DbStringToString(dataRowView["TpPola"]);
        }

        public virtual void ReadGRZ(DataRowView dataRowView)
        {
            GRZ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["GRZ"]);
        }

        public virtual void ReadZdarzenia(DataRowView dataRowView)
        {
            // The string from column "Zdarzenia" is stored in the SYMB_Zdarzenia member of
            // Zdarzenia, not in Zdarzenia itself.
            Zdarzenia.SYMB_Zdarzenia = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Zdarzenia"]);
        }
        #endregion

        #region Preparing

        /// <summary>
        /// The typed overload only hands the string to StringToDbString; any handling of null or
        /// empty text is left to that helper.
        /// </summary>
        public virtual Object PrepareTypdla_wielu_ROB(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// A null input returns null before any cast. Otherwise the (string) cast throws
        /// InvalidCastException for a non-string object. Because the argument then has the static
        /// type string, the call binds to the string overload and does not recurse into this one.
        /// </summary>
        public virtual Object PrepareTypdla_wielu_ROB(Object val)
        {
            if (val == null)
                return null;
            return PrepareTypdla_wielu_ROB((string)val);
        }

        public virtual Object PrepareString_1(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null guard and cast as the Object overload of PrepareTypdla_wielu_ROB; a boxed
        /// number passed here throws rather than being turned into text.
        /// </summary>
        public virtual Object PrepareString_1(Object val)
        {
            if (val == null)
                return null;
            return PrepareString_1((string)val);
        }

        public virtual Object PrepareString_2(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null is returned unchanged, so a null reaching this overload never reaches
        /// StringToDbString through it.
        /// </summary>
        public virtual Object PrepareString_2(Object val)
        {
            if (val == null)
                return null;
            return PrepareString_2((string)val);
        }

        public virtual Object PrepareString_3(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareString_3(Object val)
        {
            if (val == null)
                return null;
            return PrepareString_3((string)val);
        }

        public virtual Object PrepareString_4(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareString_4(Object val)
        {
            if (val == null)
                return null;
            return PrepareString_4((string)val);
        }

        public virtual Object PrepareString_5(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareString_5(Object val)
        {
            if (val == null)
                return null;
            return PrepareString_5((string)val);
        }

        /// <summary>
        /// The cast to System.Decimal is an identity conversion. Its only effect is to box the
        /// value into object, so for example 12.50m goes out as a boxed 12.50m with its scale kept.
        /// </summary>
        public virtual Object PrepareNum_1(decimal val)
        {
            return (System.Decimal)val;
        }

        /// <summary>
        /// Unlike the string and date overloads, this one does not unbox. It normalizes the input
        /// with NumberToDecimal and then calls the decimal overload, so the caller's boxed value
        /// need not already be a decimal.
        /// </summary>
        public virtual Object PrepareNum_1(Object val)
        {
            if (val == null)
                return null;
            return PrepareNum_1(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual Object PrepareNum_2(decimal val)
        {
            return (System.Decimal)val;
        }

        /// <summary>
        /// Null short-circuits to null. Any other value is converted by NumberToDecimal, and the
        /// decimal overload then boxes it.
        /// </summary>
        public virtual Object PrepareNum_2(Object val)
        {
            if (val == null)
                return null;
            return PrepareNum_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual Object PrepareNum_3(decimal val)
        {
            return (System.Decimal)val;
        }

        public virtual Object PrepareNum_3(Object val)
        {
            if (val == null)
                return null;
            return PrepareNum_3(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual Object PrepareNum_4(decimal val)
        {
            return (System.Decimal)val;
        }

        public virtual Object PrepareNum_4(Object val)
        {
            if (val == null)
                return null;
            return PrepareNum_4(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual Object PrepareNum_5(decimal val)
        {
            return (System.Decimal)val;
        }

        public virtual Object PrepareNum_5(Object val)
        {
            if (val == null)
                return null;
            // Num_5 follows the same normalize-then-box path as Num_1.
            return PrepareNum_5(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Dates are converted by DateToDbDate, so the form the database receives is decided by
        /// that helper.
        /// </summary>
        public virtual Object PrepareData_1(System.DateTime val)
        {
            return KMPRuntime.Database.Storage.DateToDbDate(val);
        }

        /// <summary>
        /// The (System.DateTime) cast unboxes: only a boxed DateTime gets through. A date held as a
        /// string throws InvalidCastException instead of being parsed.
        /// </summary>
        public virtual Object PrepareData_1(Object val)
        {
            if (val == null)
                return null;
            return PrepareData_1((System.DateTime)val);
        }

        public virtual Object PrepareData_2(System.DateTime val)
        {
            return KMPRuntime.Database.Storage.DateToDbDate(val);
        }

        /// <summary>
        /// Same unboxing rule as PrepareData_1; null returns null.
        /// </summary>
        public virtual Object PrepareData_2(Object val)
        {
            if (val == null)
                return null;
            return PrepareData_2((System.DateTime)val);
        }

        public virtual Object PrepareData_3(System.DateTime val)
        {
            return KMPRuntime.Database.Storage.DateToDbDate(val);
        }

        public virtual Object PrepareData_3(Object val)
        {
            if (val == null)
                return null;
            return PrepareData_3((System.DateTime)val);
        }

        public virtual Object PrepareData_4(System.DateTime val)
        {
            return KMPRuntime.Database.Storage.DateToDbDate(val);
        }

        public virtual Object PrepareData_4(Object val)
        {
            if (val == null)
                return null;
            return PrepareData_4((System.DateTime)val);
        }

        public virtual Object PrepareData_5(System.DateTime val)
        {
            return KMPRuntime.Database.Storage.DateToDbDate(val);
        }

        public virtual Object PrepareData_5(Object val)
        {
            if (val == null)
                return null;
            return PrepareData_5((System.DateTime)val);
        }

        /// <summary>
        /// BooleanToDbBit decides what value stands for the flag in the database.
        /// </summary>
        public virtual Object PrepareLog_1(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// The (bool) cast unboxes, so a boxed int such as 1 is not accepted and throws
        /// InvalidCastException.
        /// </summary>
        public virtual Object PrepareLog_1(Object val)
        {
            if (val == null)
                return null;
            return PrepareLog_1((bool)val);
        }

        public virtual Object PrepareLog_2(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual Object PrepareLog_2(Object val)
        {
            if (val == null)
                return null;
            return PrepareLog_2((bool)val);
        }

        public virtual Object PrepareLog_3(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual Object PrepareLog_3(Object val)
        {
            if (val == null)
                return null;
            return PrepareLog_3((bool)val);
        }

        public virtual Object PrepareLog_4(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual Object PrepareLog_4(Object val)
        {
            if (val == null)
                return null;
            return PrepareLog_4((bool)val);
        }

        public virtual Object PrepareLog_5(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual Object PrepareLog_5(Object val)
        {
            if (val == null)
                return null;
            // Log_5 uses the same guard, and the cast binds to the bool overload above it.
            return PrepareLog_5((bool)val);
        }

        /// <summary>
        /// The Kl prepare pairs are all plain string conversions through StringToDbString.
        /// </summary>
        public virtual Object PrepareKl_1_1(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        /// <summary>
        /// The null guard and (string) cast match every other string column, so the string overload
        /// handles all non-null input.
        /// </summary>
        public virtual Object PrepareKl_1_1(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_1_1((string)val);
        }

        public virtual Object PrepareKl_1_2(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_1_2(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_1_2((string)val);
        }

        public virtual Object PrepareKl_1_3(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_1_3(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_1_3((string)val);
        }

        public virtual Object PrepareKl_1_4(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_1_4(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_1_4((string)val);
        }

        public virtual Object PrepareKl_1_5(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_1_5(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_1_5((string)val);
        }

        public virtual Object PrepareKl_1_6(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_1_6(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_1_6((string)val);
        }

        public virtual Object PrepareKl_1_7(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_1_7(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_1_7((string)val);
        }

        public virtual Object PrepareKl_2_1(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_2_1(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_2_1((string)val);
        }

        public virtual Object PrepareKl_2_2(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_2_2(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_2_2((string)val);
        }

        /// <summary>
        /// This is the write side of ReadKl_2_3: the property value is turned into a database
        /// string for column "Kl23".
        /// </summary>
        public virtual Object PrepareKl_2_3(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_2_3(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_2_3((string)val);
        }

        public virtual Object PrepareKl_2_4(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_2_4(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_2_4((string)val);
        }

        public virtual Object PrepareKl_2_5(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_2_5(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_2_5((string)val);
        }

        public virtual Object PrepareKl_2_6(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_2_6(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_2_6((string)val);
        }

        public virtual Object PrepareKl_2_7(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_2_7(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_2_7((string)val);
        }

        public virtual Object PrepareKl_3_1(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_3_1(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_3_1((string)val);
        }

        public virtual Object PrepareKl_3_2(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_3_2(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_3_2((string)val);
        }

        public virtual Object PrepareKl_3_3(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_3_3(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_3_3((string)val);
        }

        public virtual Object PrepareKl_3_4(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_3_4(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_3_4((string)val);
        }

        public virtual Object PrepareKl_3_5(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_3_5(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_3_5((string)val);
        }

        public virtual Object PrepareKl_3_6(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_3_6(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_3_6((string)val);
        }

        public virtual Object PrepareKl_3_7(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareKl_3_7(Object val)
        {
            if (val == null)
                return null;
            return PrepareKl_3_7((string)val);
        }

        /// <summary>
        /// A1 has the same string pattern, with the column named exactly as the property.
        /// </summary>
        public virtual Object PrepareA1(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareA1(Object val)
        {
            if (val == null)
                return null;
            return PrepareA1((string)val);
        }

        public virtual Object PrepareA2(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareA2(Object val)
        {
            if (val == null)
                return null;
            return PrepareA2((string)val);
        }

        public virtual Object PrepareA3(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareA3(Object val)
        {
            if (val == null)
                return null;
            return PrepareA3((string)val);
        }

        public virtual Object PrepareA4(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareA4(Object val)
        {
            if (val == null)
                return null;
            return PrepareA4((string)val);
        }

        public virtual Object PrepareA5(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareA5(Object val)
        {
            if (val == null)
                return null;
            return PrepareA5((string)val);
        }

        /// <summary>
        /// The value goes out as a boxed decimal, the only type ReadN1 accepts when the column is
        /// read back. A value such as 0.10m therefore makes the round trip with the same type and
        /// scale.
        /// </summary>
        public virtual Object PrepareN1(decimal val)
        {
            return (System.Decimal)val;
        }

        /// <summary>
        /// Any numeric input is first normalized to decimal by NumberToDecimal; only null bypasses
        /// the conversion.
        /// </summary>
        public virtual Object PrepareN1(Object val)
        {
            if (val == null)
                return null;
            return PrepareN1(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual Object PrepareN2(decimal val)
        {
            return (System.Decimal)val;
        }

        public virtual Object PrepareN2(Object val)
        {
            if (val == null)
                return null;
            return PrepareN2(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual Object PrepareN3(decimal val)
        {
            return (System.Decimal)val;
        }

        public virtual Object PrepareN3(Object val)
        {
            if (val == null)
                return null;
            return PrepareN3(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual Object PrepareN4(decimal val)
        {
            return (System.Decimal)val;
        }

        public virtual Object PrepareN4(Object val)
        {
            if (val == null)
                return null;
            return PrepareN4(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual Object PrepareN5(decimal val)
        {
            return (System.Decimal)val;
        }

        public virtual Object PrepareN5(Object val)
        {
            if (val == null)
                return null;
            return PrepareN5(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual Object PrepareN6(decimal val)
        {
            return (System.Decimal)val;
        }

        public virtual Object PrepareN6(Object val)
        {
            if (val == null)
                return null;
            return PrepareN6(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual Object PrepareN7(decimal val)
        {
            return (System.Decimal)val;
        }

        public virtual Object PrepareN7(Object val)
        {
            if (val == null)
                return null;
            return PrepareN7(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual Object PrepareN8(decimal val)
        {
            return (System.Decimal)val;
        }

        public virtual Object PrepareN8(Object val)
        {
            if (val == null)
                return null;
            return PrepareN8(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual Object PrepareN9(decimal val)
        {
            return (System.Decimal)val;
        }

        public virtual Object PrepareN9(Object val)
        {
            if (val == null)
                return null;
            return PrepareN9(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual Object PrepareN10(decimal val)
        {
            return (System.Decimal)val;
        }

        public virtual Object PrepareN10(Object val)
        {
            if (val == null)
                return null;
            // N10 is the last numeric column and uses the same normalize-then-box path as N1.
            return PrepareN10(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// The write side of ReadD1: the DateTime passes through DateToDbDate.
        /// </summary>
        public virtual Object PrepareD1(System.DateTime val)
        {
            return KMPRuntime.Database.Storage.DateToDbDate(val);
        }

        /// <summary>
        /// Only a boxed DateTime passes the unboxing cast; null is returned as null.
        /// </summary>
        public virtual Object PrepareD1(Object val)
        {
            if (val == null)
                return null;
            return PrepareD1((System.DateTime)val);
        }

        public virtual Object PrepareD2(System.DateTime val)
        {
            return KMPRuntime.Database.Storage.DateToDbDate(val);
        }

        public virtual Object PrepareD2(Object val)
        {
            if (val == null)
                return null;
            return PrepareD2((System.DateTime)val);
        }

        public virtual Object PrepareD3(System.DateTime val)
        {
            return KMPRuntime.Database.Storage.DateToDbDate(val);
        }

        public virtual Object PrepareD3(Object val)
        {
            if (val == null)
                return null;
            return PrepareD3((System.DateTime)val);
        }

        public virtual Object PrepareD4(System.DateTime val)
        {
            return KMPRuntime.Database.Storage.DateToDbDate(val);
        }

        public virtual Object PrepareD4(Object val)
        {
            if (val == null)
                return null;
            return PrepareD4((System.DateTime)val);
        }

        public virtual Object PrepareD5(System.DateTime val)
        {
            return KMPRuntime.Database.Storage.DateToDbDate(val);
        }

        public virtual Object PrepareD5(Object val)
        {
            if (val == null)
                return null;
            return PrepareD5((System.DateTime)val);
        }

        /// <summary>
        /// The write side of ReadL1: BooleanToDbBit produces the stored flag that DbBoolToBoolean
        /// reads back.
        /// </summary>
        public virtual Object PrepareL1(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual Object PrepareL1(Object val)
        {
            if (val == null)
                return null;
            return PrepareL1((bool)val);
        }

        public virtual Object PrepareL2(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual Object PrepareL2(Object val)
        {
            if (val == null)
                return null;
            return PrepareL2((bool)val);
        }

        public virtual Object PrepareL3(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual Object PrepareL3(Object val)
        {
            if (val == null)
                return null;
            return PrepareL3((bool)val);
        }

        public virtual Object PrepareL4(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual Object PrepareL4(Object val)
        {
            if (val == null)
                return null;
            return PrepareL4((bool)val);
        }

        public virtual Object PrepareL5(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }

        public virtual Object PrepareL5(Object val)
        {
            if (val == null)
                return null;
            return PrepareL5((bool)val);
        }

        /// <summary>
        /// TimeToDbInt converts the TimeSpan into the integer form that ReadTime unboxes as Int64
        /// and passes to DbIntToTime.
        /// </summary>
        public virtual Object PrepareTime(System.TimeSpan val)
        {
            return KMPRuntime.Database.Storage.TimeToDbInt(val);
        }

        /// <summary>
        /// The (System.TimeSpan) cast unboxes, so only a boxed TimeSpan is accepted; a boxed long
        /// throws InvalidCastException.
        /// </summary>
        public virtual Object PrepareTime(Object val)
        {
            if (val == null)
                return null;
            return PrepareTime((System.TimeSpan)val);
        }

        /// <summary>
        /// The explicit decimal-to-int conversion truncates toward zero, so 401.7m becomes 401 and
        /// -2.9m becomes -2. A value outside the Int32 range, such as 3000000000m, throws
        /// OverflowException.
        /// </summary>
        public virtual Object PrepareSynt(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// The input is normalized to decimal by NumberToDecimal first, so the truncation in the
        /// typed overload applies whatever numeric type came in.
        /// </summary>
        public virtual Object PrepareSynt(Object val)
        {
            if (val == null)
                return null;
            return PrepareSynt(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same truncating conversion as PrepareSynt: 12.99m is stored as 12.
        /// </summary>
        public virtual Object PrepareSubs(decimal val)
        {
            return (int)val;
        }

        public virtual Object PrepareSubs(Object val)
        {
            if (val == null)
                return null;
            return PrepareSubs(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Anal is also narrowed to int, with the same truncation and the same overflow rule as
        /// Synt and Subs.
        /// </summary>
        public virtual Object PrepareAnal(decimal val)
        {
            return (int)val;
        }

        public virtual Object PrepareAnal(Object val)
        {
            if (val == null)
                return null;
            return PrepareAnal(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }

        public virtual Object PrepareTpPola(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareTpPola(Object val)
        {
            if (val == null)
                return null;
            return PrepareTpPola((string)val);
        }

        /// <summary>
        /// GRZ is a plain string column, prepared like TpPola.
        /// </summary>
        public virtual Object PrepareGRZ(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareGRZ(Object val)
        {
            if (val == null)
                return null;
            return PrepareGRZ((string)val);
        }

        /// <summary>
        /// This takes the string that ReadZdarzenia puts into Zdarzenia.SYMB_Zdarzenia and converts
        /// it for column "Zdarzenia".
        /// </summary>
        public virtual Object PrepareZdarzenia(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }

        public virtual Object PrepareZdarzenia(Object val)
        {
            if (val == null)
                return null;
            return PrepareZdarzenia((string)val);
        }
        #endregion

        #region Reflection

        /// <summary>
        /// The display name "Typ/dla wielu ROB" contains a slash and spaces, unlike the member
        /// name, so a lookup by name in the registry has to use this exact text. The lambdas
        /// capture this instance, so the registry reads and writes this object's fields.
        /// </summary>
        public virtual void RegisterTypdla_wielu_ROB(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Typ/dla wielu ROB"
                , "ROB Ogolny z Typem"
                , typeof(string)
                , () =>
                {
                    // The getter reads through the property.
                    return Typdla_wielu_ROB;
                }
                , (object val) =>
                {
                    // The setter goes through the property. The (string) cast lets null through
                    // but throws InvalidCastException for any other non-string object.
                    Typdla_wielu_ROB = (string)val;
                }
                , (object val) =>
                {
                    // This lambda assigns the backing field only, so none of the property setter's
                    // code runs when the registry uses it.
                    field_Typdla_wielu_ROB = (string)val;
                }
                , () =>
                {
                    // The dirty flag is read as it currently stands; this lambda does not compute
                    // it.
                    return isDirty_Typdla_wielu_ROB;
                }
           );
        }

        /// <summary>
        /// Same four-lambda pattern under the label "String 1", with the space the member name
        /// lacks.
        /// </summary>
        public virtual void RegisterString_1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "String 1"
                , "ROB Ogolny z Typem"
                , typeof(string)
                , () =>
                {
                    return String_1;
                }
                , (object val) =>
                {
                    String_1 = (string)val;
                }
                , (object val) =>
                {
                    // Writes field_String_1 directly and bypasses the String_1 setter, like the
                    // field lambda of Typdla_wielu_ROB.
                    field_String_1 = (string)val;
                }
                , () =>
                {
                    return isDirty_String_1;
                }
           );
        }

        /// <summary>
        /// "String 2" uses the same pattern; it differs from String_1 only in its names.
        /// </summary>
        public virtual void RegisterString_2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "String 2"
                , "ROB Ogolny z Typem"
                , typeof(string)
                , () =>
                {
                    return String_2;
                }
                , (object val) =>
                {
                    String_2 = (string)val;
                }
                , (object val) =>
                {
                    field_String_2 = (string)val;
                }
                , () =>
                {
                    return isDirty_String_2;
                }
           );
        }

        public virtual void RegisterString_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "String 3"
                , "ROB Ogolny z Typem"
                , typeof(string)
                , () =>
                {
                    return String_3;
                }
                , (object val) =>
                {
                    String_3 = (string)val;
                }
                , (object val) =>
                {
                    field_String_3 = (string)val;
                }
                , () =>
                {
                    return isDirty_String_3;
                }
           );
        }

        /// <summary>
        /// "String 4" is registered with the same group label and type as the other string fields.
        /// </summary>
        public virtual void RegisterString_4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "String 4"
                , "ROB Ogolny z Typem"
                , typeof(string)
                , () =>
                {
                    return String_4;
                }
                , (object val) =>
                {
                    String_4 = (string)val;
                }
                , (object val) =>
                {
                    field_String_4 = (string)val;
                }
                , () =>
                {
                    return isDirty_String_4;
                }
           );
        }

        /// <summary>
        /// "String 5" is the last string field registered in this region.
        /// </summary>
        public virtual void RegisterString_5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "String 5"
                , "ROB Ogolny z Typem"
                , typeof(string)
                , () =>
                {
                    return String_5;
                }
                , (object val) =>
                {
                    String_5 = (string)val;
                }
                , (object val) =>
                {
                    field_String_5 = (string)val;
                }
                , () =>
                {
                    return isDirty_String_5;
                }
           );
        }

        /// <summary>
        /// The registered type is decimal. The value, its raw field and its dirty flag all belong
        /// to the Obroty members of Num_1, not to this class.
        /// </summary>
        public virtual void RegisterNum_1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register(
                "Num 1"
                , "ROB Ogolny z Typem"
                , typeof(decimal)
                , () =>
                {
                    // The getter returns the decimal from Num_1.Obroty, boxed as object for the
                    // registry.
                    return Num_1.Obroty;
                }
                , (object val) =>
                {
                    // (decimal)val unboxes, so null throws NullReferenceException and a boxed int
                    // throws InvalidCastException, unlike the string setters, which accept null.
                    Num_1.Obroty=(decimal)val;
                }
                , (object val) =>
                {
                    // Same unboxing rule; this assigns Num_1.field_Obroty directly and skips the
                    // Obroty setter.
                    Num_1.field_Obroty = (decimal)val;
                }
                , () =>
                {
                    // The dirty state comes from Num_1.isDirty_Obroty, so it tracks the nested
                    // object's member.
                    return Num_1.isDirty_Obroty;
                }
           );
        }
        #endregion
    }

}
