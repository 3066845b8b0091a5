/*
 * Converts values into the form a database command expects, and registers accessors for the
 * table's members with a FieldStack. Each Prepare name has two virtual overloads. The object
 * overload returns null for null; otherwise it converts or casts the value and passes it to the
 * typed overload, which returns what is actually stored: numbers as decimal, int or long, and
 * dates, booleans and strings through the matching Storage helper. Each Register method hands
 * reflect a name, the table label "SRoAs", a type and four delegates that reach one member of this
 * table. Nothing here depends on the order of calls.
 */
using System;
using KMPRuntime.Lang;

using KMPRuntime.Database;

namespace LannoDex {
    public partial class TableSRoAs : KMPRuntime.Database.ISqlTable {
        /// <summary>
        /// Numeric entry point: a null argument comes back as null, so a missing value passes
        /// through. Any other value goes through Storage.NumberToDecimal first, which lets callers
        /// hand in boxed numbers of other types.
        /// </summary>
        public virtual object PrepareWSprz02(object val) {
            if ((val == null)) {
                return null;
            }
            // The argument is now a static decimal, so overload resolution picks the decimal
            // overload rather than this object one.
            return PrepareWSprz02(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Returns the decimal boxed as it is, with no rounding. A decimal keeps its scale, so
        /// 12.50m comes back as 12.50m and not 12.5m.
        /// </summary>
        public virtual object PrepareWSprz03(decimal val) {
            return val;
        }

        /// <summary>
        /// Same null rule as the other object overloads. A subclass that overrides only the decimal
        /// overload still changes this path, because the call below is a virtual dispatch.
        /// </summary>
        public virtual object PrepareWSprz03(object val) {
            if ((val == null)) {
                return null;
            }
            // This resolves to the decimal overload above only because it exists with an exact
            // decimal parameter. Remove or rename it, and this call binds to the object overload
            // and recurses until the stack overflows.
            return PrepareWSprz03(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Identity for decimals. An override can apply column-specific rounding here, and both
        /// entry points will then use it.
        /// </summary>
        public virtual object PrepareWSprz04(decimal val) {
            return val;
        }

        /// <summary>
        /// Null in, null out. For any other value, NumberToDecimal's result decides what reaches
        /// the typed overload.
        /// </summary>
        public virtual object PrepareWSprz04(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprz04(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Identity: the decimal goes to the caller unchanged.
        /// </summary>
        public virtual object PrepareWSprz05(decimal val) {
            return val;
        }

        /// <summary>
        /// The typed overload is called on this instance, so an override in a derived table takes
        /// part.
        /// </summary>
        public virtual object PrepareWSprz05(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprz05(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Returns the value unchanged, for example 0m stays 0m. Zero is a value here, not null.
        /// </summary>
        public virtual object PrepareWSprz06(decimal val) {
            return val;
        }

        /// <summary>
        /// Only a null reference yields null. A zero or a negative number is converted and returned
        /// like any other value.
        /// </summary>
        public virtual object PrepareWSprz06(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprz06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz07(decimal val) {
            return val;
        }

        /// <summary>
        /// Same two-step path: null check, then NumberToDecimal, then the decimal overload.
        /// </summary>
        public virtual object PrepareWSprz07(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprz07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz08(decimal val) {
            return val;
        }

        /// <summary>
        /// If NumberToDecimal throws on a value it cannot handle, that exception reaches the
        /// caller. No catch is made here.
        /// </summary>
        public virtual object PrepareWSprz08(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprz08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz09(decimal val) {
            return val;
        }

        /// <summary>
        /// Null passes through. A value is normalised to decimal before the typed overload sees it.
        /// </summary>
        public virtual object PrepareWSprz09(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprz09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz10(decimal val) {
            return val;
        }

        /// <summary>
        /// The name suffix is the only difference between this pair and its neighbours. The bodies
        /// match.
        /// </summary>
        public virtual object PrepareWSprz10(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprz10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz11(decimal val) {
            return val;
        }

        /// <summary>
        /// The object-to-decimal hop runs once per call. The result is whatever the decimal
        /// overload returns.
        /// </summary>
        public virtual object PrepareWSprz11(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprz11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprz12(decimal val) {
            return val;
        }

        /// <summary>
        /// Null stays null, so the column receives a missing value instead of zero.
        /// </summary>
        public virtual object PrepareWSprz12(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprz12(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Same identity conversion as the other decimal overloads, for a different set of members.
        /// </summary>
        public virtual object PrepareWZuz01(decimal val) {
            return val;
        }

        /// <summary>
        /// Converts through NumberToDecimal, then dispatches to the decimal overload of the same
        /// name.
        /// </summary>
        public virtual object PrepareWZuz01(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWZuz01(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz02(decimal val) {
            return val;
        }

        /// <summary>
        /// The null check runs before the conversion, so NumberToDecimal never receives a null from
        /// this path.
        /// </summary>
        public virtual object PrepareWZuz02(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWZuz02(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz03(decimal val) {
            return val;
        }

        public virtual object PrepareWZuz03(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWZuz03(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz04(decimal val) {
            return val;
        }

        /// <summary>
        /// A boxed decimal or other number is normalised, then returned as a decimal by the typed
        /// overload.
        /// </summary>
        public virtual object PrepareWZuz04(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWZuz04(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz05(decimal val) {
            return val;
        }

        public virtual object PrepareWZuz05(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWZuz05(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz06(decimal val) {
            return val;
        }

        /// <summary>
        /// Overriding this object overload alone bypasses the null handling and the conversion for
        /// this name.
        /// </summary>
        public virtual object PrepareWZuz06(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWZuz06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz07(decimal val) {
            return val;
        }

        public virtual object PrepareWZuz07(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWZuz07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz08(decimal val) {
            return val;
        }

        /// <summary>
        /// Same pattern: null passes through, anything else becomes a decimal.
        /// </summary>
        public virtual object PrepareWZuz08(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWZuz08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz09(decimal val) {
            return val;
        }

        public virtual object PrepareWZuz09(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWZuz09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz10(decimal val) {
            return val;
        }

        /// <summary>
        /// Returns null or the boxed decimal produced by the typed overload.
        /// </summary>
        public virtual object PrepareWZuz10(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWZuz10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz11(decimal val) {
            return val;
        }

        public virtual object PrepareWZuz11(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWZuz11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWZuz12(decimal val) {
            return val;
        }

        /// <summary>
        /// The last overload of this group. Its body matches the others exactly.
        /// </summary>
        public virtual object PrepareWZuz12(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWZuz12(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Unlike the decimal overloads above, this one returns an int. The explicit cast truncates
        /// toward zero, so 7.9m becomes 7 and -7.9m becomes -7. A value outside the int range
        /// throws OverflowException.
        /// </summary>
        public virtual object PrepareURK1(decimal val) {
            return ((int)(val));
        }

        /// <summary>
        /// If NumberToDecimal yields 7.9m, the result is a boxed int 7, so consumers see an Int32
        /// rather than a decimal.
        /// </summary>
        public virtual object PrepareURK1(object val) {
            if ((val == null)) {
                return null;
            }
            // The conversion to decimal must happen before the int cast. A boxed double could not
            // be unboxed straight to int.
            return PrepareURK1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareURK2(decimal val) {
            // Also truncates to int. 2147483648m, one above int.MaxValue, throws OverflowException
            // instead of wrapping.
            return ((int)(val));
        }

        public virtual object PrepareURK2(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareURK2(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Casts to long, which allows much larger values. 5000000000m fits here but would overflow
        /// the int cast in the two overloads above. Fractions are still truncated, so 1.99m becomes
        /// 1.
        /// </summary>
        public virtual object PrepareURK3(decimal val) {
            return ((long)(val));
        }

        /// <summary>
        /// Null passes through. Otherwise the boxed result is an Int64.
        /// </summary>
        public virtual object PrepareURK3(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareURK3(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Returns the decimal as given. No cast to an integer type is made, unlike the three
        /// overloads just above.
        /// </summary>
        public virtual object PrepareWSprS01(decimal val) {
            return val;
        }

        /// <summary>
        /// Null check, NumberToDecimal, then the typed overload.
        /// </summary>
        public virtual object PrepareWSprS01(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprS01(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS02(decimal val) {
            return val;
        }

        public virtual object PrepareWSprS02(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprS02(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS03(decimal val) {
            return val;
        }

        /// <summary>
        /// Each object overload of this group only relays to its decimal twin. The value itself
        /// comes back unchanged.
        /// </summary>
        public virtual object PrepareWSprS03(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprS03(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS04(decimal val) {
            return val;
        }

        public virtual object PrepareWSprS04(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprS04(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS05(decimal val) {
            return val;
        }

        /// <summary>
        /// Null yields null. Any other value comes back as a decimal.
        /// </summary>
        public virtual object PrepareWSprS05(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprS05(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS06(decimal val) {
            return val;
        }

        public virtual object PrepareWSprS06(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprS06(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS07(decimal val) {
            return val;
        }

        /// <summary>
        /// The decimal path keeps fractional digits, so 3.25 stays 3.25 rather than being
        /// truncated.
        /// </summary>
        public virtual object PrepareWSprS07(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprS07(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS08(decimal val) {
            return val;
        }

        public virtual object PrepareWSprS08(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprS08(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS09(decimal val) {
            return val;
        }

        /// <summary>
        /// Same pattern. Overriding the decimal overload changes the result of this one too.
        /// </summary>
        public virtual object PrepareWSprS09(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprS09(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS10(decimal val) {
            return val;
        }

        public virtual object PrepareWSprS10(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprS10(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS11(decimal val) {
            return val;
        }

        /// <summary>
        /// Relays to the decimal overload after normalising the value.
        /// </summary>
        public virtual object PrepareWSprS11(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprS11(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWSprS12(decimal val) {
            return val;
        }

        public virtual object PrepareWSprS12(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWSprS12(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Identity for decimals, the same as the other decimal overloads.
        /// </summary>
        public virtual object PrepareNumeric_87(decimal val) {
            return val;
        }

        /// <summary>
        /// Null passes through. Other values are normalised to decimal first.
        /// </summary>
        public virtual object PrepareNumeric_87(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNumeric_87(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNumeric_88(decimal val) {
            return val;
        }

        public virtual object PrepareNumeric_88(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNumeric_88(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNumeric_89(decimal val) {
            return val;
        }

        /// <summary>
        /// Same as the two overloads above, for another name.
        /// </summary>
        public virtual object PrepareNumeric_89(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareNumeric_89(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Formatting is left entirely to Storage.DateToDbString. The literal "YYYY/MM/DDZ" is
        /// passed to it verbatim, so the shape of the output is decided there, and the string
        /// returned here is the stored value.
        /// </summary>
        public virtual object PrepareDate_90(System.DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Unlike the numeric overloads, no conversion helper is used. The cast unboxes, so only a
        /// boxed DateTime works. A string or DateTimeOffset throws InvalidCastException.
        /// </summary>
        public virtual object PrepareDate_90(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareDate_90(((System.DateTime)(val)));
        }

        /// <summary>
        /// Same helper and same format literal as the date overload above, so the three date
        /// parameters are stored alike.
        /// </summary>
        public virtual object PrepareDate_91(System.DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Null passes through. Any non-DateTime object fails at the cast.
        /// </summary>
        public virtual object PrepareDate_91(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareDate_91(((System.DateTime)(val)));
        }

        /// <summary>
        /// Edit the format literal in all three date overloads together if they must stay alike.
        /// </summary>
        public virtual object PrepareDate_92(System.DateTime val) {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }

        /// <summary>
        /// Unboxes, then relays to the DateTime overload.
        /// </summary>
        public virtual object PrepareDate_92(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareDate_92(((System.DateTime)(val)));
        }

        /// <summary>
        /// Storage.BooleanToDbBit decides how true and false are represented in the database.
        /// </summary>
        public virtual object PrepareLogical_93(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// The cast is an unbox, so only a boxed bool is accepted. A boxed int 1 or the string
        /// "true" throws InvalidCastException.
        /// </summary>
        public virtual object PrepareLogical_93(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareLogical_93(((bool)(val)));
        }

        /// <summary>
        /// Same conversion as the other logical overloads.
        /// </summary>
        public virtual object PrepareLogical_94(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Null passes through, so the column can hold a missing value besides true and false.
        /// </summary>
        public virtual object PrepareLogical_94(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareLogical_94(((bool)(val)));
        }

        public virtual object PrepareLogical_95(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        /// <summary>
        /// Null check, then the bool unbox, then BooleanToDbBit.
        /// </summary>
        public virtual object PrepareLogical_95(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareLogical_95(((bool)(val)));
        }

        /// <summary>
        /// The stored value is whatever Storage.StringToDbString returns for the string.
        /// </summary>
        public virtual object PrepareAlpha_96(string val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// A reference cast: a non-string object such as a boxed int throws InvalidCastException.
        /// An empty string is not null, so it passes the check and reaches StringToDbString.
        /// </summary>
        public virtual object PrepareAlpha_96(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_96(((string)(val)));
        }

        public virtual object PrepareAlpha_97(string val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null returns early, so StringToDbString is not called with null from this path.
        /// </summary>
        public virtual object PrepareAlpha_97(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_97(((string)(val)));
        }

        public virtual object PrepareAlpha_98(string val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same pattern as the other string overloads.
        /// </summary>
        public virtual object PrepareAlpha_98(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_98(((string)(val)));
        }

        public virtual object PrepareAlpha_99(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_99(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_99(((string)(val)));
        }

        public virtual object PrepareAlpha_100(string val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Casts to string, then relays to the typed overload.
        /// </summary>
        public virtual object PrepareAlpha_100(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_100(((string)(val)));
        }

        public virtual object PrepareAlpha_101(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_101(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_101(((string)(val)));
        }

        public virtual object PrepareAlpha_102(string val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null passes through. Any other string goes to StringToDbString.
        /// </summary>
        public virtual object PrepareAlpha_102(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_102(((string)(val)));
        }

        public virtual object PrepareAlpha_103(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_103(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_103(((string)(val)));
        }

        public virtual object PrepareAlpha_104(string val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The bodies here match the other string pairs.
        /// </summary>
        public virtual object PrepareAlpha_104(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_104(((string)(val)));
        }

        public virtual object PrepareAlpha_105(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_105(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_105(((string)(val)));
        }

        public virtual object PrepareAlpha_106(string val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null rule and cast as the string overloads above.
        /// </summary>
        public virtual object PrepareAlpha_106(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_106(((string)(val)));
        }

        public virtual object PrepareAlpha_107(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAlpha_107(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_107(((string)(val)));
        }

        public virtual object PrepareAlpha_108(string val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// The last Prepare pair in this file. It follows the string pattern.
        /// </summary>
        public virtual object PrepareAlpha_108(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareAlpha_108(((string)(val)));
        }

        /// <summary>
        /// Registers "RoAs" under "SRoAs" as a string with four delegates in a fixed order: a
        /// getter, a property setter, a field setter that writes the field_ member directly, and a
        /// reader of the isDirty_ flag. reflect depends on this order.
        /// </summary>
        public virtual void RegisterRoAs(FieldStack reflect) {
            // The anonymous methods read RoAs each time they run, not when they are registered, so
            // replacing RoAs afterwards redirects them to the new object.
            reflect.Register("RoAs", "SRoAs", typeof(string), delegate () {
                return RoAs.SY_RD_asortymentu_Z;
            }, delegate (object val) {
                // Assigns through the property. The next delegate writes field_SY_RD_asortymentu_Z
                // directly, skipping any logic the property setter has.
                RoAs.SY_RD_asortymentu_Z = ((string)(val));
            }, delegate (object val) {
                RoAs.field_SY_RD_asortymentu_Z = ((string)(val));
            }, delegate () {
                // Exposes the member's own isDirty_ flag, so reflect can tell whether the value
                // has changed.
                return RoAs.isDirty_SY_RD_asortymentu_Z;
            });
        }

        /// <summary>
        /// Same four-delegate shape, bound to NaRoAs.Nazwa_1 and its field and flag.
        /// </summary>
        public virtual void RegisterNaRoAs(FieldStack reflect) {
            reflect.Register("NaRoAs", "SRoAs", typeof(string), delegate () {
                return NaRoAs.Nazwa_1;
            }, delegate (object val) {
                NaRoAs.Nazwa_1 = ((string)(val));
            }, delegate (object val) {
                NaRoAs.field_Nazwa_1 = ((string)(val));
            }, delegate () {
                return NaRoAs.isDirty_Nazwa_1;
            });
        }

        /// <summary>
        /// Registered as typeof(bool), which matches the casts in both setters. The cast unboxes,
        /// so a null or non-bool object throws rather than storing a default.
        /// </summary>
        public virtual void RegisterTow(FieldStack reflect) {
            reflect.Register("Tow", "SRoAs", typeof(bool), delegate () {
                return Tow.Tak_Nie_P;
            }, delegate (object val) {
                // Unboxing null to bool throws NullReferenceException, so this setter needs a real
                // bool.
                Tow.Tak_Nie_P = ((bool)(val));
            }, delegate (object val) {
                Tow.field_Tak_Nie_P = ((bool)(val));
            }, delegate () {
                return Tow.isDirty_Tak_Nie_P;
            });
        }

        /// <summary>
        /// Same layout as the registration above, bound to Mat.
        /// </summary>
        public virtual void RegisterMat(FieldStack reflect) {
            reflect.Register("Mat", "SRoAs", typeof(bool), delegate () {
                return Mat.Tak_Nie_P;
            }, delegate (object val) {
                Mat.Tak_Nie_P = ((bool)(val));
            }, delegate (object val) {
                Mat.field_Tak_Nie_P = ((bool)(val));
            }, delegate () {
                return Mat.isDirty_Tak_Nie_P;
            });
        }

        /// <summary>
        /// Bound to Wyr. The getter, setters and dirty reader all touch Tak_Nie_P and its
        /// companions.
        /// </summary>
        public virtual void RegisterWyr(FieldStack reflect) {
            reflect.Register("Wyr", "SRoAs", typeof(bool), delegate () {
                return Wyr.Tak_Nie_P;
            }, delegate (object val) {
                Wyr.Tak_Nie_P = ((bool)(val));
            }, delegate (object val) {
                Wyr.field_Tak_Nie_P = ((bool)(val));
            }, delegate () {
                return Wyr.isDirty_Tak_Nie_P;
            });
        }

        /// <summary>
        /// Bound to Pre, with the same bool cast rules in both setters.
        /// </summary>
        public virtual void RegisterPre(FieldStack reflect) {
            reflect.Register("Pre", "SRoAs", typeof(bool), delegate () {
                return Pre.Tak_Nie_P;
            }, delegate (object val) {
                Pre.Tak_Nie_P = ((bool)(val));
            }, delegate (object val) {
                Pre.field_Tak_Nie_P = ((bool)(val));
            }, delegate () {
                return Pre.isDirty_Tak_Nie_P;
            });
        }

        /// <summary>
        /// Bound to OpS. The field setter bypasses the property, as in every registration here.
        /// </summary>
        public virtual void RegisterOpS(FieldStack reflect) {
            reflect.Register("OpS", "SRoAs", typeof(bool), delegate () {
                return OpS.Tak_Nie_P;
            }, delegate (object val) {
                OpS.Tak_Nie_P = ((bool)(val));
            }, delegate (object val) {
                OpS.field_Tak_Nie_P = ((bool)(val));
            }, delegate () {
                return OpS.isDirty_Tak_Nie_P;
            });
        }

        /// <summary>
        /// Bound to OpZ, registered as bool like the others in this run.
        /// </summary>
        public virtual void RegisterOpZ(FieldStack reflect) {
            reflect.Register("OpZ", "SRoAs", typeof(bool), delegate () {
                return OpZ.Tak_Nie_P;
            }, delegate (object val) {
                OpZ.Tak_Nie_P = ((bool)(val));
            }, delegate (object val) {
                OpZ.field_Tak_Nie_P = ((bool)(val));
            }, delegate () {
                return OpZ.isDirty_Tak_Nie_P;
            });
        }

        /// <summary>
        /// Bound to Wyp. The dirty delegate reads isDirty_Tak_Nie_P.
        /// </summary>
        public virtual void RegisterWyp(FieldStack reflect) {
            reflect.Register("Wyp", "SRoAs", typeof(bool), delegate () {
                return Wyp.Tak_Nie_P;
            }, delegate (object val) {
                Wyp.Tak_Nie_P = ((bool)(val));
            }, delegate (object val) {
                Wyp.field_Tak_Nie_P = ((bool)(val));
            }, delegate () {
                return Wyp.isDirty_Tak_Nie_P;
            });
        }

        /// <summary>
        /// Bound to Usl, with the same four delegates.
        /// </summary>
        public virtual void RegisterUsl(FieldStack reflect) {
            reflect.Register("Usl", "SRoAs", typeof(bool), delegate () {
                return Usl.Tak_Nie_P;
            }, delegate (object val) {
                Usl.Tak_Nie_P = ((bool)(val));
            }, delegate (object val) {
                Usl.field_Tak_Nie_P = ((bool)(val));
            }, delegate () {
                return Usl.isDirty_Tak_Nie_P;
            });
        }

        /// <summary>
        /// The last bool registration. It is bound to Inne.
        /// </summary>
        public virtual void RegisterInne(FieldStack reflect) {
            reflect.Register("Inne", "SRoAs", typeof(bool), delegate () {
                return Inne.Tak_Nie_P;
            }, delegate (object val) {
                Inne.Tak_Nie_P = ((bool)(val));
            }, delegate (object val) {
                Inne.field_Tak_Nie_P = ((bool)(val));
            }, delegate () {
                return Inne.isDirty_Tak_Nie_P;
            });
        }

        /// <summary>
        /// Decimal registrations: both setters unbox with a (decimal) cast, so the incoming object
        /// must already be a boxed decimal. A boxed int 5 throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public virtual void RegisterWPrz01(FieldStack reflect) {
            reflect.Register("WPrz01", "SRoAs", typeof(decimal), delegate () {
                return WPrz01.wartosc;
            }, delegate (object val) {
                // Goes through the wartosc property. The next delegate writes field_wartosc
                // directly.
                WPrz01.wartosc = ((decimal)(val));
            }, delegate (object val) {
                WPrz01.field_wartosc = ((decimal)(val));
            }, delegate () {
                return WPrz01.isDirty_wartosc;
            });
        }

        /// <summary>
        /// Same as WPrz01, bound to WPrz02.
        /// </summary>
        public virtual void RegisterWPrz02(FieldStack reflect) {
            reflect.Register("WPrz02", "SRoAs", typeof(decimal), delegate () {
                return WPrz02.wartosc;
            }, delegate (object val) {
                WPrz02.wartosc = ((decimal)(val));
            }, delegate (object val) {
                WPrz02.field_wartosc = ((decimal)(val));
            }, delegate () {
                return WPrz02.isDirty_wartosc;
            });
        }

        public virtual void RegisterWPrz03(FieldStack reflect) {
            reflect.Register("WPrz03", "SRoAs", typeof(decimal), delegate () {
                return WPrz03.wartosc;
            }, delegate (object val) {
                WPrz03.wartosc = ((decimal)(val));
            }, delegate (object val) {
                WPrz03.field_wartosc = ((decimal)(val));
            }, delegate () {
                return WPrz03.isDirty_wartosc;
            });
        }

        /// <summary>
        /// Bound to WPrz04. The getter returns wartosc boxed as a decimal.
        /// </summary>
        public virtual void RegisterWPrz04(FieldStack reflect) {
            reflect.Register("WPrz04", "SRoAs", typeof(decimal), delegate () {
                return WPrz04.wartosc;
            }, delegate (object val) {
                WPrz04.wartosc = ((decimal)(val));
            }, delegate (object val) {
                WPrz04.field_wartosc = ((decimal)(val));
            }, delegate () {
                return WPrz04.isDirty_wartosc;
            });
        }

        public virtual void RegisterWPrz05(FieldStack reflect) {
            reflect.Register("WPrz05", "SRoAs", typeof(decimal), delegate () {
                return WPrz05.wartosc;
            }, delegate (object val) {
                WPrz05.wartosc = ((decimal)(val));
            }, delegate (object val) {
                WPrz05.field_wartosc = ((decimal)(val));
            }, delegate () {
                return WPrz05.isDirty_wartosc;
            });
        }

        /// <summary>
        /// Bound to WPrz06, with the same unbox rules.
        /// </summary>
        public virtual void RegisterWPrz06(FieldStack reflect) {
            reflect.Register("WPrz06", "SRoAs", typeof(decimal), delegate () {
                return WPrz06.wartosc;
            }, delegate (object val) {
                WPrz06.wartosc = ((decimal)(val));
            }, delegate (object val) {
                WPrz06.field_wartosc = ((decimal)(val));
            }, delegate () {
                return WPrz06.isDirty_wartosc;
            });
        }

        public virtual void RegisterWPrz07(FieldStack reflect) {
            reflect.Register("WPrz07", "SRoAs", typeof(decimal), delegate () {
                return WPrz07.wartosc;
            }, delegate (object val) {
                WPrz07.wartosc = ((decimal)(val));
            }, delegate (object val) {
                WPrz07.field_wartosc = ((decimal)(val));
            }, delegate () {
                return WPrz07.isDirty_wartosc;
            });
        }

        /// <summary>
        /// Bound to WPrz08. The dirty reader exposes isDirty_wartosc.
        /// </summary>
        public virtual void RegisterWPrz08(FieldStack reflect) {
            reflect.Register("WPrz08", "SRoAs", typeof(decimal), delegate () {
                return WPrz08.wartosc;
            }, delegate (object val) {
                WPrz08.wartosc = ((decimal)(val));
            }, delegate (object val) {
                WPrz08.field_wartosc = ((decimal)(val));
            }, delegate () {
                return WPrz08.isDirty_wartosc;
            });
        }

        public virtual void RegisterWPrz09(FieldStack reflect) {
            reflect.Register("WPrz09", "SRoAs", typeof(decimal), delegate () {
                return WPrz09.wartosc;
            }, delegate (object val) {
                WPrz09.wartosc = ((decimal)(val));
            }, delegate (object val) {
                WPrz09.field_wartosc = ((decimal)(val));
            }, delegate () {
                return WPrz09.isDirty_wartosc;
            });
        }

        /// <summary>
        /// Bound to WPrz10, registered as decimal.
        /// </summary>
        public virtual void RegisterWPrz10(FieldStack reflect) {
            reflect.Register("WPrz10", "SRoAs", typeof(decimal), delegate () {
                return WPrz10.wartosc;
            }, delegate (object val) {
                WPrz10.wartosc = ((decimal)(val));
            }, delegate (object val) {
                WPrz10.field_wartosc = ((decimal)(val));
            }, delegate () {
                return WPrz10.isDirty_wartosc;
            });
        }

        /// <summary>
        /// The last registration in this file, bound to WPrz11. Its four delegates follow the same
        /// order as every other registration here.
        /// </summary>
        public virtual void RegisterWPrz11(FieldStack reflect) {
            reflect.Register("WPrz11", "SRoAs", typeof(decimal), delegate () {
                return WPrz11.wartosc;
            }, delegate (object val) {
                WPrz11.wartosc = ((decimal)(val));
            }, delegate (object val) {
                WPrz11.field_wartosc = ((decimal)(val));
            }, delegate () {
                return WPrz11.isDirty_wartosc;
            });
        }
    }
}
