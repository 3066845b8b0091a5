// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System;

namespace KMPRuntime.Lang
{
    /// <summary>Language's value functions in extension form: "".ZeroStr(format), value.ValBool(format, range, false), n.Str("###").</summary>
    public static class LanguageExtensions
    {
        public static string Str(this object value, string format) { return Language.Str(value, format); }
        public static string Str(this object value, object format) { return Language.Str(value, format); }
        public static string Str(this object value) { return Language.Str(value); }
        public static string Str(this object value, string format, string[] range) { return Language.Str(value, format, range); }
        public static string Str(this object value, string format, string[] range, string unused) { return Language.Str(value, format, range, unused); }
        public static string ZeroStr(this string value, string format) { return Language.ZeroStr(value, format); }
        public static string ZeroStr(this object value, string format) { return Language.ZeroStr(value, format); }
        public static string ZeroStr(this object value, int length) { return Language.ZeroStr(value, length); }
        public static string ValStr(this string value, string format) { return Language.ValStr(value, format); }
        public static string ValStr(this string value, object format) { return Language.ValStr(value, format); }
        public static string ValStr(this string value) { return Language.ValStr(value); }
        public static decimal Val(this string value, string format) { return Language.Val(value, format); }
        public static decimal Val(this string value) { return Language.Val(value); }
        public static decimal ValDec(this string value, string format) { return Language.ValDec(value, format); }
        public static decimal ValDec(this string value, string format, decimal defaultValue) { return Language.ValDec(value, format, defaultValue); }
        public static decimal ValDec(this string value, string format, string[] range, decimal defaultValue) { return Language.ValDec(value, format, range, defaultValue); }
        public static int ValInt(this string value, string format) { return Language.ValInt(value, format); }
        public static int ValInt(this string value, string format, string[] range) { return Language.ValInt(value, format, range); }
        public static int ValInt(this string value, string format, string[] range, int defaultValue) { return Language.ValInt(value, format, range, defaultValue); }
        public static long ValLong(this string value, string format) { return Language.ValLong(value, format); }
        public static long ValLong(this string value, string format, string[] range) { return Language.ValLong(value, format, range); }
        public static long ValLong(this string value, string format, string[] range, long defaultValue) { return Language.ValLong(value, format, range, defaultValue); }
        public static bool ValBool(this string value, string format) { return Language.ValBool(value, format); }
        public static bool ValBool(this string value, string format, string[] range) { return Language.ValBool(value, format, range); }
        public static bool ValBool(this string value, string format, string[] range, bool defaultValue) { return Language.ValBool(value, format, range, defaultValue); }
        public static DateTime DVal(this string value, string format) { return Language.DVal(value, format); }
        public static DateTime DVal(this string value) { return Language.DVal(value); }
        public static TimeSpan TVal(this string value, string format) { return Language.TVal(value, format); }
    }

    /// <summary>Strings' text functions in extension form: text.STrim(), text.StrEquals("0"), text.SSubstring(1, 3).</summary>
    public static class StringsExtensions
    {
        public static bool StrEquals(this string a, string b) { return Strings.StrEquals(a, b); }
        public static string STrim(this string s) { return Strings.STrim(s); }
        public static string Reverse(this string s) { return Strings.Reverse(s); }
        public static string RightTrim(this string s) { return Strings.RightTrim(s); }
        public static string LeftTrim(this string s) { return Strings.LeftTrim(s); }
        public static string Repeat(this string s, int count) { return Strings.Repeat(s, count); }
        public static string Repeat(this string s, decimal count) { return Strings.Repeat(s, count); }
        public static string SSubstring(this string s, int start, int length) { return Strings.SSubstring(s, start, length); }
        public static string SSubstring(this string s, decimal start, decimal length) { return Strings.SSubstring(s, start, length); }
        public static string LeftSubstring(this string s, int length) { return Strings.LeftSubstring(s, length); }
        public static string LeftSubstring(this string s, decimal length) { return Strings.LeftSubstring(s, length); }
        public static string RightSubstring(this string s, int length) { return Strings.RightSubstring(s, length); }
        public static int SLength(this string s) { return Strings.SLength(s); }
        public static int SIndexOf(this string s, string what) { return Strings.SIndexOf(s, what); }
    }
}
