// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;
using System.Globalization;

namespace KMPRuntime.Lang
{
    /// <summary>The 4GL's date and time functions.</summary>
    public static class Dates
    {
        /// <summary>
        /// The zero date that date fields start at and that an empty date reads as: the project
        /// tests it as new DateTime(0).
        /// </summary>
        public static readonly DateTime InitialDate = new DateTime(0);

        /// <summary>The zero date as a datetime column keeps it: the SQL Server datetime minimum.</summary>
        internal static readonly DateTime StoredZeroDate = new DateTime(1753, 1, 1);

        private static readonly string[] monthNames = {
            "Styczeń", "Luty", "Marzec", "Kwiecień", "Maj", "Czerwiec",
            "Lipiec", "Sierpień", "Wrzesień", "Październik", "Listopad", "Grudzień" };

        internal static string MonthName(int month)
        {
            return month >= 1 && month <= 12 ? monthNames[month - 1] : "";
        }

        /// <summary>True for the zero date (InitialDate, or as a datetime column keeps it).</summary>
        public static bool IsZero(DateTime date)
        {
            return date == InitialDate || date.Date == StoredZeroDate;
        }

        /// <summary>A two-digit year in its century: 00..29 is 20xx, 30..99 is 19xx.</summary>
        internal static int Century(int year)
        {
            return year < 30 ? 2000 + year : 1900 + year;
        }

        public static string DateToString(DateTime date, string format)
        {
            return Language.Str(date, format);
        }

        public static string DateToString(object date, string format)
        {
            return Language.Str(date is DateTime ? date : InitialDate, format);
        }

        /// <summary>A time (TimeSpan, or a DateTime's time of day) in its picture.</summary>
        public static string TimeToString(object time, string format)
        {
            TimeSpan t = time is TimeSpan ? (TimeSpan)time : time is DateTime ? ((DateTime)time).TimeOfDay : TimeSpan.Zero;
            return Language.Str(t, string.IsNullOrEmpty(format) ? "HH:MM:SS" : format);
        }

        /// <summary>The time of day now, to the second.</summary>
        public static TimeSpan Time()
        {
            TimeSpan t = DateTime.Now.TimeOfDay;
            return new TimeSpan(t.Hours, t.Minutes, t.Seconds);
        }

        public static int Day(DateTime date) { return IsZero(date) ? 0 : date.Day; }

        public static int Month(DateTime date) { return IsZero(date) ? 0 : date.Month; }

        public static int Year(DateTime date) { return IsZero(date) ? 0 : date.Year; }

        /// <summary>
        /// The date moved by years, months and days; on the zero date the parts are taken as the
        /// date itself (0 years + 2026, 3, 1 is 01/03/2026). A day past the month's end is its last day.
        /// </summary>
        public static DateTime Add(DateTime date, int years, int months, int days)
        {
            if (IsZero(date))
            {
                int y = years + (months - 1) / 12, m = (months - 1) % 12 + 1;
                if (m < 1) { m += 12; y--; }
                if (y < 1 || y > 9999) return InitialDate;
                return new DateTime(y, m, 1).AddDays(Math.Max(days, 1) - 1);
            }
            return date.AddYears(years).AddMonths(months).AddDays(days);
        }

        public static DateTime Add(DateTime date, int days)
        {
            return Add(date, 0, 0, days);
        }

        public static DateTime Sub(DateTime date, int days)
        {
            return IsZero(date) ? date : date.AddDays(-days);
        }

        public static DateTime BeginOfMonth(DateTime date)
        {
            return IsZero(date) ? date : new DateTime(date.Year, date.Month, 1);
        }

        public static DateTime EndOfMonth(DateTime date)
        {
            return IsZero(date) ? date : new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
        }

        public static DateTime BeginOfYear(DateTime date)
        {
            return IsZero(date) ? date : new DateTime(date.Year, 1, 1);
        }

        public static DateTime EndOfYear(DateTime date)
        {
            return IsZero(date) ? date : new DateTime(date.Year, 12, 31);
        }
    }
}
