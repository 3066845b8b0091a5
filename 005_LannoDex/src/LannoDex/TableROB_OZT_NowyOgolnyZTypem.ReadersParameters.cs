/*
 * Moves one record's values between a database row and this table object's members, one column at
 * a time, and turns member values into the objects written back as command values. Each Read
 * method takes a DataRowView, looks up a single column by name and stores a converted value in the
 * matching member, so loading a whole record means calling the Read method for every column
 * wanted. Each Prepare member is a pair of overloads: the object overload maps null to null,
 * otherwise casts or converts its argument and hands it to the typed overload, which produces the
 * stored form. Conversions go through Storage helpers that pair up across the two directions, such
 * as DbIntToDate with DateToDbInt and DbBoolToBoolean with BooleanToDbBit, so a member read with
 * one helper must be prepared with its partner. The Register section exposes
 * Typ_ObslugaPrzezProcedure to a FieldStack through getter, setter, raw-field setter and
 * dirty-check delegates.
 */
using System;


using KMPRuntime.Database;
using System.Data;

namespace LannoDex
{
    /// <summary>
    /// Generowana tablica "ROB - OZT - NowyOgólnyZTypem" - klasa "TableROB_OZT_NowyOgolnyZTypem"
    /// </summary>
    public partial class TableROB_OZT_NowyOgolnyZTypem : ISqlTable
    {
        #region ISqlTable memberwries

        #region Data_2

        /// <summary>
        /// Loads Data_2 from the integer column "Data2": the cell is unboxed to int, decoded by
        /// Storage.DbIntToDate, and the date is put into Data_2.Data, so Data_2 must already refer
        /// to an object before this runs. PrepareData_2 writes it back with the partner helper
        /// DateToDbInt.
        /// </summary>
        public virtual void ReadData_2(DataRowView dataRowView)
        {
            // The (int) unboxing needs the cell to hold exactly a boxed Int32; a DBNull cell, or a
            // boxed long or short, throws InvalidCastException before DbIntToDate is reached.
            Data_2.Data = Storage.DbIntToDate((int)dataRowView["Data2"]);
        }

        #endregion

        #region Data_3

        /// <summary>
        /// Same int-encoded date read as ReadData_2, for column "Data3" into Data_3.Data; the cell
        /// must be a non-null Int32 and Data_3 must exist.
        /// </summary>
        public virtual void ReadData_3(DataRowView dataRowView)
        {
            Data_3.Data = Storage.DbIntToDate((int)dataRowView["Data3"]);
        }

        #endregion

        #region Data_4

        /// <summary>
        /// Int-to-date read of column "Data4" into Data_4.Data, mirrored on the write side by
        /// PrepareData_4 with DateToDbInt.
        /// </summary>
        public virtual void ReadData_4(DataRowView dataRowView)
        {
            Data_4.Data = Storage.DbIntToDate((int)dataRowView["Data4"]);
        }

        #endregion

        #region Data_5

        /// <summary>
        /// Int-to-date read of column "Data5" into Data_5.Data; from Data_6 on the Data members use
        /// the date-column helpers instead.
        /// </summary>
        public virtual void ReadData_5(DataRowView dataRowView)
        {
            Data_5.Data = Storage.DbIntToDate((int)dataRowView["Data5"]);
        }

        #endregion

        #region Data_6

        /// <summary>
        /// Loads Data_6 from column "Data6" through the date-column path: unlike Data_2 to Data_5,
        /// the raw cell object goes straight to Storage.DbDateToDate without a cast, so how DBNull
        /// or an unexpected type is handled is decided inside that helper. PrepareData_6 writes it
        /// back with DateToDbDate.
        /// </summary>
        public virtual void ReadData_6(DataRowView dataRowView)
        {
            // The result lands in Data_6.Data, so the Data_6 holder must be created before this
            // call or the assignment throws NullReferenceException.
            Data_6.Data = Storage.DbDateToDate(dataRowView["Data6"]);
        }

        #endregion

        #region Data_7

        /// <summary>
        /// Date-column read of "Data7" into Data_7.Data, handled exactly as ReadData_6; paired with
        /// PrepareData_7.
        /// </summary>
        public virtual void ReadData_7(DataRowView dataRowView)
        {
            Data_7.Data = Storage.DbDateToDate(dataRowView["Data7"]);
        }

        #endregion

        #region Data_8

        /// <summary>
        /// Date-column read of "Data8" into Data_8.Data; paired with PrepareData_8.
        /// </summary>
        public virtual void ReadData_8(DataRowView dataRowView)
        {
            Data_8.Data = Storage.DbDateToDate(dataRowView["Data8"]);
        }

        #endregion

        #region Data_9

        /// <summary>
        /// Date-column read of "Data9" into Data_9.Data; paired with PrepareData_9.
        /// </summary>
        public virtual void ReadData_9(DataRowView dataRowView)
        {
            Data_9.Data = Storage.DbDateToDate(dataRowView["Data9"]);
        }

        #endregion

        #region Log_1

        /// <summary>
        /// Loads the Log_1 flag from column "Log1": the uncast cell goes to Storage.DbBoolToBoolean
        /// and the result is assigned to Log_1 itself, not to a nested member. PrepareLog_1
        /// converts it back with BooleanToDbBit.
        /// </summary>
        public virtual void ReadLog_1(DataRowView dataRowView)
        {
            Log_1 = Storage.DbBoolToBoolean(dataRowView["Log1"]);
        }

        #endregion

        #region Log_2

        /// <summary>
        /// Flag read of column "Log2" into Log_2, the same path as ReadLog_1.
        /// </summary>
        public virtual void ReadLog_2(DataRowView dataRowView)
        {
            Log_2 = Storage.DbBoolToBoolean(dataRowView["Log2"]);
        }

        #endregion

        #region Log_3

        /// <summary>
        /// Flag read of column "Log3" into Log_3 through DbBoolToBoolean.
        /// </summary>
        public virtual void ReadLog_3(DataRowView dataRowView)
        {
            Log_3 = Storage.DbBoolToBoolean(dataRowView["Log3"]);
        }

        #endregion

        #region Log_4

        /// <summary>
        /// Flag read of column "Log4" into Log_4 through DbBoolToBoolean.
        /// </summary>
        public virtual void ReadLog_4(DataRowView dataRowView)
        {
            Log_4 = Storage.DbBoolToBoolean(dataRowView["Log4"]);
        }

        #endregion

        #region Log_5

        /// <summary>
        /// Flag read of column "Log5" into Log_5 through DbBoolToBoolean.
        /// </summary>
        public virtual void ReadLog_5(DataRowView dataRowView)
        {
            Log_5 = Storage.DbBoolToBoolean(dataRowView["Log5"]);
        }

        #endregion

        #region Log_6

        /// <summary>
        /// Flag read of column "Log6" into Log_6 through DbBoolToBoolean.
        /// </summary>
        public virtual void ReadLog_6(DataRowView dataRowView)
        {
            Log_6 = Storage.DbBoolToBoolean(dataRowView["Log6"]);
        }

        #endregion

        #region Log_7

        /// <summary>
        /// Flag read of column "Log7" into Log_7 through DbBoolToBoolean.
        /// </summary>
        public virtual void ReadLog_7(DataRowView dataRowView)
        {
            Log_7 = Storage.DbBoolToBoolean(dataRowView["Log7"]);
        }

        #endregion

        #region Log_8

        /// <summary>
        /// Flag read of column "Log8" into Log_8 through DbBoolToBoolean.
        /// </summary>
        public virtual void ReadLog_8(DataRowView dataRowView)
        {
            Log_8 = Storage.DbBoolToBoolean(dataRowView["Log8"]);
        }

        #endregion

        #region Log_9

        /// <summary>
        /// Flag read of column "Log9" into Log_9 through DbBoolToBoolean; the last of the Log
        /// group.
        /// </summary>
        public virtual void ReadLog_9(DataRowView dataRowView)
        {
            Log_9 = Storage.DbBoolToBoolean(dataRowView["Log9"]);
        }

        #endregion

        #region A1

        /// <summary>
        /// Loads A1 from the column of the same name: the uncast cell goes to
        /// Storage.DbStringToString and its result is stored as returned. PrepareA1 reverses it
        /// with StringToDbString.
        /// </summary>
        public virtual void ReadA1(DataRowView dataRowView)
        {
            A1 = Storage.DbStringToString(dataRowView["A1"]);
        }

        #endregion

        #region A2

        /// <summary>
        /// String read of column "A2" into A2, as ReadA1.
        /// </summary>
        public virtual void ReadA2(DataRowView dataRowView)
        {
            A2 = Storage.DbStringToString(dataRowView["A2"]);
        }

        #endregion

        #region A3

        /// <summary>
        /// String read of column "A3" into A3 through DbStringToString.
        /// </summary>
        public virtual void ReadA3(DataRowView dataRowView)
        {
            A3 = Storage.DbStringToString(dataRowView["A3"]);
        }

        #endregion

        #region A4

        /// <summary>
        /// String read of column "A4" into A4 through DbStringToString.
        /// </summary>
        public virtual void ReadA4(DataRowView dataRowView)
        {
            A4 = Storage.DbStringToString(dataRowView["A4"]);
        }

        #endregion

        #region A5

        /// <summary>
        /// String read of column "A5" into A5 through DbStringToString.
        /// </summary>
        public virtual void ReadA5(DataRowView dataRowView)
        {
            A5 = Storage.DbStringToString(dataRowView["A5"]);
        }

        #endregion

        #region N1

        /// <summary>
        /// Loads the decimal column "N1" into N1.Obroty. The (decimal) unboxing needs a boxed
        /// Decimal in the cell: DBNull, or a column the provider returns as double or int, throws
        /// InvalidCastException. No Storage helper is involved here, and PrepareN1 also returns the
        /// decimal unchanged, so the value makes the round trip exactly.
        /// </summary>
        public virtual void ReadN1(DataRowView dataRowView)
        {
            // N1 must already hold an object, because only its Obroty member is assigned.
            N1.Obroty = (decimal)dataRowView["N1"];
        }

        #endregion

        #region N2

        /// <summary>
        /// Decimal read of column "N2" into N2.Obroty; the cell must be a non-null boxed Decimal.
        /// </summary>
        public virtual void ReadN2(DataRowView dataRowView)
        {
            N2.Obroty = (decimal)dataRowView["N2"];
        }

        #endregion

        #region N3

        /// <summary>
        /// Decimal read of column "N3" into N3.Obroty, same rules as ReadN1.
        /// </summary>
        public virtual void ReadN3(DataRowView dataRowView)
        {
            N3.Obroty = (decimal)dataRowView["N3"];
        }

        #endregion

        #region N4

        /// <summary>
        /// Decimal read of column "N4" into N4.Obroty, same rules as ReadN1.
        /// </summary>
        public virtual void ReadN4(DataRowView dataRowView)
        {
            N4.Obroty = (decimal)dataRowView["N4"];
        }

        #endregion

        #region N5

        /// <summary>
        /// Decimal read of column "N5" into N5.Obroty, same rules as ReadN1.
        /// </summary>
        public virtual void ReadN5(DataRowView dataRowView)
        {
            N5.Obroty = (decimal)dataRowView["N5"];
        }

        #endregion

        #region N6

        /// <summary>
        /// Decimal read of column "N6" into N6.Obroty, same rules as ReadN1.
        /// </summary>
        public virtual void ReadN6(DataRowView dataRowView)
        {
            N6.Obroty = (decimal)dataRowView["N6"];
        }

        #endregion

        #region N7

        /// <summary>
        /// Decimal read of column "N7" into N7.Obroty, same rules as ReadN1.
        /// </summary>
        public virtual void ReadN7(DataRowView dataRowView)
        {
            N7.Obroty = (decimal)dataRowView["N7"];
        }

        #endregion

        #region N8

        /// <summary>
        /// Decimal read of column "N8" into N8.Obroty, same rules as ReadN1.
        /// </summary>
        public virtual void ReadN8(DataRowView dataRowView)
        {
            N8.Obroty = (decimal)dataRowView["N8"];
        }

        #endregion

        #region N9

        /// <summary>
        /// Decimal read of column "N9" into N9.Obroty, same rules as ReadN1.
        /// </summary>
        public virtual void ReadN9(DataRowView dataRowView)
        {
            N9.Obroty = (decimal)dataRowView["N9"];
        }

        #endregion

        #region N10

        /// <summary>
        /// Decimal read of column "N10" into N10.Obroty; the last of the N group.
        /// </summary>
        public virtual void ReadN10(DataRowView dataRowView)
        {
            N10.Obroty = (decimal)dataRowView["N10"];
        }

        #endregion

        #region D1

        /// <summary>
        /// Loads D1 from column "D1" through the int-to-date path used by ReadData_2: the cell must
        /// be a non-null boxed Int32, and the decoded date goes into D1.Data. PrepareD1 uses
        /// DateToDbInt on the way back.
        /// </summary>
        public virtual void ReadD1(DataRowView dataRowView)
        {
            D1.Data = Storage.DbIntToDate((int)dataRowView["D1"]);
        }

        #endregion

        #region D2

        /// <summary>
        /// Int-to-date read of column "D2" into D2.Data, same rules as ReadD1.
        /// </summary>
        public virtual void ReadD2(DataRowView dataRowView)
        {
            D2.Data = Storage.DbIntToDate((int)dataRowView["D2"]);
        }

        #endregion

        #region D3

        /// <summary>
        /// Int-to-date read of column "D3" into D3.Data, same rules as ReadD1.
        /// </summary>
        public virtual void ReadD3(DataRowView dataRowView)
        {
            D3.Data = Storage.DbIntToDate((int)dataRowView["D3"]);
        }

        #endregion

        #region D4

        /// <summary>
        /// Int-to-date read of column "D4" into D4.Data, same rules as ReadD1.
        /// </summary>
        public virtual void ReadD4(DataRowView dataRowView)
        {
            D4.Data = Storage.DbIntToDate((int)dataRowView["D4"]);
        }

        #endregion

        #region D5

        /// <summary>
        /// Int-to-date read of column "D5" into D5.Data, same rules as ReadD1.
        /// </summary>
        public virtual void ReadD5(DataRowView dataRowView)
        {
            D5.Data = Storage.DbIntToDate((int)dataRowView["D5"]);
        }

        #endregion

        #region L1

        /// <summary>
        /// Loads flag L1 from column "L1" through DbBoolToBoolean, the same flag path as the Log
        /// members; PrepareL1 is its write partner.
        /// </summary>
        public virtual void ReadL1(DataRowView dataRowView)
        {
            L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }

        #endregion

        #region L2

        /// <summary>
        /// Flag read of column "L2" into L2.
        /// </summary>
        public virtual void ReadL2(DataRowView dataRowView)
        {
            L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }

        #endregion

        #region L3

        /// <summary>
        /// Flag read of column "L3" into L3.
        /// </summary>
        public virtual void ReadL3(DataRowView dataRowView)
        {
            L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }

        #endregion

        #region L4

        /// <summary>
        /// Flag read of column "L4" into L4.
        /// </summary>
        public virtual void ReadL4(DataRowView dataRowView)
        {
            L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
        }

        #endregion

        #region L5

        /// <summary>
        /// Flag read of column "L5" into L5.
        /// </summary>
        public virtual void ReadL5(DataRowView dataRowView)
        {
            L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
        }

        #endregion

        #region String128

        /// <summary>
        /// Loads String128 from the column of the same name through DbStringToString;
        /// PrepareString128 is the matching write.
        /// </summary>
        public virtual void ReadString128(DataRowView dataRowView)
        {
            String128 = Storage.DbStringToString(dataRowView["String128"]);
        }

        #endregion

        #region Numeryczny10

        /// <summary>
        /// Loads Numeryczny10 by passing the uncast cell to Storage.DbIntegerToLong. On the write
        /// side PrepareNumeryczny10 truncates a decimal to a long, so the value it produces is a
        /// whole number, in line with this integer read.
        /// </summary>
        public virtual void ReadNumeryczny10(DataRowView dataRowView)
        {
            Numeryczny10 = Storage.DbIntegerToLong(dataRowView["Numeryczny10"]);
        }

        #endregion

        #region Kl_2_1

        /// <summary>
        /// Loads Kl_2_1 from column "Kl21": the column name drops the underscores of the member
        /// name, a mapping to keep in step when renaming either side. Conversion is
        /// DbStringToString, reversed by PrepareKl_2_1.
        /// </summary>
        public virtual void ReadKl_2_1(DataRowView dataRowView)
        {
            Kl_2_1 = Storage.DbStringToString(dataRowView["Kl21"]);
        }

        #endregion

        #region Kl_2_2

        /// <summary>
        /// String read of column "Kl22" into Kl_2_2.
        /// </summary>
        public virtual void ReadKl_2_2(DataRowView dataRowView)
        {
            Kl_2_2 = Storage.DbStringToString(dataRowView["Kl22"]);
        }

        #endregion

        #region Kl_2_3

        /// <summary>
        /// String read of column "Kl23" into Kl_2_3.
        /// </summary>
        public virtual void ReadKl_2_3(DataRowView dataRowView)
        {
            Kl_2_3 = Storage.DbStringToString(dataRowView["Kl23"]);
        }

        #endregion

        #region Kl_2_4

        /// <summary>
        /// String read of column "Kl24" into Kl_2_4.
        /// </summary>
        public virtual void ReadKl_2_4(DataRowView dataRowView)
        {
            Kl_2_4 = Storage.DbStringToString(dataRowView["Kl24"]);
        }

        #endregion

        #region Kl_2_5

        /// <summary>
        /// String read of column "Kl25" into Kl_2_5.
        /// </summary>
        public virtual void ReadKl_2_5(DataRowView dataRowView)
        {
            Kl_2_5 = Storage.DbStringToString(dataRowView["Kl25"]);
        }

        #endregion

        #region Kl_2_6

        /// <summary>
        /// String read of column "Kl26" into Kl_2_6.
        /// </summary>
        public virtual void ReadKl_2_6(DataRowView dataRowView)
        {
            Kl_2_6 = Storage.DbStringToString(dataRowView["Kl26"]);
        }

        #endregion

        #region Kl_2_7

        /// <summary>
        /// String read of column "Kl27" into Kl_2_7.
        /// </summary>
        public virtual void ReadKl_2_7(DataRowView dataRowView)
        {
            Kl_2_7 = Storage.DbStringToString(dataRowView["Kl27"]);
        }

        #endregion

        #region Kl_3_1

        /// <summary>
        /// Loads Kl_3_1 from column "Kl31", with the same underscore-free column naming as the Kl_2
        /// group.
        /// </summary>
        public virtual void ReadKl_3_1(DataRowView dataRowView)
        {
            Kl_3_1 = Storage.DbStringToString(dataRowView["Kl31"]);
        }

        #endregion

        #region Kl_3_2

        /// <summary>
        /// String read of column "Kl32" into Kl_3_2.
        /// </summary>
        public virtual void ReadKl_3_2(DataRowView dataRowView)
        {
            Kl_3_2 = Storage.DbStringToString(dataRowView["Kl32"]);
        }

        #endregion

        #region Kl_3_3

        /// <summary>
        /// String read of column "Kl33" into Kl_3_3.
        /// </summary>
        public virtual void ReadKl_3_3(DataRowView dataRowView)
        {
            Kl_3_3 = Storage.DbStringToString(dataRowView["Kl33"]);
        }

        #endregion

        #region Kl_3_4

        /// <summary>
        /// String read of column "Kl34" into Kl_3_4.
        /// </summary>
        public virtual void ReadKl_3_4(DataRowView dataRowView)
        {
            Kl_3_4 = Storage.DbStringToString(dataRowView["Kl34"]);
        }

        #endregion

        #region Typ_ObslugaPrzezProcedure

        /// <summary>
        /// Typed half of the Typ_ObslugaPrzezProcedure pair: the explicit decimal-to-long cast
        /// drops the fraction toward zero, so 12.7m gives 12 and -12.7m gives -12, and a value
        /// outside the long range throws OverflowException. The result is a boxed long, matching
        /// the typeof(long) this member is registered with below.
        /// </summary>
        public virtual object PrepareTyp_ObslugaPrzezProcedure(decimal val)
        {
            return (long)val;
        }

        /// <summary>
        /// Object entry point: whatever numeric type arrives is first turned into a decimal by
        /// Storage.NumberToDecimal, so the typed overload always sees a decimal and always returns
        /// a long.
        /// </summary>
        public virtual object PrepareTyp_ObslugaPrzezProcedure(object val)
        {
            // Only a real null short-circuits; DBNull.Value is an object, so it passes this test
            // and goes on to NumberToDecimal.
            if (val == null)
            {
                return null;
            }
           
            // Both overloads are virtual, so a subclass that overrides only the decimal overload
            // also changes what this path returns.
            return PrepareTyp_ObslugaPrzezProcedure(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Kl_1_1

        /// <summary>
        /// Typed half for Kl_1_1, converting through Storage.StringToDbString. Under C# overload
        /// rules a literal null binds to this string overload rather than the object one, so
        /// PrepareKl_1_1(null) reaches StringToDbString and skips the null check below.
        /// </summary>
        public virtual object PrepareKl_1_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Object entry point for Kl_1_1: null returns null; otherwise the argument must really be
        /// a string, because the (string) cast throws InvalidCastException for, say, a boxed int
        /// instead of formatting it.
        /// </summary>
        public virtual object PrepareKl_1_1(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            // Delegates to the string overload so the conversion lives in one place.
            return PrepareKl_1_1((string)val);
        }

        #endregion

        #region Kl_1_2

        /// <summary>
        /// String write for Kl_1_2 via StringToDbString; as with PrepareKl_1_1, a literal null
        /// selects this overload.
        /// </summary>
        public virtual object PrepareKl_1_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null stays null; any other value must be a string or the cast throws.
        /// </summary>
        public virtual object PrepareKl_1_2(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_1_2((string)val);
        }

        #endregion

        #region Kl_1_3

        /// <summary>
        /// String write for Kl_1_3 via StringToDbString.
        /// </summary>
        public virtual object PrepareKl_1_3(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null stays null; a non-string argument throws InvalidCastException.
        /// </summary>
        public virtual object PrepareKl_1_3(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_1_3((string)val);
        }

        #endregion

        #region Kl_1_4

        /// <summary>
        /// String write for Kl_1_4 via StringToDbString.
        /// </summary>
        public virtual object PrepareKl_1_4(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null stays null; a non-string argument throws InvalidCastException.
        /// </summary>
        public virtual object PrepareKl_1_4(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_1_4((string)val);
        }

        #endregion

        #region Kl_1_5

        /// <summary>
        /// String write for Kl_1_5 via StringToDbString.
        /// </summary>
        public virtual object PrepareKl_1_5(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null stays null; a non-string argument throws InvalidCastException.
        /// </summary>
        public virtual object PrepareKl_1_5(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_1_5((string)val);
        }

        #endregion

        #region Kl_1_6

        /// <summary>
        /// String write for Kl_1_6 via StringToDbString.
        /// </summary>
        public virtual object PrepareKl_1_6(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null stays null; a non-string argument throws InvalidCastException.
        /// </summary>
        public virtual object PrepareKl_1_6(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_1_6((string)val);
        }

        #endregion

        #region Kl_1_7

        /// <summary>
        /// String write for Kl_1_7 via StringToDbString.
        /// </summary>
        public virtual object PrepareKl_1_7(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null stays null; a non-string argument throws InvalidCastException.
        /// </summary>
        public virtual object PrepareKl_1_7(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_1_7((string)val);
        }

        #endregion

        #region String_1

        /// <summary>
        /// String write for String_1 via StringToDbString; the same null binding rule applies as
        /// for the Kl members.
        /// </summary>
        public virtual object PrepareString_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null stays null; a non-string argument throws InvalidCastException.
        /// </summary>
        public virtual object PrepareString_1(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareString_1((string)val);
        }

        #endregion

        #region String_2

        /// <summary>
        /// String write for String_2 via StringToDbString.
        /// </summary>
        public virtual object PrepareString_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareString_2(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareString_2((string)val);
        }

        #endregion

        #region String_3

        /// <summary>
        /// String write for String_3 via StringToDbString.
        /// </summary>
        public virtual object PrepareString_3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareString_3(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareString_3((string)val);
        }

        #endregion

        #region String_4

        /// <summary>
        /// String write for String_4 via StringToDbString.
        /// </summary>
        public virtual object PrepareString_4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareString_4(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareString_4((string)val);
        }

        #endregion

        #region String_5

        /// <summary>
        /// String write for String_5 via StringToDbString.
        /// </summary>
        public virtual object PrepareString_5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareString_5(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareString_5((string)val);
        }

        #endregion

        #region Num_1

        /// <summary>
        /// Typed half for Num_1: the decimal is returned unchanged, only boxed, so its precision
        /// and scale reach the command as given, for example 3.50m stays 3.50m.
        /// </summary>
        public virtual object PrepareNum_1(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Object entry point for Num_1: null stays null and any other value goes through
        /// Storage.NumberToDecimal first, so callers may pass other numeric types. Unlike the
        /// string members, a literal null binds here, because null cannot convert to decimal.
        /// </summary>
        public virtual object PrepareNum_1(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            // Calls the decimal overload explicitly; overriding that overload in a subclass
            // changes this path too.
            return PrepareNum_1(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Num_2

        /// <summary>
        /// Decimal pass-through for Num_2, the same as PrepareNum_1.
        /// </summary>
        public virtual object PrepareNum_2(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Null stays null; other values are normalised with NumberToDecimal.
        /// </summary>
        public virtual object PrepareNum_2(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareNum_2(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Num_3

        /// <summary>
        /// Decimal pass-through for Num_3.
        /// </summary>
        public virtual object PrepareNum_3(decimal val)
        {
            return val;
        }

        public virtual object PrepareNum_3(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareNum_3(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Num_4

        /// <summary>
        /// Decimal pass-through for Num_4.
        /// </summary>
        public virtual object PrepareNum_4(decimal val)
        {
            return val;
        }

        public virtual object PrepareNum_4(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareNum_4(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Num_5

        /// <summary>
        /// Decimal pass-through for Num_5.
        /// </summary>
        public virtual object PrepareNum_5(decimal val)
        {
            return val;
        }

        public virtual object PrepareNum_5(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareNum_5(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Num_6

        /// <summary>
        /// Decimal pass-through for Num_6.
        /// </summary>
        public virtual object PrepareNum_6(decimal val)
        {
            return val;
        }

        public virtual object PrepareNum_6(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareNum_6(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Num_7

        /// <summary>
        /// Decimal pass-through for Num_7.
        /// </summary>
        public virtual object PrepareNum_7(decimal val)
        {
            return val;
        }

        public virtual object PrepareNum_7(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareNum_7(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Num_8

        /// <summary>
        /// Decimal pass-through for Num_8.
        /// </summary>
        public virtual object PrepareNum_8(decimal val)
        {
            return val;
        }

        public virtual object PrepareNum_8(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareNum_8(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Num_9

        /// <summary>
        /// Decimal pass-through for Num_9.
        /// </summary>
        public virtual object PrepareNum_9(decimal val)
        {
            return val;
        }

        public virtual object PrepareNum_9(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareNum_9(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Data_1

        /// <summary>
        /// Typed half for Data_1: encodes the date with Storage.DateToDbInt, the same integer form
        /// that the Data_2 to Data_5 readers decode with DbIntToDate.
        /// </summary>
        public virtual object PrepareData_1(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Object entry point for Data_1: null returns null; otherwise the value is unboxed to
        /// DateTime, which throws InvalidCastException for a string or DBNull, so no parsing
        /// happens here. A literal null binds here, since DateTime is a value type.
        /// </summary>
        public virtual object PrepareData_1(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareData_1((DateTime)val);
        }

        #endregion

        #region Data_2

        /// <summary>
        /// Int-encoded date write for Data_2, the partner of ReadData_2.
        /// </summary>
        public virtual object PrepareData_2(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Null stays null; the argument must be a boxed DateTime.
        /// </summary>
        public virtual object PrepareData_2(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareData_2((DateTime)val);
        }

        #endregion

        #region Data_3

        /// <summary>
        /// Int-encoded date write for Data_3, the partner of ReadData_3.
        /// </summary>
        public virtual object PrepareData_3(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_3(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareData_3((DateTime)val);
        }

        #endregion

        #region Data_4

        /// <summary>
        /// Int-encoded date write for Data_4, the partner of ReadData_4.
        /// </summary>
        public virtual object PrepareData_4(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_4(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareData_4((DateTime)val);
        }

        #endregion

        #region Data_5

        /// <summary>
        /// Int-encoded date write for Data_5, the partner of ReadData_5.
        /// </summary>
        public virtual object PrepareData_5(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData_5(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareData_5((DateTime)val);
        }

        #endregion

        #region Data_6

        /// <summary>
        /// Typed half for Data_6: uses Storage.DateToDbDate rather than DateToDbInt, matching the
        /// DbDateToDate reader above; mixing the helpers of the two date groups would break the
        /// round trip.
        /// </summary>
        public virtual object PrepareData_6(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }

        /// <summary>
        /// Null stays null; the argument must be a boxed DateTime.
        /// </summary>
        public virtual object PrepareData_6(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareData_6((DateTime)val);
        }

        #endregion

        #region Data_7

        /// <summary>
        /// Date-column write for Data_7 via DateToDbDate.
        /// </summary>
        public virtual object PrepareData_7(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }

        public virtual object PrepareData_7(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareData_7((DateTime)val);
        }

        #endregion

        #region Data_8

        /// <summary>
        /// Date-column write for Data_8 via DateToDbDate.
        /// </summary>
        public virtual object PrepareData_8(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }

        public virtual object PrepareData_8(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareData_8((DateTime)val);
        }

        #endregion

        #region Data_9

        /// <summary>
        /// Date-column write for Data_9 via DateToDbDate.
        /// </summary>
        public virtual object PrepareData_9(DateTime val)
        {
            return Storage.DateToDbDate(val);
        }

        public virtual object PrepareData_9(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareData_9((DateTime)val);
        }

        #endregion

        #region Log_1

        /// <summary>
        /// Typed half for Log_1: turns the bool into its stored bit form with
        /// Storage.BooleanToDbBit, the partner of DbBoolToBoolean used by ReadLog_1.
        /// </summary>
        public virtual object PrepareLog_1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Object entry point for Log_1: null returns null; otherwise the value must be a boxed
        /// bool, because unboxing an int 1 or a string "true" throws InvalidCastException.
        /// </summary>
        public virtual object PrepareLog_1(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareLog_1((bool)val);
        }

        #endregion

        #region Log_2

        /// <summary>
        /// Bit write for Log_2 via BooleanToDbBit.
        /// </summary>
        public virtual object PrepareLog_2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog_2(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareLog_2((bool)val);
        }

        #endregion

        #region Log_3

        /// <summary>
        /// Bit write for Log_3 via BooleanToDbBit.
        /// </summary>
        public virtual object PrepareLog_3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog_3(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareLog_3((bool)val);
        }

        #endregion

        #region Log_4

        /// <summary>
        /// Bit write for Log_4 via BooleanToDbBit.
        /// </summary>
        public virtual object PrepareLog_4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog_4(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareLog_4((bool)val);
        }

        #endregion

        #region Log_5

        /// <summary>
        /// Bit write for Log_5 via BooleanToDbBit.
        /// </summary>
        public virtual object PrepareLog_5(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog_5(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareLog_5((bool)val);
        }

        #endregion

        #region Log_6

        /// <summary>
        /// Bit write for Log_6 via BooleanToDbBit.
        /// </summary>
        public virtual object PrepareLog_6(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog_6(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareLog_6((bool)val);
        }

        #endregion

        #region Log_7

        /// <summary>
        /// Bit write for Log_7 via BooleanToDbBit.
        /// </summary>
        public virtual object PrepareLog_7(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog_7(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareLog_7((bool)val);
        }

        #endregion

        #region Log_8

        /// <summary>
        /// Bit write for Log_8 via BooleanToDbBit.
        /// </summary>
        public virtual object PrepareLog_8(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog_8(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareLog_8((bool)val);
        }

        #endregion

        #region Log_9

        /// <summary>
        /// Bit write for Log_9 via BooleanToDbBit.
        /// </summary>
        public virtual object PrepareLog_9(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareLog_9(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareLog_9((bool)val);
        }

        #endregion

        #region A1

        /// <summary>
        /// String write for A1 via StringToDbString, reversing what ReadA1 does with
        /// DbStringToString.
        /// </summary>
        public virtual object PrepareA1(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null stays null; a non-string argument throws InvalidCastException.
        /// </summary>
        public virtual object PrepareA1(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareA1((string)val);
        }

        #endregion

        #region A2

        /// <summary>
        /// String write for A2.
        /// </summary>
        public virtual object PrepareA2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA2(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareA2((string)val);
        }

        #endregion

        #region A3

        /// <summary>
        /// String write for A3.
        /// </summary>
        public virtual object PrepareA3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA3(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareA3((string)val);
        }

        #endregion

        #region A4

        /// <summary>
        /// String write for A4.
        /// </summary>
        public virtual object PrepareA4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA4(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareA4((string)val);
        }

        #endregion

        #region A5

        /// <summary>
        /// String write for A5.
        /// </summary>
        public virtual object PrepareA5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareA5(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareA5((string)val);
        }

        #endregion

        #region N1

        /// <summary>
        /// Decimal pass-through for N1, the write side of the value ReadN1 stores in N1.Obroty; no
        /// Storage helper touches it in either direction.
        /// </summary>
        public virtual object PrepareN1(decimal val)
        {
            return val;
        }

        /// <summary>
        /// Null stays null; other numeric values go through NumberToDecimal first.
        /// </summary>
        public virtual object PrepareN1(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareN1(Storage.NumberToDecimal(val));
        }

        #endregion

        #region N2

        /// <summary>
        /// Decimal pass-through for N2.
        /// </summary>
        public virtual object PrepareN2(decimal val)
        {
            return val;
        }

        public virtual object PrepareN2(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareN2(Storage.NumberToDecimal(val));
        }

        #endregion

        #region N3

        /// <summary>
        /// Decimal pass-through for N3.
        /// </summary>
        public virtual object PrepareN3(decimal val)
        {
            return val;
        }

        public virtual object PrepareN3(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareN3(Storage.NumberToDecimal(val));
        }

        #endregion

        #region N4

        /// <summary>
        /// Decimal pass-through for N4.
        /// </summary>
        public virtual object PrepareN4(decimal val)
        {
            return val;
        }

        public virtual object PrepareN4(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareN4(Storage.NumberToDecimal(val));
        }

        #endregion

        #region N5

        /// <summary>
        /// Decimal pass-through for N5.
        /// </summary>
        public virtual object PrepareN5(decimal val)
        {
            return val;
        }

        public virtual object PrepareN5(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareN5(Storage.NumberToDecimal(val));
        }

        #endregion

        #region N6

        /// <summary>
        /// Decimal pass-through for N6.
        /// </summary>
        public virtual object PrepareN6(decimal val)
        {
            return val;
        }

        public virtual object PrepareN6(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareN6(Storage.NumberToDecimal(val));
        }

        #endregion

        #region N7

        /// <summary>
        /// Decimal pass-through for N7.
        /// </summary>
        public virtual object PrepareN7(decimal val)
        {
            return val;
        }

        public virtual object PrepareN7(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareN7(Storage.NumberToDecimal(val));
        }

        #endregion

        #region N8

        /// <summary>
        /// Decimal pass-through for N8.
        /// </summary>
        public virtual object PrepareN8(decimal val)
        {
            return val;
        }

        public virtual object PrepareN8(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareN8(Storage.NumberToDecimal(val));
        }

        #endregion

        #region N9

        /// <summary>
        /// Decimal pass-through for N9.
        /// </summary>
        public virtual object PrepareN9(decimal val)
        {
            return val;
        }

        public virtual object PrepareN9(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareN9(Storage.NumberToDecimal(val));
        }

        #endregion

        #region N10

        /// <summary>
        /// Decimal pass-through for N10.
        /// </summary>
        public virtual object PrepareN10(decimal val)
        {
            return val;
        }

        public virtual object PrepareN10(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareN10(Storage.NumberToDecimal(val));
        }

        #endregion

        #region D1

        /// <summary>
        /// Int-encoded date write for D1 via DateToDbInt, the partner of ReadD1.
        /// </summary>
        public virtual object PrepareD1(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Null stays null; the argument must be a boxed DateTime.
        /// </summary>
        public virtual object PrepareD1(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareD1((DateTime)val);
        }

        #endregion

        #region D2

        /// <summary>
        /// Int-encoded date write for D2.
        /// </summary>
        public virtual object PrepareD2(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareD2(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareD2((DateTime)val);
        }

        #endregion

        #region D3

        /// <summary>
        /// Int-encoded date write for D3.
        /// </summary>
        public virtual object PrepareD3(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareD3(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareD3((DateTime)val);
        }

        #endregion

        #region D4

        /// <summary>
        /// Int-encoded date write for D4.
        /// </summary>
        public virtual object PrepareD4(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareD4(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareD4((DateTime)val);
        }

        #endregion

        #region D5

        /// <summary>
        /// Int-encoded date write for D5.
        /// </summary>
        public virtual object PrepareD5(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareD5(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareD5((DateTime)val);
        }

        #endregion

        #region L1

        /// <summary>
        /// Bit write for L1 via BooleanToDbBit, the partner of ReadL1.
        /// </summary>
        public virtual object PrepareL1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Null stays null; the argument must be a boxed bool.
        /// </summary>
        public virtual object PrepareL1(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareL1((bool)val);
        }

        #endregion

        #region L2

        /// <summary>
        /// Bit write for L2.
        /// </summary>
        public virtual object PrepareL2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL2(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareL2((bool)val);
        }

        #endregion

        #region L3

        /// <summary>
        /// Bit write for L3.
        /// </summary>
        public virtual object PrepareL3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL3(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareL3((bool)val);
        }

        #endregion

        #region L4

        /// <summary>
        /// Bit write for L4.
        /// </summary>
        public virtual object PrepareL4(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL4(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareL4((bool)val);
        }

        #endregion

        #region L5

        /// <summary>
        /// Bit write for L5.
        /// </summary>
        public virtual object PrepareL5(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareL5(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareL5((bool)val);
        }

        #endregion

        #region String128

        /// <summary>
        /// String write for String128 via StringToDbString.
        /// </summary>
        public virtual object PrepareString128(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareString128(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareString128((string)val);
        }

        #endregion

        #region Numeryczny10

        /// <summary>
        /// Typed half for Numeryczny10: the same truncating decimal-to-long cast as
        /// PrepareTyp_ObslugaPrzezProcedure, so 99.99m becomes 99, and values beyond the long range
        /// throw OverflowException.
        /// </summary>
        public virtual object PrepareNumeryczny10(decimal val)
        {
            return (long)val;
        }

        /// <summary>
        /// Null stays null; any other numeric value is normalised by NumberToDecimal before
        /// truncation.
        /// </summary>
        public virtual object PrepareNumeryczny10(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareNumeryczny10(Storage.NumberToDecimal(val));
        }

        #endregion

        #region Kl_2_1

        /// <summary>
        /// String write for Kl_2_1, whose column on the read side is "Kl21".
        /// </summary>
        public virtual object PrepareKl_2_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null stays null; a non-string argument throws InvalidCastException.
        /// </summary>
        public virtual object PrepareKl_2_1(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_2_1((string)val);
        }

        #endregion

        #region Kl_2_2

        /// <summary>
        /// String write for Kl_2_2.
        /// </summary>
        public virtual object PrepareKl_2_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKl_2_2(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_2_2((string)val);
        }

        #endregion

        #region Kl_2_3

        /// <summary>
        /// String write for Kl_2_3.
        /// </summary>
        public virtual object PrepareKl_2_3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKl_2_3(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_2_3((string)val);
        }

        #endregion

        #region Kl_2_4

        /// <summary>
        /// String write for Kl_2_4.
        /// </summary>
        public virtual object PrepareKl_2_4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKl_2_4(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_2_4((string)val);
        }

        #endregion

        #region Kl_2_5

        /// <summary>
        /// String write for Kl_2_5.
        /// </summary>
        public virtual object PrepareKl_2_5(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKl_2_5(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_2_5((string)val);
        }

        #endregion

        #region Kl_2_6

        /// <summary>
        /// String write for Kl_2_6.
        /// </summary>
        public virtual object PrepareKl_2_6(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKl_2_6(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_2_6((string)val);
        }

        #endregion

        #region Kl_2_7

        /// <summary>
        /// String write for Kl_2_7.
        /// </summary>
        public virtual object PrepareKl_2_7(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKl_2_7(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_2_7((string)val);
        }

        #endregion

        #region Kl_3_1

        /// <summary>
        /// String write for Kl_3_1, read from column "Kl31".
        /// </summary>
        public virtual object PrepareKl_3_1(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKl_3_1(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_3_1((string)val);
        }

        #endregion

        #region Kl_3_2

        /// <summary>
        /// String write for Kl_3_2.
        /// </summary>
        public virtual object PrepareKl_3_2(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKl_3_2(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_3_2((string)val);
        }

        #endregion

        #region Kl_3_3

        /// <summary>
        /// String write for Kl_3_3.
        /// </summary>
        public virtual object PrepareKl_3_3(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKl_3_3(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_3_3((string)val);
        }

        #endregion

        #region Kl_3_4

        /// <summary>
        /// String write for Kl_3_4.
        /// </summary>
        public virtual object PrepareKl_3_4(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareKl_3_4(object val)
        {
            if (val == null)
            {
                return null;
            }
           
            return PrepareKl_3_4((string)val);
        }

        #endregion

        #endregion // ISqlTable memberwries

        #region Register

                        #region Typ_ObslugaPrzezProcedure

        /// <summary>
        /// Registers Typ_ObslugaPrzezProcedure with the FieldStack under the key
        /// "Typ-ObslugaPrzezProcedure" and the label "ROB OZT NowyOgolnyZTypem", typed as long. The
        /// four delegates, in order, read the property, write through the property, write straight
        /// to the backing field, and report the dirty flag.
        /// </summary>
        public virtual void RegisterTyp_ObslugaPrzezProcedure(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Typ-ObslugaPrzezProcedure", "ROB OZT NowyOgolnyZTypem", typeof(long),
            	delegate()
            	{
            		// The getter goes through the property, so any logic in its getter applies to
            		// reads made this way.
            		return Typ_ObslugaPrzezProcedure;
            	}, delegate(object val)
            	{
            		// The (long) unboxing needs exactly a boxed Int64; an int 5 or a decimal 5m
            		// throws InvalidCastException, so callers should convert first, for example
            		// with PrepareTyp_ObslugaPrzezProcedure, which returns a boxed long.
            		Typ_ObslugaPrzezProcedure = (long)val;
            	}, delegate(object val)
            	{
            		// Writes field_Typ_ObslugaPrzezProcedure directly, so nothing in the property
            		// setter runs for this write, and this delegate itself leaves
            		// isDirty_Typ_ObslugaPrzezProcedure unchanged; the same boxed-long rule
            		// applies.
            		field_Typ_ObslugaPrzezProcedure = (long)val;
            	}, delegate()
            	{
            		// Reports isDirty_Typ_ObslugaPrzezProcedure as it currently stands, without
            		// recomputing it.
            		return isDirty_Typ_ObslugaPrzezProcedure;
            	}
            	);
        }

        #endregion

        #endregion // ~Register
    }
}
