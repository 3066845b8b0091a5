/*
 * Prepares this table's column values for the database and registers per-column accessor delegates
 * with a FieldStack. Most Prepare names come as an overload pair. The object form returns null for
 * null and otherwise converts or unboxes the value, then calls the same name again so the typed
 * form does the work. Typed numeric forms return the decimal unchanged, while date, logical and
 * alpha forms defer to Storage helpers. Each Register method passes FieldStack.Register a column
 * name, the string "SRoAsM", a CLR type and four delegates: getter, member setter, field_ setter
 * and isDirty_ query, all reading this instance's members at call time.
 */
using System;
using System.Data.Common;
using KMPRuntime.Database;
using KMPRuntime.Lang;
    namespace LannoDex
{
    public partial class TableSRoAsM : ISqlTable
    {
        /// <summary>
        /// Returns null for null and otherwise forwards the result of Storage.NumberToDecimal to
        /// PrepareWZuz01. Compile-time overload resolution on the declared type of that result
        /// chooses which PrepareWZuz01 overload handles it.
        /// </summary>
        public virtual object PrepareWZuz01(object val)
        {
            // DBNull.Value is an object rather than null, so it does not stop here and is handed
            // to Storage.NumberToDecimal like any other value; only a real null reference
            // short-circuits.
            if (val == null) { return null; }
            return PrepareWZuz01(Storage.NumberToDecimal(val));
        }
                /// <summary>
                /// Returns the decimal boxed as object with no rounding, scaling or range check, so
                /// 12.345m comes back as 12.345m. A caller holding a decimal, or an int as in
                /// PrepareWZuz02(5), binds here directly. That happens because int converts
                /// implicitly to decimal and decimal is a better target than object, so the null
                /// check and the Storage conversion are skipped.
                /// </summary>
                public virtual object PrepareWZuz02(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Reached when the argument's static type is object, or a type with no implicit conversion
        /// to decimal such as double. PrepareWZuz02(2.5) binds here and boxes the double, which
        /// Storage.NumberToDecimal then normalizes before it is forwarded by name.
        /// PrepareWZuz02(null) also binds here, since decimal cannot be null, and returns null.
        /// </summary>
        public virtual object PrepareWZuz02(object val)
        {
            if (val == null) { return null; }
            return PrepareWZuz02(Storage.NumberToDecimal(val));
        }
                /// <summary>
                /// Virtual, and called from PrepareWZuz03(object) through this, so a subclass that
                /// overrides only this decimal form changes the result for both entry points of
                /// WZuz03.
                /// </summary>
                public virtual object PrepareWZuz03(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZuz03(object val)
        {
            // Nothing here catches exceptions, so any failure inside Storage.NumberToDecimal for
            // an unsupported object propagates straight to the caller.
            if (val == null) { return null; }
            return PrepareWZuz03(Storage.NumberToDecimal(val));
        }
                public virtual object PrepareWZuz04(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZuz04(object val)
        {
            if (val == null) { return null; }
            return PrepareWZuz04(Storage.NumberToDecimal(val));
        }
                /// <summary>
                /// The WZuz typed overloads share one identity shape, so changing numeric
                /// preparation for these columns means editing each typed overload, or changing
                /// Storage, which every WZuz object form calls.
                /// </summary>
                public virtual object PrepareWZuz05(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZuz05(object val)
        {
            if (val == null) { return null; }
            return PrepareWZuz05(Storage.NumberToDecimal(val));
        }
                public virtual object PrepareWZuz06(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZuz06(object val)
        {
            if (val == null) { return null; }
            return PrepareWZuz06(Storage.NumberToDecimal(val));
        }
                /// <summary>
                /// Same identity conversion; the value passes through untouched, so a negative or
                /// zero decimal is returned exactly as given.
                /// </summary>
                public virtual object PrepareWZuz07(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZuz07(object val)
        {
            if (val == null) { return null; }
            return PrepareWZuz07(Storage.NumberToDecimal(val));
        }
                /// <summary>
                /// Each call boxes the decimal into a new object, so two results for equal values
                /// are different references; compare them with Equals rather than by reference.
                /// </summary>
                public virtual object PrepareWZuz08(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZuz08(object val)
        {
            if (val == null) { return null; }
            return PrepareWZuz08(Storage.NumberToDecimal(val));
        }
                /// <summary>
                /// Like the other WZuz typed forms, this one has no access to instance state and
                /// depends only on its argument.
                /// </summary>
                public virtual object PrepareWZuz09(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZuz09(object val)
        {
            if (val == null) { return null; }
            return PrepareWZuz09(Storage.NumberToDecimal(val));
        }
                public virtual object PrepareWZuz10(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZuz10(object val)
        {
            if (val == null) { return null; }
            return PrepareWZuz10(Storage.NumberToDecimal(val));
        }
                /// <summary>
                /// An override here sees values from both paths: decimals passed directly and
                /// objects already normalized by PrepareWZuz11(object).
                /// </summary>
                public virtual object PrepareWZuz11(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZuz11(object val)
        {
            if (val == null) { return null; }
            return PrepareWZuz11(Storage.NumberToDecimal(val));
        }
                public virtual object PrepareWZuz12(decimal val)
        {
            return val;
        }
        public virtual object PrepareWZuz12(object val)
        {
            if (val == null) { return null; }
            return PrepareWZuz12(Storage.NumberToDecimal(val));
        }
                /// <summary>
                /// WSprS columns use the same identity conversion as the WZuz ones: the decimal is
                /// returned boxed and unchanged, e.g. -0.01m stays -0.01m, so sign and scale reach
                /// the caller as given.
                /// </summary>
                public virtual object PrepareWSprS01(decimal val)
        {
            return val;
        }
        /// <summary>
        /// Same null short-circuit and Storage.NumberToDecimal step as the WZuz object forms. No
        /// cast is applied first, so a boxed long such as 10L gets as far as
        /// Storage.NumberToDecimal accepts it.
        /// </summary>
        public virtual object PrepareWSprS01(object val)
        {
            if (val == null) { return null; }
            return PrepareWSprS01(Storage.NumberToDecimal(val));
        }
                public virtual object PrepareWSprS02(decimal val)
        {
            return val;
        }
        public virtual object PrepareWSprS02(object val)
        {
            if (val == null) { return null; }
            return PrepareWSprS02(Storage.NumberToDecimal(val));
        }
                /// <summary>
                /// Identity conversion for WSprS03; any formatting or limits for this column would
                /// have to be added here or in an override.
                /// </summary>
                public virtual object PrepareWSprS03(decimal val)
        {
            return val;
        }
        public virtual object PrepareWSprS03(object val)
        {
            if (val == null) { return null; }
            return PrepareWSprS03(Storage.NumberToDecimal(val));
        }
                public virtual object PrepareWSprS04(decimal val)
        {
            return val;
        }
        public virtual object PrepareWSprS04(object val)
        {
            if (val == null) { return null; }
            return PrepareWSprS04(Storage.NumberToDecimal(val));
        }
                public virtual object PrepareWSprS05(decimal val)
        {
            return val;
        }
        public virtual object PrepareWSprS05(object val)
        {
            if (val == null) { return null; }
            return PrepareWSprS05(Storage.NumberToDecimal(val));
        }
                public virtual object PrepareWSprS06(decimal val)
        {
            return val;
        }
        public virtual object PrepareWSprS06(object val)
        {
            if (val == null) { return null; }
            return PrepareWSprS06(Storage.NumberToDecimal(val));
        }
                /// <summary>
                /// A call with a decimal literal such as PrepareWSprS07(1.5m) binds to this
                /// overload and never touches Storage.
                /// </summary>
                public virtual object PrepareWSprS07(decimal val)
        {
            return val;
        }
        public virtual object PrepareWSprS07(object val)
        {
            if (val == null) { return null; }
            return PrepareWSprS07(Storage.NumberToDecimal(val));
        }
                public virtual object PrepareWSprS08(decimal val)
        {
            return val;
        }
        public virtual object PrepareWSprS08(object val)
        {
            if (val == null) { return null; }
            return PrepareWSprS08(Storage.NumberToDecimal(val));
        }
                public virtual object PrepareWSprS09(decimal val)
        {
            return val;
        }
        public virtual object PrepareWSprS09(object val)
        {
            if (val == null) { return null; }
            return PrepareWSprS09(Storage.NumberToDecimal(val));
        }
                public virtual object PrepareWSprS10(decimal val)
        {
            return val;
        }
        /// <summary>
        /// A caller holding the value as object lands here. The same value held in a decimal
        /// variable binds the typed form and skips Storage.NumberToDecimal entirely.
        /// </summary>
        public virtual object PrepareWSprS10(object val)
        {
            if (val == null) { return null; }
            return PrepareWSprS10(Storage.NumberToDecimal(val));
        }
                public virtual object PrepareWSprS11(decimal val)
        {
            return val;
        }
        public virtual object PrepareWSprS11(object val)
        {
            if (val == null) { return null; }
            return PrepareWSprS11(Storage.NumberToDecimal(val));
        }
                public virtual object PrepareWSprS12(decimal val)
        {
            return val;
        }
        public virtual object PrepareWSprS12(object val)
        {
            if (val == null) { return null; }
            return PrepareWSprS12(Storage.NumberToDecimal(val));
        }
                /// <summary>
                /// The Numeric_79 to Numeric_81 pairs follow the WZuz pattern exactly: the typed
                /// form does nothing beyond boxing.
                /// </summary>
                public virtual object PrepareNumeric_79(decimal val)
        {
            return val;
        }
        public virtual object PrepareNumeric_79(object val)
        {
            if (val == null) { return null; }
            return PrepareNumeric_79(Storage.NumberToDecimal(val));
        }
                /// <summary>
                /// Same as Numeric_79; an int argument such as PrepareNumeric_80(0) binds here
                /// through the implicit int-to-decimal conversion.
                /// </summary>
                public virtual object PrepareNumeric_80(decimal val)
        {
            return val;
        }
        public virtual object PrepareNumeric_80(object val)
        {
            if (val == null) { return null; }
            return PrepareNumeric_80(Storage.NumberToDecimal(val));
        }
                /// <summary>
                /// Last of the numeric identity overloads; the Prepare methods that follow convert
                /// through Storage helpers instead of returning the value.
                /// </summary>
                public virtual object PrepareNumeric_81(decimal val)
        {
            return val;
        }
        public virtual object PrepareNumeric_81(object val)
        {
            if (val == null) { return null; }
            return PrepareNumeric_81(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Dates are not passed on as DateTime. They become whatever Storage.DateToDbString
        /// produces for the pattern "YYYY/MM/DDZ", so the column receives that helper's output.
        /// Changing the pattern here affects only Date_82, because Date_83 and Date_84 carry their
        /// own copy of the same string.
        /// </summary>
        public virtual object PrepareDate_82(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }
        /// <summary>
        /// Unboxing requires a boxed DateTime. A boxed DateTime? that has a value unboxes fine,
        /// because nullables box as their underlying type, but a boxed DateTimeOffset or a date
        /// string throws InvalidCastException. PrepareDate_82(null) binds here, since DateTime
        /// cannot be null, and returns null.
        /// </summary>
        public virtual object PrepareDate_82(object val)
        {
            if (val == null) { return null; }
            return PrepareDate_82((System.DateTime)val);
        }
                /// <summary>
                /// Date_83's object form calls this overload through this, so an override that
                /// changes the pattern or the helper affects both paths.
                /// </summary>
                public virtual object PrepareDate_83(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }
        public virtual object PrepareDate_83(object val)
        {
            if (val == null) { return null; }
            return PrepareDate_83((System.DateTime)val);
        }
                public virtual object PrepareDate_84(DateTime val)
        {
            return Storage.DateToDbString(val, "YYYY/MM/DDZ");
        }
        /// <summary>
        /// A boxed DateTime of any Kind unboxes here. The Kind is not examined in this method, so
        /// any difference between local and UTC values is decided by Storage.DateToDbString alone.
        /// </summary>
        public virtual object PrepareDate_84(object val)
        {
            if (val == null) { return null; }
            return PrepareDate_84((System.DateTime)val);
        }
                /// <summary>
                /// Booleans go on as whatever Storage.BooleanToDbBit returns for true or false, not
                /// as a bool.
                /// </summary>
                public virtual object PrepareLogical_85(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Unboxing needs an exact boxed bool. A boxed int 1 or the string "true" throws
        /// InvalidCastException rather than being converted, unlike the numeric forms, which go
        /// through a Storage conversion first.
        /// </summary>
        public virtual object PrepareLogical_85(object val)
        {
            if (val == null) { return null; }
            return PrepareLogical_85((System.Boolean)val);
        }
                public virtual object PrepareLogical_86(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// A boxed bool? with a value unboxes here like a plain bool. A bool? without a value boxes
        /// to null and takes the null branch.
        /// </summary>
        public virtual object PrepareLogical_86(object val)
        {
            if (val == null) { return null; }
            return PrepareLogical_86((System.Boolean)val);
        }
                public virtual object PrepareLogical_87(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// PrepareLogical_87(null) binds to this object form because bool cannot be null, so it
        /// returns null without calling Storage.BooleanToDbBit.
        /// </summary>
        public virtual object PrepareLogical_87(object val)
        {
            if (val == null) { return null; }
            return PrepareLogical_87((System.Boolean)val);
        }
                /// <summary>
                /// Strings pass through Storage.StringToDbString. A literal call
                /// PrepareAlpha_88(null) binds here rather than to the object form, because string
                /// is more specific than object. It therefore reaches Storage.StringToDbString with
                /// null instead of returning null.
                /// </summary>
                public virtual object PrepareAlpha_88(string val)
        {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Entered when the static type is object. The cast is a reference conversion, not a
        /// ToString call: a boxed char 'A' or an int 5 throws InvalidCastException, while a real
        /// string passes through to the string overload.
        /// </summary>
        public virtual object PrepareAlpha_88(object val)
        {
            if (val == null) { return null; }
            return PrepareAlpha_88((System.String)val);
        }
                public virtual object PrepareAlpha_89(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_89(object val)
        {
            if (val == null) { return null; }
            return PrepareAlpha_89((System.String)val);
        }
                public virtual object PrepareAlpha_90(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_90(object val)
        {
            if (val == null) { return null; }
            return PrepareAlpha_90((System.String)val);
        }
                /// <summary>
                /// Each Alpha column from 88 to 100 repeats this two-step shape with its own
                /// virtual pair. A subclass can therefore change string handling for one column by
                /// overriding only its string overload.
                /// </summary>
                public virtual object PrepareAlpha_91(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_91(object val)
        {
            if (val == null) { return null; }
            return PrepareAlpha_91((System.String)val);
        }
                public virtual object PrepareAlpha_92(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_92(object val)
        {
            if (val == null) { return null; }
            return PrepareAlpha_92((System.String)val);
        }
                /// <summary>
                /// A caller with a string-typed variable that holds null binds here, bypassing the
                /// object form's null check, so the helper receives null.
                /// </summary>
                public virtual object PrepareAlpha_93(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_93(object val)
        {
            if (val == null) { return null; }
            return PrepareAlpha_93((System.String)val);
        }
                public virtual object PrepareAlpha_94(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_94(object val)
        {
            if (val == null) { return null; }
            return PrepareAlpha_94((System.String)val);
        }
                /// <summary>
                /// Same string pass-through as the other Alpha columns; the argument is not trimmed
                /// or length-checked in this method.
                /// </summary>
                public virtual object PrepareAlpha_95(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_95(object val)
        {
            if (val == null) { return null; }
            return PrepareAlpha_95((System.String)val);
        }
                public virtual object PrepareAlpha_96(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_96(object val)
        {
            if (val == null) { return null; }
            return PrepareAlpha_96((System.String)val);
        }
                /// <summary>
                /// Results from Storage.StringToDbString are returned as object, so callers cannot
                /// rely on getting back a string type from this overload.
                /// </summary>
                public virtual object PrepareAlpha_97(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_97(object val)
        {
            if (val == null) { return null; }
            return PrepareAlpha_97((System.String)val);
        }
                public virtual object PrepareAlpha_98(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_98(object val)
        {
            if (val == null) { return null; }
            return PrepareAlpha_98((System.String)val);
        }
                public virtual object PrepareAlpha_99(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_99(object val)
        {
            if (val == null) { return null; }
            return PrepareAlpha_99((System.String)val);
        }
                public virtual object PrepareAlpha_100(string val)
        {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareAlpha_100(object val)
        {
            if (val == null) { return null; }
            return PrepareAlpha_100((System.String)val);
        }
        /// <summary>
        /// Declares SyZak to the given FieldStack under the string "SRoAsM" with type Int32. It
        /// supplies four delegates in a fixed order: read SY_zakladu_Z, set it through the member,
        /// set field_SY_zakladu_Z directly, and read isDirty_SY_zakladu_Z. FieldStack.Register
        /// decides when each delegate is used.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak", "SRoAsM", typeof(System.Int32),
                delegate()
                {
                    // The getter dereferences this.SyZak at each call. A SyZak object replaced
                    // after registration is therefore seen by later reads, and if SyZak is null at
                    // that time the call throws NullReferenceException.
                    return this.SyZak.SY_zakladu_Z;
                },
                delegate(object val)
                {
                    // The @ prefix is a verbatim identifier and names the same member as
                    // SY_zakladu_Z. The (int) unbox requires a boxed Int32: a boxed long 5L throws
                    // InvalidCastException and null throws NullReferenceException.
                    this.SyZak.@SY_zakladu_Z = (int)val;
                },
                delegate(object val)
                {
                    // Writes the field_ member instead of SY_zakladu_Z, giving FieldStack a second
                    // write path distinct from the one above; both follow the same exact-Int32
                    // unboxing rule.
                    this.SyZak.field_SY_zakladu_Z = (int)val;
                },
                delegate()
                {
                    // Returns the isDirty_SY_zakladu_Z flag held by SyZak; this delegate only
                    // reads it and never resets it.
                    return this.SyZak.isDirty_SY_zakladu_Z;
                }
            );
        }
        /// <summary>
        /// Same registration shape as RegisterSyZak, for SyMag and its SY_magazynu_Z member. It is
        /// typed as Int32, so values written through these delegates must be boxed ints.
        /// </summary>
        public virtual void RegisterSyMag(FieldStack reflect)
        {
            reflect.Register("SyMag", "SRoAsM", typeof(System.Int32),
                delegate()
                {
                    return this.SyMag.SY_magazynu_Z;
                },
                delegate(object val)
                {
                    this.SyMag.@SY_magazynu_Z = (int)val;
                },
                delegate(object val)
                {
                    this.SyMag.field_SY_magazynu_Z = (int)val;
                },
                delegate()
                {
                    return this.SyMag.isDirty_SY_magazynu_Z;
                }
            );
        }
        /// <summary>
        /// The only String registration here, so its setters behave differently on null.
        /// (string)null is a valid reference cast, so null is stored rather than throwing as it
        /// would in the Int32 and Decimal registrations. A non-string value still throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterRoAs(FieldStack reflect)
        {
            reflect.Register("RoAs", "SRoAsM", typeof(System.String),
                delegate()
                {
                    return this.RoAs.SY_RD_asortymentu_Z;
                },
                delegate(object val)
                {
                    // Example: passing null assigns null to SY_RD_asortymentu_Z through the
                    // member, while passing a boxed int 3 throws InvalidCastException.
                    this.RoAs.@SY_RD_asortymentu_Z = (string)val;
                },
                delegate(object val)
                {
                    this.RoAs.field_SY_RD_asortymentu_Z = (string)val;
                },
                delegate()
                {
                    return this.RoAs.isDirty_SY_RD_asortymentu_Z;
                }
            );
        }
        /// <summary>
        /// Konto1, Konto2 and Konto3 are three separate Int32 registrations on three separate
        /// member objects, reading Konto_synt_, Konto_subs_ and Konto_anal_ respectively.
        /// Registering one does not register the others.
        /// </summary>
        public virtual void RegisterKonto1(FieldStack reflect)
        {
            reflect.Register("Konto1", "SRoAsM", typeof(System.Int32),
                delegate()
                {
                    return this.Konto1.Konto_synt_;
                },
                delegate(object val)
                {
                    this.Konto1.@Konto_synt_ = (int)val;
                },
                delegate(object val)
                {
                    this.Konto1.field_Konto_synt_ = (int)val;
                },
                delegate()
                {
                    return this.Konto1.isDirty_Konto_synt_;
                }
            );
        }
        /// <summary>
        /// Same Int32 shape as RegisterKonto1, but bound to Konto2 and Konto_subs_, so writing
        /// through this entry never touches Konto1.
        /// </summary>
        public virtual void RegisterKonto2(FieldStack reflect)
        {
            reflect.Register("Konto2", "SRoAsM", typeof(System.Int32),
                delegate()
                {
                    return this.Konto2.Konto_subs_;
                },
                delegate(object val)
                {
                    this.Konto2.@Konto_subs_ = (int)val;
                },
                delegate(object val)
                {
                    this.Konto2.field_Konto_subs_ = (int)val;
                },
                delegate()
                {
                    return this.Konto2.isDirty_Konto_subs_;
                }
            );
        }
        /// <summary>
        /// Completes the three Konto registrations with Konto3 and Konto_anal_; the same unboxing
        /// rules as the other Int32 entries apply.
        /// </summary>
        public virtual void RegisterKonto3(FieldStack reflect)
        {
            reflect.Register("Konto3", "SRoAsM", typeof(System.Int32),
                delegate()
                {
                    return this.Konto3.Konto_anal_;
                },
                delegate(object val)
                {
                    this.Konto3.@Konto_anal_ = (int)val;
                },
                delegate(object val)
                {
                    this.Konto3.field_Konto_anal_ = (int)val;
                },
                delegate()
                {
                    return this.Konto3.isDirty_Konto_anal_;
                }
            );
        }
        /// <summary>
        /// WPrz01 through WPrz12 register as Decimal, and each reads the member named wartosc on
        /// its own object. Within FieldStack, only the registered name, not the member name, tells
        /// them apart.
        /// </summary>
        public virtual void RegisterWPrz01(FieldStack reflect)
        {
            reflect.Register("WPrz01", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WPrz01.wartosc;
                },
                delegate(object val)
                {
                    // The (decimal) unbox requires a boxed decimal: a boxed double 1.5 or int 2
                    // throws InvalidCastException. This differs from the PrepareWZuz object forms,
                    // which convert numbers through Storage first.
                    this.WPrz01.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    // Writes field_wartosc on WPrz01 directly; the value must already be a boxed
                    // decimal, as in the setter above.
                    this.WPrz01.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WPrz01.isDirty_wartosc;
                }
            );
        }
        public virtual void RegisterWPrz02(FieldStack reflect)
        {
            reflect.Register("WPrz02", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WPrz02.wartosc;
                },
                delegate(object val)
                {
                    this.WPrz02.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WPrz02.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WPrz02.isDirty_wartosc;
                }
            );
        }
        public virtual void RegisterWPrz03(FieldStack reflect)
        {
            reflect.Register("WPrz03", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WPrz03.wartosc;
                },
                delegate(object val)
                {
                    this.WPrz03.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WPrz03.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WPrz03.isDirty_wartosc;
                }
            );
        }
        public virtual void RegisterWPrz04(FieldStack reflect)
        {
            reflect.Register("WPrz04", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WPrz04.wartosc;
                },
                delegate(object val)
                {
                    this.WPrz04.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WPrz04.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WPrz04.isDirty_wartosc;
                }
            );
        }
        /// <summary>
        /// Same Decimal shape on WPrz05; the delegates capture this rather than WPrz05, so they
        /// follow whichever WPrz05 object the instance holds when invoked.
        /// </summary>
        public virtual void RegisterWPrz05(FieldStack reflect)
        {
            reflect.Register("WPrz05", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WPrz05.wartosc;
                },
                delegate(object val)
                {
                    this.WPrz05.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WPrz05.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WPrz05.isDirty_wartosc;
                }
            );
        }
        public virtual void RegisterWPrz06(FieldStack reflect)
        {
            reflect.Register("WPrz06", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WPrz06.wartosc;
                },
                delegate(object val)
                {
                    this.WPrz06.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WPrz06.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WPrz06.isDirty_wartosc;
                }
            );
        }
        public virtual void RegisterWPrz07(FieldStack reflect)
        {
            reflect.Register("WPrz07", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WPrz07.wartosc;
                },
                delegate(object val)
                {
                    this.WPrz07.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WPrz07.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WPrz07.isDirty_wartosc;
                }
            );
        }
        public virtual void RegisterWPrz08(FieldStack reflect)
        {
            reflect.Register("WPrz08", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WPrz08.wartosc;
                },
                delegate(object val)
                {
                    this.WPrz08.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WPrz08.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WPrz08.isDirty_wartosc;
                }
            );
        }
        /// <summary>
        /// WPrz09 entry; like every WPrz registration, its name string must match the name callers
        /// later use with FieldStack, since nothing here derives one from the other.
        /// </summary>
        public virtual void RegisterWPrz09(FieldStack reflect)
        {
            reflect.Register("WPrz09", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WPrz09.wartosc;
                },
                delegate(object val)
                {
                    this.WPrz09.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WPrz09.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WPrz09.isDirty_wartosc;
                }
            );
        }
        public virtual void RegisterWPrz10(FieldStack reflect)
        {
            reflect.Register("WPrz10", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WPrz10.wartosc;
                },
                delegate(object val)
                {
                    this.WPrz10.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WPrz10.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WPrz10.isDirty_wartosc;
                }
            );
        }
        public virtual void RegisterWPrz11(FieldStack reflect)
        {
            reflect.Register("WPrz11", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WPrz11.wartosc;
                },
                delegate(object val)
                {
                    this.WPrz11.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WPrz11.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WPrz11.isDirty_wartosc;
                }
            );
        }
        public virtual void RegisterWPrz12(FieldStack reflect)
        {
            reflect.Register("WPrz12", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WPrz12.wartosc;
                },
                delegate(object val)
                {
                    this.WPrz12.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WPrz12.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WPrz12.isDirty_wartosc;
                }
            );
        }
        /// <summary>
        /// The WRoz registrations, 01 through 09, repeat the WPrz shape on their own member
        /// objects, also reading and writing wartosc and isDirty_wartosc with Decimal as the
        /// declared type.
        /// </summary>
        public virtual void RegisterWRoz01(FieldStack reflect)
        {
            reflect.Register("WRoz01", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WRoz01.wartosc;
                },
                delegate(object val)
                {
                    this.WRoz01.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WRoz01.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WRoz01.isDirty_wartosc;
                }
            );
        }
        public virtual void RegisterWRoz02(FieldStack reflect)
        {
            reflect.Register("WRoz02", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WRoz02.wartosc;
                },
                delegate(object val)
                {
                    this.WRoz02.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WRoz02.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WRoz02.isDirty_wartosc;
                }
            );
        }
        /// <summary>
        /// WRoz03 entry; a null value passed to either setter throws NullReferenceException during
        /// unboxing, so clearing a Decimal column cannot go through these delegates.
        /// </summary>
        public virtual void RegisterWRoz03(FieldStack reflect)
        {
            reflect.Register("WRoz03", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WRoz03.wartosc;
                },
                delegate(object val)
                {
                    this.WRoz03.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WRoz03.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WRoz03.isDirty_wartosc;
                }
            );
        }
        public virtual void RegisterWRoz04(FieldStack reflect)
        {
            reflect.Register("WRoz04", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WRoz04.wartosc;
                },
                delegate(object val)
                {
                    this.WRoz04.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WRoz04.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WRoz04.isDirty_wartosc;
                }
            );
        }
        public virtual void RegisterWRoz05(FieldStack reflect)
        {
            reflect.Register("WRoz05", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WRoz05.wartosc;
                },
                delegate(object val)
                {
                    this.WRoz05.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WRoz05.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WRoz05.isDirty_wartosc;
                }
            );
        }
        public virtual void RegisterWRoz06(FieldStack reflect)
        {
            reflect.Register("WRoz06", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WRoz06.wartosc;
                },
                delegate(object val)
                {
                    this.WRoz06.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WRoz06.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WRoz06.isDirty_wartosc;
                }
            );
        }
        /// <summary>
        /// WRoz07 entry, identical in shape to its neighbours apart from the member object and the
        /// registered name.
        /// </summary>
        public virtual void RegisterWRoz07(FieldStack reflect)
        {
            reflect.Register("WRoz07", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WRoz07.wartosc;
                },
                delegate(object val)
                {
                    this.WRoz07.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WRoz07.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WRoz07.isDirty_wartosc;
                }
            );
        }
        public virtual void RegisterWRoz08(FieldStack reflect)
        {
            reflect.Register("WRoz08", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WRoz08.wartosc;
                },
                delegate(object val)
                {
                    this.WRoz08.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WRoz08.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WRoz08.isDirty_wartosc;
                }
            );
        }
        /// <summary>
        /// None of the Register methods calls another, so each column is registered only when its
        /// own method is invoked on the FieldStack.
        /// </summary>
        public virtual void RegisterWRoz09(FieldStack reflect)
        {
            reflect.Register("WRoz09", "SRoAsM", typeof(System.Decimal),
                delegate()
                {
                    return this.WRoz09.wartosc;
                },
                delegate(object val)
                {
                    this.WRoz09.@wartosc = (decimal)val;
                },
                delegate(object val)
                {
                    this.WRoz09.field_wartosc = (decimal)val;
                },
                delegate()
                {
                    return this.WRoz09.isDirty_wartosc;
                }
            );
        }
    }
}
