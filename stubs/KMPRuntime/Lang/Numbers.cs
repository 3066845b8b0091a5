// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;

namespace KMPRuntime.Lang
{
    /// <summary>The 4GL's number functions.</summary>
    public static class Numbers
    {
        /// <summary>True where from &lt;= value &lt;= to; alpha values compare as though the shorter were padded with blanks.</summary>
        public static bool IsInRange<T>(T value, T from, T to) where T : IComparable
        {
            return Compare(value, from) >= 0 && Compare(value, to) <= 0;
        }

        private static int Compare<T>(T a, T b) where T : IComparable
        {
            string x = a as string, y = b as string;
            if (x == null || y == null) return a.CompareTo(b);
            int length = Math.Max(x.Length, y.Length);
            return x.PadRight(length).CompareTo(y.PadRight(length));
        }

        /// <summary>Division; dividing by zero gives 0, as in the 4GL.</summary>
        public static decimal div(decimal a, decimal b)
        {
            return b == 0 ? 0 : a / b;
        }

        /// <summary>Division of values of other number types (double); dividing by zero gives 0.</summary>
        public static decimal div(object a, object b)
        {
            return div(Language.ToDecimal(a), Language.ToDecimal(b));
        }

        /// <summary>Rounded to so many decimals (halves away from zero).</summary>
        public static decimal Round(decimal value, int decimals)
        {
            if (decimals < 0)
            {
                decimal f = (decimal)Math.Pow(10, -decimals);
                return Math.Round(value / f, 0, MidpointRounding.AwayFromZero) * f;
            }
            return Math.Round(value, Math.Min(decimals, 28), MidpointRounding.AwayFromZero);
        }

        /// <summary>Rounded to so many decimals, the whole part kept to so many digits.</summary>
        public static decimal Round(decimal value, int whole, int decimals)
        {
            decimal r = Round(value, decimals);
            if (whole > 0 && whole < 28)
            {
                decimal limit = (decimal)Math.Pow(10, whole);
                decimal w = decimal.Truncate(r);
                r = (w % limit) + (r - w);
            }
            return r;
        }

        public static T Max<T>(T a, T b) where T : IComparable
        {
            return a.CompareTo(b) >= 0 ? a : b;
        }

        public static T Max<T>(T a, T b, T c) where T : IComparable
        {
            return Max(Max(a, b), c);
        }

        public static T Min<T>(T a, T b) where T : IComparable
        {
            return a.CompareTo(b) <= 0 ? a : b;
        }

        public static int Add(int a, int b) { return a + b; }

        public static long Add(long a, long b) { return a + b; }

        public static decimal Add(decimal a, decimal b) { return a + b; }

        public static int Sub(int a, int b) { return a - b; }

        public static decimal Sub(decimal a, decimal b) { return a - b; }

        public static decimal add(decimal a, decimal b) { return a + b; }

        public static decimal sub(decimal a, decimal b) { return a - b; }

        /// <summary>The remainder; modulo zero gives 0.</summary>
        public static decimal Mod(decimal a, decimal b) { return b == 0 ? 0 : a % b; }

        public static bool Le(decimal a, decimal b) { return a <= b; }

        public static bool Gt(decimal a, decimal b) { return a > b; }
    }
}
