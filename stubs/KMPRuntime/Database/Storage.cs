// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Globalization;
using System.Text;
using KMPRuntime.Lang;

namespace KMPRuntime.Database
{
    /// <summary>
    /// Converts the 4GL's field values to the values stored in the tables' columns and back, as the
    /// tables' Prepare*, Insert, Update and Read* methods call it. Dates are kept in three forms:
    /// char(8) text "YYYYMMDD", an int day number (day 693961 is 1901/01/01, as the project's
    /// DateAdd filters use it; 0 is the empty date) and a datetime column. The empty date is
    /// Dates.InitialDate (new DateTime(0)); a datetime column keeps it as 1753/01/01 (day 639906,
    /// the floor those filters clamp 0 to) and gives that back as empty (Dates.IsZero). Times are seconds since
    /// midnight (bigint) or "HHMMSS" text.
    /// </summary>
    public static class Storage
    {
        // Day number of 0001/01/01 (so that 1901/01/01 is day 693961).
        private const int DayOfFirstDate = 1;

        /// <summary>The text without the blanks that pad it to its picture's length (reads pad it again).</summary>
        public static string StringToDbString(string value)
        {
            return (value ?? "").TrimEnd(' ');
        }

        public static string DbStringToString(object value)
        {
            if (value == null || value is DBNull) { return ""; }
            if (value is byte[]) { return Encoding.UTF8.GetString((byte[])value); }
            return Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public static decimal NumberToDecimal(object value)
        {
            if (value == null || value is DBNull) { return 0m; }
            return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        public static decimal DbNumberToDecimal(object value)
        {
            return NumberToDecimal(value);
        }

        public static int DbIntegerToInt(object value)
        {
            if (value == null || value is DBNull) { return 0; }
            return Convert.ToInt32(value, CultureInfo.InvariantCulture);
        }

        public static long DbIntegerToLong(object value)
        {
            if (value == null || value is DBNull) { return 0L; }
            return Convert.ToInt64(value, CultureInfo.InvariantCulture);
        }

        public static bool BooleanToDbBit(bool value)
        {
            return value;
        }

        public static bool DbBoolToBoolean(object value)
        {
            if (value == null || value is DBNull) { return false; }
            if (value is bool) { return (bool)value; }
            if (value is byte[]) { byte[] b = (byte[])value; return b.Length > 0 && b[b.Length - 1] != 0; }
            if (value is string) { string s = ((string)value).Trim(); return s == "1" || s.Equals("true", StringComparison.OrdinalIgnoreCase); }
            return Convert.ToDecimal(value, CultureInfo.InvariantCulture) != 0m;
        }

        /// <summary>The date as "YYYYMMDD" for a char(8) column; the empty date gives "00000000".</summary>
        public static string DateToDbString(DateTime value, string format)
        {
            if (Dates.IsZero(value)) { return "00000000"; }
            return value.ToString("yyyyMMdd", CultureInfo.InvariantCulture);
        }

        public static DateTime DbStringToDate(string value, string format)
        {
            DateTime date;
            if (value != null && DateTime.TryParseExact(value.Trim(), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                return date;
            }
            return Dates.InitialDate;
        }

        public static DateTime DateToDbDate(DateTime value)
        {
            return Dates.IsZero(value) ? Dates.StoredZeroDate : value;
        }

        public static DateTime DbDateToDate(object value)
        {
            if (value == null || value is DBNull) { return Dates.InitialDate; }
            if (value is DateTime) { return Dates.IsZero((DateTime)value) ? Dates.InitialDate : (DateTime)value; }
            return Convert.ToDateTime(value, CultureInfo.InvariantCulture);
        }

        /// <summary>The date as a day number (1901/01/01 is 693961); the empty date gives 0.</summary>
        public static int DateToDbInt(DateTime value)
        {
            if (Dates.IsZero(value)) { return 0; }
            return (int)(value.Date - DateTime.MinValue).TotalDays + DayOfFirstDate;
        }

        public static DateTime DbIntToDate(int value)
        {
            if (value <= DayOfFirstDate) { return Dates.InitialDate; }
            return DateTime.MinValue.AddDays(value - DayOfFirstDate);
        }

        /// <summary>The time of day in whole seconds since midnight.</summary>
        public static long TimeToDbInt(TimeSpan value)
        {
            return (long)value.TotalSeconds;
        }

        public static TimeSpan DbIntToTime(long value)
        {
            return TimeSpan.FromSeconds(value);
        }

        /// <summary>The time of day as "HHMMSS".</summary>
        public static string TimeToDbString(TimeSpan value)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0:00}{1:00}{2:00}", (int)value.TotalHours, value.Minutes, value.Seconds);
        }

        public static TimeSpan DbStringToTime(object value)
        {
            string s = DbStringToString(value).Trim();
            int n;
            if (s.Length == 0 || !int.TryParse(s, NumberStyles.None, CultureInfo.InvariantCulture, out n)) { return TimeSpan.Zero; }
            return new TimeSpan(n / 10000, n / 100 % 100, n % 100);
        }

        /// <summary>The whole number as 4 bytes, most significant first, for a binary(4) column.</summary>
        public static byte[] IntToDbBinary(decimal number)
        {
            int value = (int)number;
            return new byte[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
        }

        public static int DbBinaryToInt(byte[] value)
        {
            int result = 0;
            if (value == null) { return 0; }
            foreach (byte b in value) { result = (result << 8) | b; }
            return result;
        }

        public static string DbImageToString(object value)
        {
            return DbStringToString(value);
        }
    }

    /// <summary>
    /// The converters that some tables call on the value itself (Alpha.StringToDbString(),
    /// dataRowView["X"].DbNumberToDecimal()). They stay apart from Storage, because other tables
    /// import Storage with "using static" and call DbStringToString(x) by its simple name, which
    /// an extension method does not allow.
    /// </summary>
    public static class StorageExtensions
    {
        public static string StringToDbString(this string value) { return Storage.StringToDbString(value); }
        public static string DbStringToString(this object value) { return Storage.DbStringToString(value); }
        public static decimal NumberToDecimal(this object value) { return Storage.NumberToDecimal(value); }
        public static decimal DbNumberToDecimal(this object value) { return Storage.DbNumberToDecimal(value); }
        public static int DbIntegerToInt(this object value) { return Storage.DbIntegerToInt(value); }
        public static bool BooleanToDbBit(this bool value) { return Storage.BooleanToDbBit(value); }
        public static bool DbBoolToBoolean(this object value) { return Storage.DbBoolToBoolean(value); }
        public static string DateToDbString(this DateTime value, string format) { return Storage.DateToDbString(value, format); }
        public static DateTime DbStringToDate(this string value, string format) { return Storage.DbStringToDate(value, format); }
    }
}
